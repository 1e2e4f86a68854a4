/*
 * Builds the service part of the admin page's control tree, plus the cell that holds every
 * department section and the first bed-type controls. Each builder creates one control, sets its
 * layout, stores it in the page field of the same name where there is one, and returns it.
 * Collection builders take a parent's Rows, Cells or Items and add children in render order.
 * Control flows top-down: View1 builds DepartmentAll, whose single cell builds many sections
 * ending with tbl_service, which in turn builds its rows and cells. Static markup between controls
 * is cut from the page's shared string resource, so those calls depend on SetStringResourcePointer
 * having run first.
 */
namespace ASP {
    
    
    public partial class hospitaladminflowdetail_aspx : global::HospitalAdminFlowDetail, System.Web.IHttpHandler {
        
        /// <summary>
        /// Adds three cells to the row's cell collection, left to right; passing the row's Cells in
        /// attaches each cell to that row directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control286(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control287();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control292();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control295();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the fifth row of tbl_service in 8pt Verdana and fills its cells through
        /// control286; the row comes back unattached, and control249 adds it to the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control285() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-size: 8pt; font-family: Verdana;");
            this.__BuildControl__control286(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a top-aligned left cell spanning two columns whose only content is a slice of the
        /// page string resource: 270 characters from offset 1705. The text is read from the
        /// resource at render time rather than held here, so the offset and length must keep
        /// matching that resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control301() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 2;
            @__ctrl.VAlign = "top";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1705, 270, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer cell spanning two columns at a fixed 178px, holding only whitespace, so the row
        /// keeps its column count without showing anything.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control302() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 2;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 178px");
            @__ctrl.VAlign = "top";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer cell spanning six columns. With control301 and control302 at two columns each,
        /// the row covers 2 + 2 + 6 = 10 columns, matching the single ten-column cell of the
        /// check-box row and the 1 + 1 + 8 link row. Changing any ColSpan here misaligns
        /// tbl_service.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control303() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 6;
            @__ctrl.VAlign = "top";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the row's cells in render order: the resource text cell first, then the two
        /// spacers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control300(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control301();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control302();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control303();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the sixth row of tbl_service, styled like the fifth, with one text cell and two
        /// spacers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control299() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-size: 8pt; font-family: Verdana");
            this.__BuildControl__control300(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Each service item sets only Text. ListItem.Value falls back to Text when no value is
        /// set, so a selected item's value reads back as its label, for example "Vascular Surgery".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control308() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Vascular Surgery";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control309() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Transplant Surgery";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control310() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Chest Medicine";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control311() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Growth Disorders";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control312() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Diabetes in Pregnancy";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control313() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Lap Surgery";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control314() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Neuropsychiatry";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control315() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Department of Medicine";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control316() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Physical Medicine";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control317() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Geriatric Medicine";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the ten service items in display order, which also fixes their indexes 0 to 9. With
        /// RepeatColumns = 2 and the default vertical repeat direction, they lay out as 10 / 2 = 5
        /// rows. The first five items go down the left column and the last five down the right.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control307(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control308();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control309();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control310();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control311();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control312();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control313();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control314();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control315();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control316();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control317();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the service check-box list and stores it in chk_opd_ipd_service before styling,
        /// so page code reading that field gets this same instance. ApplyStyleSheetSkin runs before
        /// the explicit settings, so the font, colour and size set below override any skin values
        /// for those properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlchk_opd_ipd_service() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.chk_opd_ipd_service = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_opd_ipd_service";
            @__ctrl.BackColor = System.Drawing.Color.LightGray;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            // Sizes are in points here and in pixels for Height and Width below; mixing the two
            // Unit types is deliberate per property.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(153)))));
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            // Two columns of check boxes inside a 367px-wide list; with ten items this gives five
            // rows.
            @__ctrl.RepeatColumns = 2;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(367, System.Web.UI.WebControls.UnitType.Pixel);
            // Items are added last, after styling; their order here is their display and index
            // order.
            this.__BuildControl__control307(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a single cell spanning all ten columns of tbl_service; it holds leading
        /// whitespace and then the service check-box list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control306() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 10;
            @__ctrl.VAlign = "top";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl1;
            @__ctrl1 = this.__BuildControlchk_opd_ipd_service();
            // The list is parsed into the cell after the whitespace literal, so it renders inside
            // this td.
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control305(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control306();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the seventh row of tbl_service, the one that carries the service check-box list
        /// in its only cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control304() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-size: 8pt; font-family: Verdana");
            this.__BuildControl__control305(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the service "Update" link. It keeps the default CausesValidation = true with no
        /// ValidationGroup. A click therefore checks only validators in the default group, not the
        /// "Bed" group, before its Click handler runs on the postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllk_service_update_1() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lk_service_update_1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_service_update_1";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // A LinkButton with no child controls turns this literal into its Text, so
            // lk_service_update_1.Text reads "Update".
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Update"));
            // The handler is attached at build time, so every instance of the page has it wired
            // before any postback events are raised.
            @__ctrl.Click += new System.EventHandler(this.lk_service_update_1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed 47px cell that holds the Update link after a whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control320() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 47px");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                "));
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.__BuildControllk_service_update_1();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link whose text is "Cancel" and whose click calls lk_service_done_1_Click.
        /// Like Update, it keeps default validation, so the default group is checked on click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllk_service_done_1() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lk_service_done_1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_service_done_1";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Cancel"));
            @__ctrl.Click += new System.EventHandler(this.lk_service_done_1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligned 99px cell that holds the Cancel link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control321() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 99px");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                "));
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.__BuildControllk_service_done_1();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Filler cell spanning eight columns. Together with the two single-column link cells it
        /// makes 1 + 1 + 8 = 10 columns, the same as the other rows of tbl_service.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control322() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 8;
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the link row's cells in render order: Update, Cancel, then the filler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control319(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control320();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control321();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control322();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the eighth and last row of tbl_service; the row style sets only the font family,
        /// because each link sets its own 8pt size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control318() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-family: Verdana");
            this.__BuildControl__control319(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the eight rows of tbl_service top to bottom; reordering these calls reorders the
        /// rendered table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control249(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control250();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control253();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control259();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control280();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control285();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control299();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control304();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control318();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds tbl_service at 725px wide and stores it in the tbl_service field, so page code
        /// can reach the table and, through it, all eight rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_service() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_service = @__ctrl;
            @__ctrl.ID = "tbl_service";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 725px");
            this.__BuildControl__control249(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the one cell of DepartmentAll, which nests every department section: message
        /// labels, department links, the department tables, the critical-care list, the check-up
        /// and clinic tables, and finally tbl_service. Children are added in render order,
        /// alternating with markup slices from the string resource. Each slice starts where the
        /// previous one ends, for example 1975 + 1725 = 3700 for the second slice, so changing one
        /// length shifts every later offset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control52() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.BgColor = "#ffffff";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 738px");
            @__ctrl.VAlign = "top";
            @__ctrl.Width = "500";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1975, 1725, true));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblmsg();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3700, 803, true));
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.__BuildControllk1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4503, 295, true));
            System.Web.UI.WebControls.LinkButton @__ctrl3;
            @__ctrl3 = this.__BuildControllk2();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4798, 419, true));
            System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.__BuildControllkMedicine();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5217, 401, true));
            System.Web.UI.WebControls.LinkButton @__ctrl5;
            @__ctrl5 = this.__BuildControllkNephrology();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5618, 418, true));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl6;
            @__ctrl6 = this.__BuildControltbl_general_surgery();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6036, 357, true));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl7;
            @__ctrl7 = this.__BuildControltbl_oncology();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6393, 310, true));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl8;
            @__ctrl8 = this.__BuildControltbl_respiratory_service();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6703, 289, true));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl9;
            @__ctrl9 = this.__BuildControltbl_nephrology();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6992, 715, true));
            System.Web.UI.WebControls.LinkButton @__ctrl10;
            @__ctrl10 = this.__BuildControllkCardiology();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7707, 485, true));
            System.Web.UI.WebControls.LinkButton @__ctrl11;
            @__ctrl11 = this.__BuildControllkEnt();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8192, 406, true));
            System.Web.UI.WebControls.LinkButton @__ctrl12;
            @__ctrl12 = this.__BuildControllkGastroenterology();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8598, 296, true));
            System.Web.UI.WebControls.LinkButton @__ctrl13;
            @__ctrl13 = this.__BuildControllkCardiac();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8894, 418, true));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl14;
            @__ctrl14 = this.__BuildControltbl_cardiology();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9312, 273, true));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl15;
            @__ctrl15 = this.__BuildControltbl_ent();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9585, 294, true));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl16;
            @__ctrl16 = this.__BuildControltbl_gastroenterology();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9879, 273, true));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl17;
            @__ctrl17 = this.__BuildControltbl_cardiac_surgery();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10152, 1369, true));
            System.Web.UI.WebControls.LinkButton @__ctrl18;
            @__ctrl18 = this.__BuildControllksurgery();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11521, 512, true));
            System.Web.UI.WebControls.LinkButton @__ctrl19;
            @__ctrl19 = this.__BuildControllkOther();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12033, 405, true));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl20;
            @__ctrl20 = this.__BuildControltbl_surgery_dept();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12438, 1685, true));
            System.Web.UI.WebControls.LinkButton @__ctrl21;
            @__ctrl21 = this.__BuildControllk11();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14123, 755, true));
            System.Web.UI.WebControls.CheckBoxList @__ctrl22;
            @__ctrl22 = this.__BuildControlchk_critical_care();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14878, 419, true));
            System.Web.UI.WebControls.LinkButton @__ctrl23;
            @__ctrl23 = this.__BuildControllkCriticalCare();
            @__parser.AddParsedSubObject(@__ctrl23);
            // This inline literal carries raw markup that closes one table cell and opens a 163px
            // one. The critical-care link and lk_cancel_11 therefore sit in different HTML cells
            // without any HtmlTableCell object between them, and editing this text can break the
            // surrounding table.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                                                <td style=\"width: 163px\">\r\n                                                                                                    "));
            System.Web.UI.WebControls.LinkButton @__ctrl24;
            @__ctrl24 = this.__BuildControllk_cancel_11();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15297, 593, true));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl25;
            @__ctrl25 = this.__BuildControltbl_other_dept();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15890, 2533, true));
            System.Web.UI.WebControls.LinkButton @__ctrl26;
            @__ctrl26 = this.__BuildControlLinkButton1();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(18423, 1287, true));
            System.Web.UI.WebControls.LinkButton @__ctrl27;
            @__ctrl27 = this.__BuildControllk_edit_clinic();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19710, 712, true));
            System.Web.UI.WebControls.Label @__ctrl28;
            @__ctrl28 = this.__BuildControllblmsg_checkup();
            @__parser.AddParsedSubObject(@__ctrl28);
            // Same pattern as the critical-care link: the string closes a cell and opens a
            // two-column left cell, which puts lblmsg_checkup and lblmsg_clinic side by side in
            // separate cells.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                            <td align=\"left\"" +
                        " colspan=\"2\">\r\n                                                                                "));
            System.Web.UI.WebControls.Label @__ctrl29;
            @__ctrl29 = this.__BuildControllblmsg_clinic();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20422, 397, true));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl30;
            @__ctrl30 = this.__BuildControltbl_check_up();
            @__parser.AddParsedSubObject(@__ctrl30);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20819, 297, true));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl31;
            @__ctrl31 = this.__BuildControltbl_clinic();
            @__parser.AddParsedSubObject(@__ctrl31);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21116, 1547, true));
            System.Web.UI.WebControls.LinkButton @__ctrl32;
            @__ctrl32 = this.__BuildControllk_edit_service();
            @__parser.AddParsedSubObject(@__ctrl32);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22663, 351, true));
            System.Web.UI.WebControls.Label @__ctrl33;
            @__ctrl33 = this.__BuildControllblmsg_service();
            @__parser.AddParsedSubObject(@__ctrl33);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23014, 614, true));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl34;
            // tbl_service is the last control in this cell, after the service edit link and
            // lblmsg_service. The final 314-character slice at 23628 closes the markup around it.
            @__ctrl34 = this.__BuildControltbl_service();
            @__parser.AddParsedSubObject(@__ctrl34);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23628, 314, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds DepartmentAll's one cell to its only row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control51(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control52();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the only row of DepartmentAll; it has no attributes of its own, so layout comes
        /// from the table and the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control50() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control51(@__ctrl.Cells);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control49(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control50();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the DepartmentAll table: centered, borderless, 517px wide with automatic height,
        /// and one row holding one cell. The DepartmentAll field references this instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlDepartmentAll() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.DepartmentAll = @__ctrl;
            @__ctrl.ID = "DepartmentAll";
            @__ctrl.Align = "center";
            @__ctrl.BgColor = "#e8e8ff";
            @__ctrl.Border = 0;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 517px; height: auto");
            this.__BuildControl__control49(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds View1, the view at index 0 that MultiView1 starts on. It holds static markup, the
        /// Department table, whitespace, DepartmentAll, then closing markup. The two slices adjoin:
        /// 23942 + 269 = 24211, and that slice runs on to 24489.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.View __BuildControlView1() {
            System.Web.UI.WebControls.View @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.View();
            this.View1 = @__ctrl;
            @__ctrl.ID = "View1";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23942, 269, true));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl1;
            @__ctrl1 = this.__BuildControlDepartment();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl2;
            @__ctrl2 = this.__BuildControlDepartmentAll();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24211, 278, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bed message label in red, bold, 8pt Verdana with no initial text, so it
        /// renders empty until page code sets Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblmsgbed() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblmsgbed = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblmsgbed";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bed-type drop-down. It starts with no items, and both text and value come
        /// from the btype column of whatever source is bound, so each item's label equals its
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrpbedtype() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drpbedtype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "drpbedtype";
            // AutoPostBack submits the form on every selection change, and the server then raises
            // drpbedtype_SelectedIndexChanged during that postback.
            @__ctrl.AutoPostBack = true;
            @__ctrl.DataTextField = "btype";
            @__ctrl.DataValueField = "btype";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(155, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.drpbedtype_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required check on drpbedtype. It fails only while the selected value,
        /// trimmed, equals InitialValue "Select Bed Type", so it can only fail when an item with
        /// that value is selected. With an empty list the value is "" and the check passes. Display
        /// None shows no inline text, so the message appears only through a summary for group
        /// "Bed".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlReqValidatorDrpBedType() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.ReqValidatorDrpBedType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ReqValidatorDrpBedType";
            // ControlToValidate names the control by ID, so the drop-down must keep the ID
            // "drpbedtype" in the same naming container, or the validator throws when it looks the
            // control up.
            @__ctrl.ControlToValidate = "drpbedtype";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Select Bed Type ";
            @__ctrl.InitialValue = "Select Bed Type";
            // Only a control whose ValidationGroup is "Bed" triggers this check. Buttons in the
            // default group, and the insert links with CausesValidation false, are not blocked by
            // it.
            @__ctrl.ValidationGroup = "Bed";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label6 as a static prompt in 8pt Verdana. A Label with no child controls turns a
        /// parsed literal into its Text, so Label6.Text reads "Enter New Bed Type ", trailing space
        /// included.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel6() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label6";
            System.Web.UI.IParserAccessor @__parser;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Enter New Bed Type "));
            return @__ctrl;
        }
    }
}
