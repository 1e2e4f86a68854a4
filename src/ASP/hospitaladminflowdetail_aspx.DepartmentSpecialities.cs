/*
 * Builds part of a page's server-control tree: the Department table with its buttons, label and
 * Next link, a general-surgery table of checkbox options with Update and Cancel links, an oncology
 * checkbox list, and several Edit Section links and a message label. Each __BuildControl method
 * creates one control, stores a named control in the matching page field, applies the skin, sets
 * its look and text, wires any Click event to a page handler, and returns it. Parent methods call
 * child builders and add the results to row, cell or item collections, so the order of those calls
 * is the render order. No data is read here; the only state shared is the page fields these
 * builders assign.
 */
namespace ASP {
    
    
    /// <summary>
    ///hospitaladminflowdetail_aspx 的类。
    ///</summary>
    public partial class hospitaladminflowdetail_aspx : HospitalAdminFlowDetail, global::System.Web.IHttpHandler {
        /// <summary>
        /// Builds the add-department button and stores it in the btnAddDepartment field. The
        /// DebuggerNonUserCode attribute on this and every builder here makes the debugger step
        /// over it as non-user code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnAddDepartment() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // The field is assigned the same object that is returned into the tree, so the field
            // and the rendered control are one instance; reassigning the field later would not
            // change what is rendered.
            this.btnAddDepartment = @__ctrl;
            // Applies the page's style sheet skin before the explicit settings below, so the
            // width, text and other values set afterwards override whatever the skin supplies;
            // moving this call after them would let the skin win.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnAddDepartment";
            // With validation off, a click posts back and reaches btnAddDepartment_Click without
            // running the page's validators first.
            @__ctrl.CausesValidation = false;
            @__ctrl.Text = "Add New Department";
            // Unit(160, Pixel) renders as a width of 160px on the button.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(160D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // The handler fires on each postback raised by this button.
            @__ctrl.Click += new global::System.EventHandler(this.btnAddDepartment_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left-aligned, vertically centered cell that holds an image button above the
        /// add-department button, with a 590px width given through the style attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control37() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            // The td tag name is passed to the constructor, so the cell renders as a data cell
            // rather than a header cell.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.VAlign = "middle";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 590px");
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            // AddParsedSubObject appends children in call order: this literal of spacing entities
            // comes first, then the image button, a line break and the add button, which is the
            // order they render in.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        &nbsp; &nbsp; &nbsp; &nbsp;"));
            global::System.Web.UI.WebControls.ImageButton @__ctrl1;
            // __BuildControlButton1 returns the image button placed before the line break; a new
            // one is built each time this cell is built.
            @__ctrl1 = this.__BuildControlButton1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<br />\r\n                                        "));
            global::System.Web.UI.WebControls.Button @__ctrl2;
            // The add button goes after the br literal, so it renders on its own line below the
            // image button.
            @__ctrl2 = this.__BuildControlbtnAddDepartment();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the cell collection of one row with three cells in left-to-right order; swapping
        /// these calls swaps the columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control34(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl0;
            @__ctrl0 = this.__BuildControl__control35();
            @__ctrl.Add(@__ctrl0);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control36();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            // The third cell is the one holding the image button and the add-department button.
            @__ctrl2 = this.__BuildControl__control37();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates an unnamed row and lets __BuildControl__control34 fill its cells; the row has no
        /// field, so it is reached only through the table's Rows collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control33() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            // The row starts empty; its cells come only from the helper call below, which receives
            // the live Cells collection.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control34(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label2, a non-bold black Verdana label 450px wide; no text is set here, so it
        /// renders empty until code assigns Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label2";
            @__ctrl.Font.Bold = false;
            // FontUnit wraps an 8-point Unit, giving an 8pt font size.
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(450D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a centered cell spanning three columns that holds Label2, giving the label a
        /// full-width row of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control40() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            // ColSpan 3 matches the three cells of the row built by __BuildControl__control34, so
            // this single cell stretches across the same width.
            @__ctrl.ColSpan = 3;
            @__ctrl.VAlign = "middle";
            // Width is the td width attribute given as the string 590 with no unit, while the
            // height goes separately into the style attribute as 13px.
            @__ctrl.Width = "590";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 13px");
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            // Whitespace and three non-breaking spaces are added before the label, so they sit in
            // front of it inside the centered cell.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        &nbsp; &nbsp; &nbsp;\r\n                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlLabel2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one label cell to the row's cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control39(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl0;
            @__ctrl0 = this.__BuildControl__control40();
            @__ctrl.Add(@__ctrl0);
        }
        
        /// <summary>
        /// Wraps the label cell in its own unnamed row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control38() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control39(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a right-aligned, three-column cell whose only child is whitespace, so it renders
        /// as an empty spacer row in the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control43() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.ColSpan = 3;
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "590";
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            // Only whitespace is added, so the cell has no visible content.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the spacer cell to the row's cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control42(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl0;
            @__ctrl0 = this.__BuildControl__control43();
            @__ctrl.Add(@__ctrl0);
        }
        
