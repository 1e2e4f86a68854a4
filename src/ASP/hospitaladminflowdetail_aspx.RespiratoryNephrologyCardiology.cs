/*
 * Builds part of a hospital admin detail page's control tree: the oncology, respiratory-service
 * and nephrology tables, four "Edit Section" link buttons, and the cardiology checklist with its
 * Update and Cancel cells. Each builder creates one control, stores any named control in the page
 * field of the same name, sets its style and text, wires its Click event to a handler on the page,
 * and returns it to the builder one level up. A table builder passes its Rows collection to a
 * row-filling method, each row passes its Cells collection to a cell-filling method, and each cell
 * builds the single control it holds. Each collection is filled by Add calls in sequence, so the
 * order of those calls sets the rendered order of rows, cells and list items. The respiratory and
 * nephrology tables share one layout: a first row whose only cell spans two columns and holds a
 * CheckBoxList, then a row with an Update link on the left and a right-aligned Cancel link.
 */
namespace ASP {
    
    public partial class hospitaladminflowdetail_aspx : HospitalAdminFlowDetail, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the right-hand cell of the oncology table's second row, which holds the
        /// lk_cancel_2 link. DebuggerNonUserCode makes a debugger with Just My Code enabled step
        /// over every builder in this class, so breakpoints are only useful in the Click handlers
        /// these builders wire up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control74() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Align renders as the cell's align attribute, so together with the 100px width the
            // Cancel link sits at the right edge of the cell, opposite the cell built by
            // __BuildControl__control73 in the same row.
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px; height: 18px;");
            // Children added through IParserAccessor go into the cell's Controls in call order, so
            // the whitespace literal renders before the link and not after it.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal holds only a line break and spaces, which keeps the emitted HTML
            // indented; removing it changes only the whitespace in the output markup.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                        "));
            System.Web.UI.WebControls.LinkButton lk_cancel_2;
            // The local has the same name as the page field and holds the same LinkButton, because
            // __BuildControllk_cancel_2 stores the new button in the field before returning it.
            lk_cancel_2 = this.__BuildControllk_cancel_2();
            __parser.AddParsedSubObject(lk_cancel_2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a row's Cells collection supplied by the caller: the cell from
        /// __BuildControl__control73 is added first and becomes the left column, and the Cancel
        /// cell from __BuildControl__control74 is added second and becomes the right column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control72(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control73();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control74();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the second row of tbl_oncology. The row is created empty and its Cells collection
        /// is then filled in place, so the row object exists before any cell is attached to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control71() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control72(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills tbl_oncology's Rows: the row from __BuildControl__control65 goes first, then the
        /// row from __BuildControl__control71, so the Cancel link always renders in the lower row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control64(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control65();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            __ctrl2 = this.__BuildControl__control71();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds tbl_oncology and stores it in the page field before any row is added, so handlers
        /// can reach the table, for example to change its Visible property, through the field
        /// instead of a FindControl lookup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_oncology() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_oncology = @__ctrl;
            @__ctrl.ID = "tbl_oncology";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 136px");
            this.__BuildControl__control64(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the only item of the respiratory checklist. Its Value is the string "0" and its
        /// Text is "Sleep Lab"; code that reads the item's value gets the string "0", not a number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control80() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "Sleep Lab";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single Sleep Lab item to chk_Respiratory_Medicine's Items, so index 0 is the
        /// only valid index in that list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control79(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control80();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the respiratory medicine checklist, stores it in the chk_Respiratory_Medicine
        /// field, styles it and then fills its items. Storing the field first lets
        /// btnUpdateMedicine_Click read which boxes are ticked through the field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlchk_Respiratory_Medicine() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.chk_Respiratory_Medicine = @__ctrl;
            // ApplyStyleSheetSkin(this) runs before the explicit font, color and size settings, so
            // any skin from the page's style sheet theme only supplies defaults, and each
            // assignment below overrides the matching skin value.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID drives the UniqueID that the checkboxes post back under, so changing it
            // changes the names under which this list reads its ticked boxes back on postback.
            @__ctrl.ID = "chk_Respiratory_Medicine";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            // FromArgb with three arguments takes red, green and blue and makes the color fully
            // opaque; here that is red 0, green 0, blue 192.
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            // Height is set to 3 pixels and width to 94 pixels; both are in pixels because
            // UnitType.Pixel is given.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(3, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(94, System.Web.UI.WebControls.UnitType.Pixel);
            // Font.Names takes an array of family names; only "Verdana" is given.
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            // Items are added after the styling; the order does not matter here because styling
            // and items are separate properties.
            this.__BuildControl__control79(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the top cell of the respiratory table, which holds chk_Respiratory_Medicine.
        /// VAlign top pins the list to the top edge of the cell when the row is taller than the
        /// list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control78() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 102px");
            @__ctrl.VAlign = "top";
            // ColSpan 2 stretches this single cell across both columns of the row below, which
            // holds the Update and Cancel cells, so the two rows form a two-column grid.
            @__ctrl.ColSpan = 2;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            System.Web.UI.WebControls.CheckBoxList chk_Respiratory_Medicine;
            chk_Respiratory_Medicine = this.__BuildControlchk_Respiratory_Medicine();
            __parser.AddParsedSubObject(chk_Respiratory_Medicine);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the first respiratory row with exactly one cell; with ColSpan 2 on that cell, the
        /// row needs no second cell to line up with the row below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control77(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control78();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the first row of tbl_respiratory_service by creating it empty and filling its
        /// Cells collection in place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control76() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control77(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Update" link for the respiratory section and stores it in the
        /// btnUpdateMedicine field. It uses a 10-point font in red 204, green 0, blue 102, and a
        /// click posts back to btnUpdateMedicine_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnUpdateMedicine() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnUpdateMedicine = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnUpdateMedicine";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The "Update" literal becomes the link's visible caption.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Update"));
            // The handler has to be attached each time the tree is built, because ASP.NET raises
            // Click during postback event handling only on the control instance built for that
            // request.
            @__ctrl.Click += new System.EventHandler(this.btnUpdateMedicine_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left cell of the respiratory table's second row, 102px wide and 17px high. It
        /// sets no alignment, so the Update link sits at the cell's default left position.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control83() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 102px; height: 17px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            System.Web.UI.WebControls.LinkButton btnUpdateMedicine;
            btnUpdateMedicine = this.__BuildControlbtnUpdateMedicine();
            __parser.AddParsedSubObject(btnUpdateMedicine);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cancel link for the respiratory section, styled the same as
        /// btnUpdateMedicine, with the caption "Cancel" and its Click wired to lk_cancel_3_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllk_cancel_3() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lk_cancel_3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_cancel_3";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Cancel"));
            @__ctrl.Click += new System.EventHandler(this.lk_cancel_3_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right-aligned cell that holds lk_cancel_3. Its width and height match the
        /// Update cell beside it, so both cells in the row have the same size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control84() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 102px; height: 17px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            System.Web.UI.WebControls.LinkButton lk_cancel_3;
            lk_cancel_3 = this.__BuildControllk_cancel_3();
            __parser.AddParsedSubObject(lk_cancel_3);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the respiratory action row: the Update cell is added first and the Cancel cell
        /// second, so Update renders on the left and Cancel on the right.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control82(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control83();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control84();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the second row of tbl_respiratory_service, the action row, by filling its Cells
        /// collection through __BuildControl__control82.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control81() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control82(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills tbl_respiratory_service's Rows in order: the checklist row first, then the action
        /// row, which places the Update and Cancel links below the checkboxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control75(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control76();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            __ctrl2 = this.__BuildControl__control81();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds tbl_respiratory_service, stores it in its page field before adding rows, and
        /// fixes its width at 152px through a raw style attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_respiratory_service() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_respiratory_service = @__ctrl;
            @__ctrl.ID = "tbl_respiratory_service";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 152px");
            this.__BuildControl__control75(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first nephrology item, with Value "1" and Text "Dialysis(Haemo)".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control90() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Dialysis(Haemo)";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second nephrology item, with Value "2" and Text "Dialysis(CRRT)".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control91() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Dialysis(CRRT)";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third nephrology item, with Value "3" and Text "Dialysis(Peritonial)".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control92() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Dialysis(Peritonial)";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three nephrology items in value order, so in this list each value is the index
        /// plus one. For example, ticking Dialysis(Haemo) and Dialysis(Peritonial) marks the items
        /// at index 0 and 2 as Selected, and their values are "1" and "3".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control89(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control90();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control91();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control92();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds the nephrology checklist and stores it in the chk_Nephrology field. It uses the
        /// same bold 8-point Verdana and blue color as the respiratory list, but is 66px high and
        /// 162px wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlchk_Nephrology() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.chk_Nephrology = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_Nephrology";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(66, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(162, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            this.__BuildControl__control89(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the top nephrology cell holding chk_Nephrology. ColSpan 2 spans the Update and
        /// Cancel columns below. Unlike the respiratory cell, it sets no VAlign, so the list takes
        /// the default vertical alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control88() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px");
            @__ctrl.ColSpan = 2;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            System.Web.UI.WebControls.CheckBoxList chk_Nephrology;
            chk_Nephrology = this.__BuildControlchk_Nephrology();
            __parser.AddParsedSubObject(chk_Nephrology);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the first nephrology row with its single spanning cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control87(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control88();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the first row of tbl_nephrology, which holds the checklist.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control86() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control87(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the nephrology "Update" link, stores it in lkupdateNephrology and wires its Click
        /// to lkupdateNephrology_Click. Its font size and color match the other Update links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllkupdateNephrology() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lkupdateNephrology = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lkupdateNephrology";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Update"));
            @__ctrl.Click += new System.EventHandler(this.lkupdateNephrology_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left cell of the nephrology action row, 100px wide, which holds
        /// lkupdateNephrology.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control95() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            System.Web.UI.WebControls.LinkButton lkupdateNephrology;
            lkupdateNephrology = this.__BuildControllkupdateNephrology();
            __parser.AddParsedSubObject(lkupdateNephrology);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the nephrology "Cancel" link, stores it in lk_cancel_4 and wires its Click to
        /// lk_cancel_4_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllk_cancel_4() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lk_cancel_4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_cancel_4";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Cancel"));
            @__ctrl.Click += new System.EventHandler(this.lk_cancel_4_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right-aligned cell holding lk_cancel_4, with the same 100px width as the
        /// Update cell beside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control96() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            System.Web.UI.WebControls.LinkButton lk_cancel_4;
            lk_cancel_4 = this.__BuildControllk_cancel_4();
            __parser.AddParsedSubObject(lk_cancel_4);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the nephrology action row, Update cell first and Cancel cell second, keeping
        /// Cancel in the right column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control94(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control95();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control96();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the second row of tbl_nephrology through __BuildControl__control94.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control93() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control94(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills tbl_nephrology's Rows: the checklist row first, then the action row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control85(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control86();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            __ctrl2 = this.__BuildControl__control93();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds tbl_nephrology and stores it in its page field before its rows are added. Unlike
        /// the oncology and respiratory tables, it gets no inline style, so its width comes from
        /// its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_nephrology() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_nephrology = @__ctrl;
            @__ctrl.ID = "tbl_nephrology";
            this.__BuildControl__control85(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cardiology "Edit Section" link, stores it in lkCardiology and returns it
        /// without attaching it, so the caller decides where it sits in the tree. These Edit
        /// Section links use bold 7-point Arial, smaller than the 10-point Update and Cancel links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllkCardiology() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lkCardiology = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lkCardiology";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Edit Section"));
            // All four Edit Section links share the same caption, so only the ID and handler tell
            // them apart: a click on this link raises lkCardiology_Click and no other handler.
            @__ctrl.Click += new System.EventHandler(this.lkCardiology_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Edit Section link stored in lkEnt, styled the same as lkCardiology, with its
        /// Click wired to lkEnt_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllkEnt() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lkEnt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lkEnt";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Edit Section"));
            @__ctrl.Click += new System.EventHandler(this.lkEnt_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Edit Section link stored in lkGastroenterology, with its Click wired to
        /// lkGastroenterology_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllkGastroenterology() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lkGastroenterology = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lkGastroenterology";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Edit Section"));
            @__ctrl.Click += new System.EventHandler(this.lkGastroenterology_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Edit Section link stored in lkCardiac, with its Click wired to
        /// lkCardiac_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllkCardiac() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lkCardiac = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lkCardiac";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Edit Section"));
            @__ctrl.Click += new System.EventHandler(this.lkCardiac_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first cardiology item, with Value "1" and Text "Angiography".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control102() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Angiography";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second cardiology item, with Value "2" and Text "Angioplasty".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control103() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Angioplasty";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third cardiology item, with Value "3" and Text "Pacemaker".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control104() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Pacemaker";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourth cardiology item, with Value "4" and Text "BMV".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control105() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "4";
            @__ctrl.Text = "BMV";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fifth cardiology item, with Value "5" and Text "Unstable Angina".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control106() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = "Unstable Angina";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sixth cardiology item, with Value "6" and Text "Chest Pain".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control107() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "6";
            @__ctrl.Text = "Chest Pain";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the six cardiology items in value order, so each value is again the index plus one:
        /// index 0 holds "1" (Angiography) and index 5 holds "6" (Chest Pain). Reordering these Add
        /// calls changes the indexes but not the values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control101(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control102();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control103();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control104();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control105();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control106();
            @__ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control107();
            @__ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Builds the cardiology checklist and stores it in chk_cardiology. It uses the same bold
        /// 8-point Verdana and blue color as the other checklists, with a height of 1px and a width
        /// of 137px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlchk_cardiology() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.chk_cardiology = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_cardiology";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(137, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            this.__BuildControl__control101(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell holding chk_cardiology, 100px wide with ColSpan 2, matching the
        /// nephrology checklist cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control100() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px");
            @__ctrl.ColSpan = 2;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            System.Web.UI.WebControls.CheckBoxList chk_cardiology;
            chk_cardiology = this.__BuildControlchk_cardiology();
            __parser.AddParsedSubObject(chk_cardiology);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the first cardiology row with its single spanning cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control99(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control100();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the cardiology checklist row by filling its Cells collection through
        /// __BuildControl__control99.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control98() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control99(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cardiology "Update" link, stores it in lkupdateCardiology and wires its Click
        /// to lkupdateCardiology_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllkupdateCardiology() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lkupdateCardiology = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lkupdateCardiology";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Update"));
            @__ctrl.Click += new System.EventHandler(this.lkupdateCardiology_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell holding lkupdateCardiology, 100px wide and 18px high.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control110() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px; height: 18px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            System.Web.UI.WebControls.LinkButton lkupdateCardiology;
            lkupdateCardiology = this.__BuildControllkupdateCardiology();
            __parser.AddParsedSubObject(lkupdateCardiology);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cardiology "Cancel" link, stores it in lk_cancel_5 and wires its Click to
        /// lk_cancel_5_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllk_cancel_5() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lk_cancel_5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_cancel_5";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Cancel"));
            @__ctrl.Click += new System.EventHandler(this.lk_cancel_5_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell holding lk_cancel_5, 60px wide and 18px high. It right-aligns the link
        /// twice, through the align attribute and through text-align in the inline style, so
        /// removing either one still leaves the link on the right.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control111() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 60px; text-align: right; height: 18px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            System.Web.UI.WebControls.LinkButton lk_cancel_5;
            lk_cancel_5 = this.__BuildControllk_cancel_5();
            __parser.AddParsedSubObject(lk_cancel_5);
            return @__ctrl;
        }
    }
}
