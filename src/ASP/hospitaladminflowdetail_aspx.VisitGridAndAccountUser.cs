/*
 * Builds part of a page's server control tree: a grid of visiting times with four columns, a
 * hidden table for adding a day, paging links inside a view, and the user-name and password fields
 * of an account form. Each builder creates one control, sets its properties, and either returns it
 * or fills a collection passed in, so a parent builder calls child builders in the order their
 * output must render. Builders for named controls first store the new control in a page field, so
 * event handlers such as gv_add, btnAddOutDoctor_Click and lkbtnuser_Click can reach it. Markup
 * between controls comes from literal controls, some read from a stored text block by offset and
 * length.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Routing;
    
    
    public partial class hospitaladminflowdetail_aspx : HospitalAdminFlowDetail, System.Web.IHttpHandler {
        /// <summary>
        /// Fills the option list of the t_m2 drop-down with 61 items, each from its own builder
        /// (control879 through control939). Each Add appends, so option order and index follow call
        /// order. Code that selects by SelectedIndex depends on this order, so inserting an item
        /// shifts every later index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control878(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control879();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control880();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control881();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control882();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control883();
            __ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control884();
            __ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control885();
            __ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.__BuildControl__control886();
            __ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.__BuildControl__control887();
            __ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.__BuildControl__control888();
            __ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.ListItem @__ctrl11;
            @__ctrl11 = this.__BuildControl__control889();
            __ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.ListItem @__ctrl12;
            @__ctrl12 = this.__BuildControl__control890();
            __ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.ListItem @__ctrl13;
            @__ctrl13 = this.__BuildControl__control891();
            __ctrl.Add(@__ctrl13);
            System.Web.UI.WebControls.ListItem @__ctrl14;
            @__ctrl14 = this.__BuildControl__control892();
            __ctrl.Add(@__ctrl14);
            System.Web.UI.WebControls.ListItem @__ctrl15;
            @__ctrl15 = this.__BuildControl__control893();
            __ctrl.Add(@__ctrl15);
            System.Web.UI.WebControls.ListItem @__ctrl16;
            @__ctrl16 = this.__BuildControl__control894();
            __ctrl.Add(@__ctrl16);
            System.Web.UI.WebControls.ListItem @__ctrl17;
            @__ctrl17 = this.__BuildControl__control895();
            __ctrl.Add(@__ctrl17);
            System.Web.UI.WebControls.ListItem @__ctrl18;
            @__ctrl18 = this.__BuildControl__control896();
            __ctrl.Add(@__ctrl18);
            System.Web.UI.WebControls.ListItem @__ctrl19;
            @__ctrl19 = this.__BuildControl__control897();
            __ctrl.Add(@__ctrl19);
            System.Web.UI.WebControls.ListItem @__ctrl20;
            @__ctrl20 = this.__BuildControl__control898();
            __ctrl.Add(@__ctrl20);
            System.Web.UI.WebControls.ListItem @__ctrl21;
            @__ctrl21 = this.__BuildControl__control899();
            __ctrl.Add(@__ctrl21);
            System.Web.UI.WebControls.ListItem @__ctrl22;
            @__ctrl22 = this.__BuildControl__control900();
            __ctrl.Add(@__ctrl22);
            System.Web.UI.WebControls.ListItem @__ctrl23;
            @__ctrl23 = this.__BuildControl__control901();
            __ctrl.Add(@__ctrl23);
            System.Web.UI.WebControls.ListItem @__ctrl24;
            @__ctrl24 = this.__BuildControl__control902();
            __ctrl.Add(@__ctrl24);
            System.Web.UI.WebControls.ListItem @__ctrl25;
            @__ctrl25 = this.__BuildControl__control903();
            __ctrl.Add(@__ctrl25);
            System.Web.UI.WebControls.ListItem @__ctrl26;
            @__ctrl26 = this.__BuildControl__control904();
            __ctrl.Add(@__ctrl26);
            System.Web.UI.WebControls.ListItem @__ctrl27;
            @__ctrl27 = this.__BuildControl__control905();
            __ctrl.Add(@__ctrl27);
            System.Web.UI.WebControls.ListItem @__ctrl28;
            @__ctrl28 = this.__BuildControl__control906();
            __ctrl.Add(@__ctrl28);
            System.Web.UI.WebControls.ListItem @__ctrl29;
            @__ctrl29 = this.__BuildControl__control907();
            __ctrl.Add(@__ctrl29);
            System.Web.UI.WebControls.ListItem @__ctrl30;
            @__ctrl30 = this.__BuildControl__control908();
            __ctrl.Add(@__ctrl30);
            System.Web.UI.WebControls.ListItem @__ctrl31;
            @__ctrl31 = this.__BuildControl__control909();
            __ctrl.Add(@__ctrl31);
            System.Web.UI.WebControls.ListItem @__ctrl32;
            @__ctrl32 = this.__BuildControl__control910();
            __ctrl.Add(@__ctrl32);
            System.Web.UI.WebControls.ListItem @__ctrl33;
            @__ctrl33 = this.__BuildControl__control911();
            __ctrl.Add(@__ctrl33);
            System.Web.UI.WebControls.ListItem @__ctrl34;
            @__ctrl34 = this.__BuildControl__control912();
            __ctrl.Add(@__ctrl34);
            System.Web.UI.WebControls.ListItem @__ctrl35;
            @__ctrl35 = this.__BuildControl__control913();
            __ctrl.Add(@__ctrl35);
            System.Web.UI.WebControls.ListItem @__ctrl36;
            @__ctrl36 = this.__BuildControl__control914();
            __ctrl.Add(@__ctrl36);
            System.Web.UI.WebControls.ListItem @__ctrl37;
            @__ctrl37 = this.__BuildControl__control915();
            __ctrl.Add(@__ctrl37);
            System.Web.UI.WebControls.ListItem @__ctrl38;
            @__ctrl38 = this.__BuildControl__control916();
            __ctrl.Add(@__ctrl38);
            System.Web.UI.WebControls.ListItem @__ctrl39;
            @__ctrl39 = this.__BuildControl__control917();
            __ctrl.Add(@__ctrl39);
            System.Web.UI.WebControls.ListItem @__ctrl40;
            @__ctrl40 = this.__BuildControl__control918();
            __ctrl.Add(@__ctrl40);
            System.Web.UI.WebControls.ListItem @__ctrl41;
            @__ctrl41 = this.__BuildControl__control919();
            __ctrl.Add(@__ctrl41);
            System.Web.UI.WebControls.ListItem @__ctrl42;
            @__ctrl42 = this.__BuildControl__control920();
            __ctrl.Add(@__ctrl42);
            System.Web.UI.WebControls.ListItem @__ctrl43;
            @__ctrl43 = this.__BuildControl__control921();
            __ctrl.Add(@__ctrl43);
            System.Web.UI.WebControls.ListItem @__ctrl44;
            @__ctrl44 = this.__BuildControl__control922();
            __ctrl.Add(@__ctrl44);
            System.Web.UI.WebControls.ListItem @__ctrl45;
            @__ctrl45 = this.__BuildControl__control923();
            __ctrl.Add(@__ctrl45);
            System.Web.UI.WebControls.ListItem @__ctrl46;
            @__ctrl46 = this.__BuildControl__control924();
            __ctrl.Add(@__ctrl46);
            System.Web.UI.WebControls.ListItem @__ctrl47;
            @__ctrl47 = this.__BuildControl__control925();
            __ctrl.Add(@__ctrl47);
            System.Web.UI.WebControls.ListItem @__ctrl48;
            @__ctrl48 = this.__BuildControl__control926();
            __ctrl.Add(@__ctrl48);
            System.Web.UI.WebControls.ListItem @__ctrl49;
            @__ctrl49 = this.__BuildControl__control927();
            __ctrl.Add(@__ctrl49);
            System.Web.UI.WebControls.ListItem @__ctrl50;
            @__ctrl50 = this.__BuildControl__control928();
            __ctrl.Add(@__ctrl50);
            System.Web.UI.WebControls.ListItem @__ctrl51;
            @__ctrl51 = this.__BuildControl__control929();
            __ctrl.Add(@__ctrl51);
            System.Web.UI.WebControls.ListItem @__ctrl52;
            @__ctrl52 = this.__BuildControl__control930();
            __ctrl.Add(@__ctrl52);
            System.Web.UI.WebControls.ListItem @__ctrl53;
            @__ctrl53 = this.__BuildControl__control931();
            __ctrl.Add(@__ctrl53);
            System.Web.UI.WebControls.ListItem @__ctrl54;
            @__ctrl54 = this.__BuildControl__control932();
            __ctrl.Add(@__ctrl54);
            System.Web.UI.WebControls.ListItem @__ctrl55;
            @__ctrl55 = this.__BuildControl__control933();
            __ctrl.Add(@__ctrl55);
            System.Web.UI.WebControls.ListItem @__ctrl56;
            @__ctrl56 = this.__BuildControl__control934();
            __ctrl.Add(@__ctrl56);
            System.Web.UI.WebControls.ListItem @__ctrl57;
            @__ctrl57 = this.__BuildControl__control935();
            __ctrl.Add(@__ctrl57);
            System.Web.UI.WebControls.ListItem @__ctrl58;
            @__ctrl58 = this.__BuildControl__control936();
            __ctrl.Add(@__ctrl58);
            System.Web.UI.WebControls.ListItem @__ctrl59;
            @__ctrl59 = this.__BuildControl__control937();
            __ctrl.Add(@__ctrl59);
            System.Web.UI.WebControls.ListItem @__ctrl60;
            @__ctrl60 = this.__BuildControl__control938();
            __ctrl.Add(@__ctrl60);
            System.Web.UI.WebControls.ListItem @__ctrl61;
            @__ctrl61 = this.__BuildControl__control939();
            __ctrl.Add(@__ctrl61);
        }
        
        /// <summary>
        /// Builds the fourth drop-down in the item template. Setting TemplateControl ties the list
        /// to this page for resolving expressions. The skin is applied first, so the CSS class and
        /// width set after it take precedence over any skin values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control877() {
            System.Web.UI.WebControls.DropDownList @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "t_m2";
            @__ctrl.CssClass = "Form_fields";
            // Width is relative to the enclosing cell: 99 percent of it, not a fixed pixel size.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Percentage);
            // The options are added after styling and ID. They go into the Items collection this
            // list owns.
            this.__BuildControl__control878(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body for the second-visit column, passed to the template field below as a
        /// BuildTemplateMethod. It runs once per data row against that row's container, so each row
        /// gets its own four drop-downs. Markup text and drop-downs alternate, and the stored text
        /// blocks are contiguous: 39968 + 445 = 40413, 40413 + 487 = 40900, 40900 + 526 = 41426 and
        /// 41426 + 487 = 41913. Each offset is the previous offset plus its length.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control756(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The stored text block at this offset and length is turned into a literal control;
            // the third argument marks it as ASCII-only text.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(39968, 445, true));
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            // First of the four drop-downs. The remaining three come from control785, control849
            // and control877, in that render order.
            @__ctrl1 = this.__BuildControl__control757();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(40413, 487, true));
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControl__control785();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(40900, 526, true));
            System.Web.UI.WebControls.DropDownList @__ctrl3;
            @__ctrl3 = this.__BuildControl__control849();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(41426, 487, true));
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControl__control877();
            @__parser.AddParsedSubObject(@__ctrl4);
            // The trailing literal closes a cell, a row and a table. A control added to this
            // template must be added before this call to render inside that table.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                                </tr>\r\n                                " +
                        "                                            </table>\r\n                                                                        "));
        }
        
        /// <summary>
        /// Header style of the second-visit column: background from RGB components 239, 242 and
        /// 255, bold black text, centred horizontally and vertically.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control941(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Body cells of that column use Verdana at 8 points. The font is set as a one-element
        /// family list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control942(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
        }
        
        /// <summary>
        /// Template column headed "2nd Visiting Time(If Any)". The item template is built by
        /// control756 and the edit template by control754. Passing null as the second argument
        /// means no values are extracted from the template for two-way binding, so an update
        /// through the grid gets nothing from this column automatically.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control753() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.EditItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control754), null);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control756), null);
            @__ctrl.HeaderText = "2nd Visiting Time(If Any)";
            this.__BuildControl__control941(@__ctrl.HeaderStyle);
            this.__BuildControl__control942(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header background of the command column, using the same RGB components (239, 242, 255)
        /// as the template column header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control944(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
        }
        
        /// <summary>
        /// Command column body cells share that background and use non-bold Verdana at 7 points.
        /// That is one point smaller than the template column's 8-point cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control945(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Bold = false;
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
        }
        
        /// <summary>
        /// ControlStyle applies to the buttons or links the command field renders, not to the cell,
        /// so the Add Day control text is 8 points even though the cell font is 7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control946(System.Web.UI.WebControls.Style __ctrl) {
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
        }
        
        /// <summary>
        /// Command column showing only an edit button labelled "Add Day". Clicking it raises the
        /// grid's RowEditing event, wired to gv_add. Once the grid puts a row into edit mode, that
        /// row shows an update button labelled "Add" and a cancel button with the default text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CommandField __BuildControl__control943() {
            System.Web.UI.WebControls.CommandField @__ctrl = new System.Web.UI.WebControls.CommandField();
            @__ctrl.EditText = "Add Day";
            @__ctrl.ShowEditButton = true;
            @__ctrl.UpdateText = "Add";
            this.__BuildControl__control944(@__ctrl.HeaderStyle);
            this.__BuildControl__control945(@__ctrl.ItemStyle);
            this.__BuildControl__control946(@__ctrl.ControlStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Defines the grid's four columns in display order: a bound field, two template fields,
        /// then the command field. Code that reads cells by position, such as Cells[3] for the
        /// command cell, relies on this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control559(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.BoundField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control560();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control563();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control753();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.CommandField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control943();
            __ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Normal data rows are fixed at 34 pixels high.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control947(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Height = new System.Web.UI.WebControls.Unit(34, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Alternating rows also use 34 pixels, so alternation here changes no height.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control948(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Height = new System.Web.UI.WebControls.Unit(34, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Header row is 30 pixels high with vertically centred text, slightly shorter than data
        /// rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control949(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Builds the visit grid and stores it in gv_visitDT before configuring it, so the field is
        /// set even if later steps run handlers. AutoGenerateColumns is false, so only the four
        /// columns defined above appear, whatever fields the data source has.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgv_visitDT() {
            System.Web.UI.WebControls.GridView @__ctrl = new System.Web.UI.WebControls.GridView();
            this.gv_visitDT = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gv_visitDT";
            @__ctrl.AutoGenerateColumns = false;
            // Grid-wide font is Verdana 9 points. The column styles above override this per cell
            // with 8 or 7 points.
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(9, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Vertical;
            // Fixed 748-pixel width with 6 pixels of cell padding and vertical grid lines only.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(748, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CellPadding = 6;
            this.__BuildControl__control559(@__ctrl.Columns);
            this.__BuildControl__control947(@__ctrl.RowStyle);
            this.__BuildControl__control948(@__ctrl.AlternatingRowStyle);
            this.__BuildControl__control949(@__ctrl.HeaderStyle);
            // DataBound fires once after the whole grid is bound, not per row.
            // gv_visitDT_databound therefore sees all rows already created.
            @__ctrl.DataBound += new System.EventHandler(this.gv_visitDT_databound);
            // RowEditing receives GridViewEditEventArgs with the clicked row's index in
            // NewEditIndex. The grid enters edit mode only if the handler sets EditIndex and
            // rebinds.
            @__ctrl.RowEditing += new System.Web.UI.WebControls.GridViewEditEventHandler(this.gv_add);
            return @__ctrl;
        }
        
        /// <summary>
        /// Table cell that hosts the grid. The HTML align attribute says center while the inline
        /// style sets text-align left; both are written to the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control558() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-align: left; width: 100%;");
            @__ctrl.VAlign = "top";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.GridView @__ctrl1;
            @__ctrl1 = this.__BuildControlgv_visitDT();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Markup after the grid comes from the stored block at 41913, length 588, which
            // continues directly from the last block of the item template (41426 + 487).
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(41913, 588, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the grid cell into its row's cell collection as that row's only cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control557(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control558();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Row wrapping the grid cell, with an inline 11-point black font style that the grid's own
        /// fonts override inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control556() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-size: 11pt; color: #000000");
            this.__BuildControl__control557(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty cell 6 pixels high containing only whitespace. It acts as vertical spacing between
        /// the grid row and the button row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control952() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 6px");
            @__ctrl.VAlign = "top";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the spacer cell as the only cell of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control951(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control952();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Spacer row; it carries no attributes of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control950() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control951(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Button that starts another doctor entry. CausesValidation is false, so clicking it posts
        /// back and raises btnAddOutDoctor_Click without running any validators, even if visible
        /// fields are empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnAddOutDoctor() {
            System.Web.UI.WebControls.Button @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnAddOutDoctor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnAddOutDoctor";
            @__ctrl.CausesValidation = false;
            @__ctrl.Text = "Click Here";
            @__ctrl.Click += new System.EventHandler(this.btnAddOutDoctor_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligned cell pairing the prompt text with the button, so the button renders right
        /// after the sentence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control955() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.VAlign = "top";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <span style=\"font-size: 11pt\">Want to insert another doctor just</span>\r\n                                        "));
            System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = this.__BuildControlbtnAddOutDoctor();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control954(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control955();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Row holding the prompt and button; it is the last row of the add-day table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control953() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control954(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Seven rows of the add-day table in render order. Four rows come from control544,
        /// control547, control550 and control553, followed by the grid row, the spacer row and the
        /// button row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control543(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control544();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control547();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3;
            @__ctrl3 = this.__BuildControl__control550();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4;
            @__ctrl4 = this.__BuildControl__control553();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl5;
            @__ctrl5 = this.__BuildControl__control556();
            __ctrl.Add(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl6;
            @__ctrl6 = this.__BuildControl__control950();
            __ctrl.Add(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl7;
            @__ctrl7 = this.__BuildControl__control953();
            __ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Table for adding a day, stored in tbl_add_day. Its Visible property starts false, so the
        /// server renders none of it, grid and button included, until code sets Visible to true.
        /// Its controls are still created and take part in the page lifecycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_add_day() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_add_day = @__ctrl;
            @__ctrl.ID = "tbl_add_day";
            // Visible false on a server control sends no markup at all to the browser. It differs
            // from a CSS hidden style, and client script cannot show the table.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-weight: bold; width: 100%;");
            this.__BuildControl__control543(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Link that posts back to LKOutdoorPrev_Click. CausesValidation is false, so moving back
        /// never depends on the form's validators passing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLKOutdoorPrev() {
            System.Web.UI.WebControls.LinkButton @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LKOutdoorPrev = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LKOutdoorPrev";
            @__ctrl.CausesValidation = false;
            @__ctrl.CssClass = "font_u";
            @__ctrl.Font.Underline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The entity-encoded text displays as two less-than signs followed by "Previous".
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&lt;&lt; Previous"));
            @__ctrl.Click += new System.EventHandler(this.LKOutdoorPrev_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Forward link posting back to LKOutDoorNext_Click, also without validation. Unlike the
        /// previous link it has a fixed width of 54 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLKOutDoorNext() {
            System.Web.UI.WebControls.LinkButton @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LKOutDoorNext = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LKOutDoorNext";
            @__ctrl.CausesValidation = false;
            @__ctrl.CssClass = "font_u";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(54, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Underline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Next &gt;&gt;"));
            @__ctrl.Click += new System.EventHandler(this.LKOutDoorNext_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// View panel stored in View4. Its children render in this order: a stored block (42501,
        /// length 1010), the lblmsgOutDoor label, a block at 43511, the tbl_main table, a block at
        /// 43869, the add-day table, a block at 44166, then the two paging links and closing
        /// markup. Each offset equals the previous offset plus its length, for example 42501 + 1010
        /// = 43511.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.View __BuildControlView4() {
            System.Web.UI.WebControls.View @__ctrl = new System.Web.UI.WebControls.View();
            this.View4 = @__ctrl;
            @__ctrl.ID = "View4";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(42501, 1010, true));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblmsgOutDoor();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43511, 358, true));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl2;
            @__ctrl2 = this.__BuildControltbl_main();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43869, 297, true));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl3;
            @__ctrl3 = this.__BuildControltbl_add_day();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(44166, 284, true));
            System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.__BuildControlLKOutdoorPrev();
            @__parser.AddParsedSubObject(@__ctrl4);
            // Whitespace only, separating the previous and next links in the output.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.LinkButton @__ctrl5;
            @__ctrl5 = this.__BuildControlLKOutDoorNext();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Closes the cell, row and table that hold the paging links. Those tags are balanced
            // by markup in the earlier stored blocks, so the links must stay before this literal.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            </tr>\r\n                        </table>\r\n                 " +
                        "       "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Label with no text set here, styled bold, underlined, navy, Verdana 10 points and 386
        /// pixels wide. Any caption comes from code that sets Label5.Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel5() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label5";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Underline = true;
            @__ctrl.ForeColor = System.Drawing.Color.Navy;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(386, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the user-name availability result, with empty text at creation. Its colour is
        /// built from RGB components 192, 0 and 0, and it is bold Verdana 8 points, 428 pixels
        /// wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_usernm_avail() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_usernm_avail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_usernm_avail";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(428, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Requires a non-empty txtuser when the CheckAccount group is validated. Only lkbtnuser is
        /// in that group, so this check runs for the availability link. ControlToValidate is
        /// resolved by ID within the same naming container, so renaming or moving txtuser breaks
        /// the lookup at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlReqValidatorCheckUser() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.ReqValidatorCheckUser = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ReqValidatorCheckUser";
            @__ctrl.ControlToValidate = "txtuser";
            @__ctrl.ErrorMessage = "Enter User Name";
            // On the server the group is validated before the link's Click event is raised, but
            // the event still fires. The handler must check IsValid itself if client-side script
            // did not block the postback.
            @__ctrl.ValidationGroup = "CheckAccount";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// User-name box that both required-field validators point at by its ID, "txtuser".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtuser() {
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtuser = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtuser";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(155, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Availability link; lkbtnuser_Click handles the postback. CausesValidation keeps its
        /// default of true, and its ValidationGroup limits validation to CheckAccount. A postback
        /// from it checks only that the user name is present, not the fields in the Account group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllkbtnuser() {
            System.Web.UI.WebControls.LinkButton @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lkbtnuser = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lkbtnuser";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ToolTip = "Check the availability of this username";
            @__ctrl.ValidationGroup = "CheckAccount";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The link's visible text is a literal child, not the Text property. A later Text
            // assignment would replace this child content.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Check Availability"));
            @__ctrl.Click += new System.EventHandler(this.lkbtnuser_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Password-mode box. A password TextBox does not write its value back into the page, so
        /// the entered password is lost on any postback, such as the availability check, and must
        /// be typed again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox12() {
            System.Web.UI.WebControls.TextBox @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TextBox12";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(155, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second required-field check on the same txtuser box, in the Account group. An empty user
        /// name fails whichever group the posting control names: CheckAccount for lkbtnuser,
        /// Account for controls in that group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlReqValidatorAccountUser() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.ReqValidatorAccountUser = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ReqValidatorAccountUser";
            @__ctrl.ControlToValidate = "txtuser";
            // Display None renders no inline message. "Enter UserName" reaches the user only
            // through a ValidationSummary for the Account group, while the validator still sets
            // IsValid false on failure.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Enter UserName";
            @__ctrl.ValidationGroup = "Account";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
    }
}