        /// <summary>
        /// Wraps the spacer cell in an unnamed row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control41() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control42(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Next link, stores it in LkDeptNext and wires its click to LkDeptNext_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLkDeptNext() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LkDeptNext = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LkDeptNext";
            // CausesValidation false lets Next post back without running validators.
            @__ctrl.CausesValidation = false;
            @__ctrl.CssClass = "font_u";
            // It starts disabled, so it renders without a working postback link and cannot raise
            // Click until page code sets Enabled to true.
            @__ctrl.Enabled = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(144D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(10D, global::System.Web.UI.WebControls.UnitType.Point));
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            // The text is written with the HTML entities &gt;&gt;, so the link shows Next followed
            // by two right angle brackets.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Next &gt;&gt;"));
            @__ctrl.Click += new global::System.EventHandler(this.LkDeptNext_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right-aligned, three-column cell that places the Next link at the right edge
        /// of the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control46() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.ColSpan = 3;
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "590";
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.__BuildControlLkDeptNext();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Next cell to its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control45(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl0;
            @__ctrl0 = this.__BuildControl__control46();
            @__ctrl.Add(@__ctrl0);
        }
        
        /// <summary>
        /// Wraps the Next cell in an unnamed row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control44() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control45(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an empty right-aligned, three-column cell with a 21px style height and a 517px
        /// width, the same width the Department table is given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control48() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.ColSpan = 3;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 21px");
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "517px";
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control47(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl0;
            @__ctrl0 = this.__BuildControl__control48();
            @__ctrl.Add(@__ctrl0);
        }
        
        /// <summary>
        /// Builds the last row of the Department table and, unlike the other rows, stores it in the
        /// DepartmentTable field with an ID so code can address this row directly; despite its name
        /// it is an HtmlTableRow, not a table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControlDepartmentTable() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.DepartmentTable = @__ctrl;
            @__ctrl.ID = "DepartmentTable";
            // Fills the row with the single empty cell from __BuildControl__control48.
            this.__BuildControl__control47(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Department table's rows with eleven rows in order, ending with
        /// DepartmentTable; add order is top-to-bottom render order. Among the builders shown,
        /// control33 holds the add-department button, control38 the Label2 row, control41 an empty
        /// spacer and control44 the Next link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(global::System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl0;
            @__ctrl0 = this.__BuildControl__control11();
            @__ctrl.Add(@__ctrl0);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control17();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3;
            @__ctrl3 = this.__BuildControl__control20();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4;
            @__ctrl4 = this.__BuildControl__control25();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl5;
            @__ctrl5 = this.__BuildControl__control30();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl6;
            @__ctrl6 = this.__BuildControl__control33();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl7;
            @__ctrl7 = this.__BuildControl__control38();
            @__ctrl.Add(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl8;
            @__ctrl8 = this.__BuildControl__control41();
            @__ctrl.Add(@__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl9;
            @__ctrl9 = this.__BuildControl__control44();
            @__ctrl.Add(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl10;
            // DepartmentTable is added last, so its empty 21px-high cell sits under the Next link.
            @__ctrl10 = this.__BuildControlDepartmentTable();
            @__ctrl.Add(@__ctrl10);
        }
        
        /// <summary>
        /// Builds the Department table, stores it in the Department field, and fills its rows
        /// through __BuildControl__control10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControlDepartment() {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.Department = @__ctrl;
            @__ctrl.ID = "Department";
            // Border 0 with padding and spacing of 1 gives a borderless grid with one pixel inside
            // and between cells.
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 1;
            @__ctrl.CellSpacing = 1;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 517px;\r\n                                height: auto");
            // The helper receives the table's live Rows collection and appends into it, so the
            // rows exist only once this call returns.
            this.__BuildControl__control10(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblmsg, a bold 8pt Verdana label with no preset text; it renders nothing until
        /// code gives it text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblmsg() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblmsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblmsg";
            @__ctrl.Font.Bold = true;
            // FromArgb with three values takes red, green and blue, here 255, 0 and 51, at full
            // opacity.
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(51)))));
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lk1, a link labelled Edit Section and wired to lk1_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllk1() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lk1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk1";
            // The bold Arial 7pt style and the RGB 204, 0, 102 color are repeated exactly in lk2,
            // lkMedicine and lkNephrology; changing the look of one does not change the others.
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(7D, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Edit Section"));
            // CausesValidation is left at its default of true, so the page's validators run when
            // this link posts back.
            @__ctrl.Click += new global::System.EventHandler(this.lk1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lk2 with the same look and text as lk1; its ID and its handler, lk2_Click, are
        /// all that tell them apart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllk2() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lk2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk2";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(7D, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Edit Section"));
            @__ctrl.Click += new global::System.EventHandler(this.lk2_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lkMedicine, another Edit Section link with the same styling, wired to
        /// lkMedicine_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllkMedicine() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lkMedicine = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lkMedicine";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(7D, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Edit Section"));
            @__ctrl.Click += new global::System.EventHandler(this.lkMedicine_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lkNephrology, the same Edit Section link again, wired to lkNephrology_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllkNephrology() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lkNephrology = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lkNephrology";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(7D, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Edit Section"));
            @__ctrl.Click += new global::System.EventHandler(this.lkNephrology_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first general-surgery option with value 1 and text Open Surgery. The value is
        /// a string, so reading the selection yields "1", not a number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control58() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Open Surgery";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second option, value 2, Key Hole Surgery. The oncology list reuses 1 and 2, so a value
        /// only means something together with the list it came from.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control59() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Key Hole Surgery";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two surgery options in order, so item index 0 is Open Surgery and index 1 is
        /// Key Hole Surgery.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control57(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl0;
            @__ctrl0 = this.__BuildControl__control58();
            @__ctrl.Add(@__ctrl0);
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control59();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the chk_general_surgery checkbox list and fills its items; as a checkbox list it
        /// allows any number of options to be checked at once, including none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlchk_general_surgery() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.chk_general_surgery = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_general_surgery";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Point));
            // Uses the same RGB 0, 0, 192 text color as chk_Oncology.
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(3D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(142D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            // Items are added after styling, through the list's own Items collection, before the
            // list is returned to its cell.
            this.__BuildControl__control57(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the two-column cell that holds the surgery checkbox list, 100px wide and 69px
        /// high through its style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control56() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px; height: 69px");
            @__ctrl.ColSpan = 2;
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                            "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl1;
            // The checkbox list comes from its own builder and sits between two whitespace
            // literals in the cell.
            @__ctrl1 = this.__BuildControlchk_general_surgery();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the surgery list cell to its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control55(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl0;
            @__ctrl0 = this.__BuildControl__control56();
            @__ctrl.Add(@__ctrl0);
        }
        
        /// <summary>
        /// Wraps that cell in the first row of the surgery table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control54() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control55(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lk_done1, an Update link wired to lk_done1_Click; CausesValidation is left at its
        /// default, so validators run on its postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllk_done1() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lk_done1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_done1";
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(10D, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Update"));
            @__ctrl.Click += new global::System.EventHandler(this.lk_done1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 15px-high cell holding the Update link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control62() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 15px");
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                                "));
            global::System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.__BuildControllk_done1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lk_cancel_1, a Cancel link wired to lk_cancel_1_Click; like the Update link it
        /// keeps the default CausesValidation, so validators also run when it posts back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllk_cancel_1() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lk_cancel_1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_cancel_1";
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(10D, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            // Font.Bold false is set after the skin is applied, so the link is not bold even if
            // the skin makes it bold.
            @__ctrl.Font.Bold = false;
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Cancel"));
            @__ctrl.Click += new global::System.EventHandler(this.lk_cancel_1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the matching 15px-high cell for the Cancel link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control63() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 15px");
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                                "));
            global::System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.__BuildControllk_cancel_1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts Update and Cancel side by side, the Update cell first and the Cancel cell second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control61(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl0;
            @__ctrl0 = this.__BuildControl__control62();
            @__ctrl.Add(@__ctrl0);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control63();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Wraps the Update and Cancel cells in the second row of the surgery table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control60() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control61(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the surgery table with the checkbox row first and the Update and Cancel row
        /// beneath it; the checkbox cell spans two columns so it sits above both links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control53(global::System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl0;
            @__ctrl0 = this.__BuildControl__control54();
            @__ctrl.Add(@__ctrl0);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control60();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds tbl_general_surgery with no padding or spacing and stores it in its field, so
        /// code can reach the whole surgery block through one control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_general_surgery() {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_general_surgery = @__ctrl;
            @__ctrl.ID = "tbl_general_surgery";
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            this.__BuildControl__control53(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// First oncology option, value 1, shown as Onco Medicine.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control69() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Onco Medicine";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second oncology option, value 2, shown as Surgical Oncology.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control70() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Surgical Oncology";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the oncology options so that index 0 is Onco Medicine and index 1 is Surgical
        /// Oncology.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control68(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl0;
            @__ctrl0 = this.__BuildControl__control69();
            @__ctrl.Add(@__ctrl0);
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control70();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds chk_Oncology, a checkbox list styled like chk_general_surgery but 40px high and
        /// 148px wide, and fills it with the two oncology options.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlchk_Oncology() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.chk_Oncology = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_Oncology";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(40D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(148D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            this.__BuildControl__control68(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a two-column cell, 100px wide through its style, holding the oncology list; only
        /// a leading whitespace literal is added before the list and nothing after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control67() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px");
            @__ctrl.ColSpan = 2;
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                            "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl1;
            @__ctrl1 = this.__BuildControlchk_Oncology();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the oncology list cell to its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control66(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl0;
            @__ctrl0 = this.__BuildControl__control67();
            @__ctrl.Add(@__ctrl0);
        }
        
        /// <summary>
        /// Wraps the oncology list cell in an unnamed row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control65() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control66(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lk_done2, a second Update link wired to lk_done2_Click, styled the same as
        /// lk_done1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllk_done2() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lk_done2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_done2";
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(10D, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Update"));
            @__ctrl.Click += new global::System.EventHandler(this.lk_done2_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell for that second Update link, 100px wide and 18px high through its style;
        /// it adds only leading whitespace before the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control73() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px; height: 18px;");
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                            "));
            global::System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.__BuildControllk_done2();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lk_cancel_2, a second Cancel link wired to lk_cancel_2_Click, with the same look
        /// as lk_cancel_1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllk_cancel_2() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lk_cancel_2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_cancel_2";
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(10D, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            @__ctrl.Font.Bold = false;
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Cancel"));
            // The click handler is the last setting attached; Enabled and CausesValidation are
            // left at their defaults, so the link is active and validators run on its postback.
            @__ctrl.Click += new global::System.EventHandler(this.lk_cancel_2_Click);
            return @__ctrl;
        }
    }
}
