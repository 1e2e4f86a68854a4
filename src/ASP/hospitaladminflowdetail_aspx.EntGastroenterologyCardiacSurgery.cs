/*
 * Builds part of the hospitaladminflowdetail_aspx page's control tree: three section tables
 * (cardiology, ENT, gastroenterology, cardiac surgery for the last three as checkbox lists with
 * Update and Cancel links) and a separate "Edit Section" link. Each table builder creates an
 * HtmlTable, stores it in a page field, sets its ID and passes its Rows collection to a
 * row-collection helper. That helper calls row builders, each row builder passes its Cells to a
 * cell-collection helper, and each cell builder adds a whitespace literal followed by one control.
 * The order of the Add calls fixes the render order of rows, cells and list items. The page fields
 * (tbl_*, chk_*, lk*) are assigned as each control is created, and every link's Click event is
 * wired to a page handler at build time.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;
    using System.Runtime.CompilerServices;
    using System.Web.SessionState;
    
    
    public partial class hospitaladminflowdetail_aspx : global::HospitalAdminFlowDetail, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills the Cells collection that __BuildControl__control108 passes in with two cells:
        /// first the one from __BuildControl__control110, then the one from
        /// __BuildControl__control111. Add order is left-to-right render order, so swapping the two
        /// calls swaps the columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control109(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control110();
            // Adding to the Cells collection makes the row the parent of the cell. Each cell
            // builder therefore returns an unattached cell, and only this Add places it in the
            // tree.
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control111();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates a row without an ID and lets __BuildControl__control109 attach its cells in
        /// place. Page code can reach this row only through tbl_cardiology.Rows, at index 1,
        /// because __BuildControl__control97 adds it second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control108() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control109(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives tbl_cardiology two rows: the row from __BuildControl__control98 at index 0 and the
        /// row from __BuildControl__control108 at index 1. Any code that indexes Rows depends on
        /// this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control97(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control98();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control108();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the cardiology table. The new instance is stored in the tbl_cardiology field
        /// before it is configured, so page code reading that field gets this same object, with its
        /// ID and both rows in place once the builder returns. Unlike tbl_ent, it gets no inline
        /// style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_cardiology() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_cardiology = @__ctrl;
            // Server code that looks the table up by ID, for example
            // FindControl("tbl_cardiology"), relies on this exact string.
            @__ctrl.ID = "tbl_cardiology";
            this.__BuildControl__control97(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the first ENT entry as an unattached ListItem. Value is the string "1" and Text
        /// is the label shown beside the checkbox. The later builders up to
        /// __BuildControl__control122 follow the same pattern with Values "2" to "6".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control117() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Value strings restart at "1" in every checkbox list here. A selected "1" means ENT
            // Vestibular Lab in chk_Ent but Capsule Endoscopy in chk_Gastroenterology, so code
            // reading selections has to know which list an item came from.
            @__ctrl.Value = "1";
            @__ctrl.Text = "ENT Vestibular Lab";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second ENT entry, with Value "2". The Value and Text pairing is fixed only here, so
        /// renumbering an entry changes what any code comparing Value strings receives for that
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control118() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "ENG";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third ENT entry, with Value "3". It ends up at Items[2] because
        /// __BuildControl__control116 adds entries in Value order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control119() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Nasal Endoscopy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth ENT entry, with Value "4". Its index in chk_Ent.Items is 3, one less than its
        /// Value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control120() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "4";
            @__ctrl.Text = "Audiometry";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth ENT entry, with Value "5". Its Text is used exactly as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control121() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = "BERA";
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth and last ENT entry, with Value "6". After this, chk_Ent.Items.Count is 6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control122() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "6";
            @__ctrl.Text = "Tympanometry";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the six ENT items in Value order, so for i from 0 to 5, Items[i].Value is (i +
        /// 1) as a string. For example, Items[3] has Value "4" and Text "Audiometry".
        /// ListItemCollection does not reject duplicates, so an item added twice would appear
        /// twice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control116(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control117();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control118();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control119();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control120();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control121();
            __ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control122();
            __ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Builds chk_Ent, the ENT checkbox list: bold 8pt Verdana in RGB (0, 0, 192), 152px wide,
        /// which is narrower than the 160px of the other two lists. The control is stored in the
        /// chk_Ent field before it is configured.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlchk_Ent() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.chk_Ent = @__ctrl;
            // The stylesheet skin is applied before the explicit settings below, so the font,
            // colour and width set here override anything the skin sets for those properties.
            // Moving this call after them would let the skin win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_Ent";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            // FromArgb with three components gives full alpha, so this is opaque RGB (0, 0, 192).
            // The same value is repeated for the other two checkbox lists.
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(152, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            // The list is filled through its Items collection after the style settings. Items
            // render in the order __BuildControl__control116 adds them.
            this.__BuildControl__control116(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell that holds chk_Ent. ColSpan 2 makes it span both cells of the button row
        /// built by __BuildControl__control124 beneath it. If that row gains or loses a cell, this
        /// span must change to keep the columns aligned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control115() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes["style"] = "width: 100px";
            @__ctrl.ColSpan = 2;
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The leading literal carries the line break and indentation that come before the
            // list. It renders only as whitespace ahead of the checkboxes.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl1;
            @__ctrl1 = this.__BuildControlchk_Ent();
            // Because the literal is added first, the cell's Controls hold the literal at index 0
            // and chk_Ent at index 1.
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the single full-width list cell into the first ENT row, so that row has exactly one
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control114(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control115();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the first row of tbl_ent, whose one two-column cell holds the ENT checkbox list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control113() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control114(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lkUpdateEnt, an "Update" link in 10pt RGB (204, 0, 102). The Click subscription
        /// is made each time the tree is built, which is what lets lkUpdateEnt_Click run on a
        /// postback raised by this link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllkUpdateEnt() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lkUpdateEnt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lkUpdateEnt";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // LinkButton takes a parsed literal child as its Text, so "Update" becomes the link's
            // caption rather than a separate child control.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Update"));
            @__ctrl.Click += new System.EventHandler(this.lkUpdateEnt_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left cell of the ENT button row. It holds lkUpdateEnt after the same kind of
        /// whitespace literal used in the list cell, with an inline width of 100px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control125() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes["style"] = "width: 100px";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.__BuildControllkUpdateEnt();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lk_cancel_6, styled like lkUpdateEnt but captioned "Cancel" and wired to
        /// lk_cancel_6_Click. In this file, 6 pairs with the ENT table, 7 with gastroenterology and
        /// 8 with cardiac surgery.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllk_cancel_6() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lk_cancel_6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_cancel_6";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Cancel"));
            @__ctrl.Click += new System.EventHandler(this.lk_cancel_6_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right cell of the ENT button row. Right alignment is set twice, through the
        /// Align property and through the inline text-align. Its inline width is 69px, not the
        /// 100px used by the matching cells of the other two tables.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control126() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.Attributes["style"] = "width: 69px; text-align: right";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.__BuildControllk_cancel_6();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Orders the ENT button row: the Update cell at index 0 (left) and the Cancel cell at
        /// index 1 (right).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control124(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control125();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control126();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the second row of tbl_ent, holding the Update and Cancel links under the list
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control123() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control124(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the list row first and the button row second, so the links render below the
        /// checkboxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control112(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control113();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control123();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds tbl_ent, the only one of the three section tables here that carries an inline
        /// width (149px). The instance is stored in tbl_ent before its rows are added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_ent() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_ent = @__ctrl;
            @__ctrl.ID = "tbl_ent";
            @__ctrl.Attributes["style"] = "width: 149px";
            this.__BuildControl__control112(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the first gastroenterology entry, with Value "1". The builders through
        /// __BuildControl__control136 give Values "2" to "5" in the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control132() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Capsule Endoscopy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second gastroenterology entry, with Value "2". Its Text is used exactly as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control133() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Upper Gl Endoscopy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third gastroenterology entry, with Value "3", placed at Items[2].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control134() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Colonoscopy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth gastroenterology entry, with Value "4", placed at Items[3].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control135() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "4";
            @__ctrl.Text = "Sigmoidoscopy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth and last gastroenterology entry, with Value "5". After this, the list holds five
        /// items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control136() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = "ERCP";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the five gastroenterology items in Value order, so Items[4] has Value "5" and
        /// Text "ERCP". This list has one item fewer than the ENT list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control131(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control132();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control133();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control134();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control135();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control136();
            __ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds chk_Gastroenterology with the same skin-then-explicit order and the same bold 8pt
        /// Verdana styling as chk_Ent, but 160px wide. It is stored in its page field before it is
        /// configured.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlchk_Gastroenterology() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.chk_Gastroenterology = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_Gastroenterology";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(160, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            this.__BuildControl__control131(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell holding chk_Gastroenterology, spanning the two cells of the button row
        /// built by __BuildControl__control138.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control130() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes["style"] = "width: 100px";
            @__ctrl.ColSpan = 2;
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl1;
            @__ctrl1 = this.__BuildControlchk_Gastroenterology();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the single list cell into the first gastroenterology row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control129(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control130();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the first row of tbl_gastroenterology, holding the checkbox list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control128() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control129(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lkUpdateGastroenterology, an "Update" link that raises
        /// lkUpdateGastroenterology_Click on postback. It has the same 10pt size and colour as the
        /// other links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllkUpdateGastroenterology() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lkUpdateGastroenterology = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lkUpdateGastroenterology";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Update"));
            @__ctrl.Click += new System.EventHandler(this.lkUpdateGastroenterology_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left cell of the gastroenterology button row, 100px wide, holding the Update
        /// link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control139() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes["style"] = "width: 100px";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.__BuildControllkUpdateGastroenterology();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lk_cancel_7, the "Cancel" link for the gastroenterology table, wired to
        /// lk_cancel_7_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllk_cancel_7() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lk_cancel_7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_cancel_7";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Cancel"));
            @__ctrl.Click += new System.EventHandler(this.lk_cancel_7_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right cell of the gastroenterology button row. It is right-aligned only
        /// through the Align property; its inline style sets just a 100px width, with no
        /// text-align.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control140() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.Attributes["style"] = "width: 100px";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.__BuildControllk_cancel_7();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Orders the gastroenterology button row: Update at index 0 and Cancel at index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control138(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control139();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control140();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the second row of tbl_gastroenterology, holding the two links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control137() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control138(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the gastroenterology list row first and the button row second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control127(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control128();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control137();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds tbl_gastroenterology with no inline style. The field is set before the ID and
        /// rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_gastroenterology() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_gastroenterology = @__ctrl;
            @__ctrl.ID = "tbl_gastroenterology";
            this.__BuildControl__control127(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the first cardiac surgery entry, with Value "1". The builders through
        /// __BuildControl__control150 give Values "2" to "5".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control146() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Open Heart";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second cardiac surgery entry, with Value "2".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control147() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Heart Bypass";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third cardiac surgery entry, with Value "3", placed at Items[2].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control148() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Valve Replacement";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth cardiac surgery entry, with Value "4", placed at Items[3].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control149() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "4";
            @__ctrl.Text = "Hole in Heart";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth and last cardiac surgery entry, with Value "5".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control150() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = "Closed Heart";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the five cardiac surgery items in Value order, so Items[0] is "1"/Open Heart and
        /// Items[4] is "5"/Closed Heart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control145(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control146();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control147();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control148();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control149();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control150();
            __ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds chk_Cardiac_surgery, styled like the other lists and 160px wide. It is the only
        /// list here with a fixed height, 66px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlchk_Cardiac_surgery() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.chk_Cardiac_surgery = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_Cardiac_surgery";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(66, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(160, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            this.__BuildControl__control145(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell holding chk_Cardiac_surgery. Besides spanning both button-row cells, its
        /// inline style fixes a height of 137px, about twice the 66px set on the list inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control144() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes["style"] = "width: 100px; height: 137px;";
            @__ctrl.ColSpan = 2;
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl1;
            @__ctrl1 = this.__BuildControlchk_Cardiac_surgery();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the single list cell into the first cardiac surgery row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control143(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control144();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the first row of tbl_cardiac_surgery, holding the checkbox list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control142() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control143(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lkUpdateCardiac, an "Update" link wired to lkUpdateCardiac_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllkUpdateCardiac() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lkUpdateCardiac = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lkUpdateCardiac";
            // Bold is set to false after the skin is applied, so this link stays non-bold even if
            // the skin makes links bold. The other Update links leave Bold to the skin.
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Update"));
            @__ctrl.Click += new System.EventHandler(this.lkUpdateCardiac_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left cell of the cardiac surgery button row, 100px wide, holding
        /// lkUpdateCardiac.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control153() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes["style"] = "width: 100px";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.__BuildControllkUpdateCardiac();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lk_cancel_8, the "Cancel" link for the cardiac surgery table, wired to
        /// lk_cancel_8_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllk_cancel_8() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lk_cancel_8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_cancel_8";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Cancel"));
            @__ctrl.Click += new System.EventHandler(this.lk_cancel_8_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right cell of the cardiac surgery button row, right-aligned through Align
        /// with an inline width of 100px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control154() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.Attributes["style"] = "width: 100px";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.__BuildControllk_cancel_8();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Orders the cardiac surgery button row: Update at index 0 and Cancel at index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control152(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control153();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control154();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the second row of tbl_cardiac_surgery, holding the two links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control151() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control152(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the cardiac surgery list row first and the button row second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control141(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control142();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control151();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds tbl_cardiac_surgery with no inline style. It is stored in its field before its ID
        /// and rows are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_cardiac_surgery() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_cardiac_surgery = @__ctrl;
            @__ctrl.ID = "tbl_cardiac_surgery";
            this.__BuildControl__control141(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lksurgery, an "Edit Section" link in bold 7pt Arial with the same RGB (204, 0,
        /// 102) colour as the other links. It is returned to its caller rather than put into a cell
        /// here, and its Click is wired to lksurgery_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllksurgery() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lksurgery = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lksurgery";
            // Bold, the Arial font and the 7pt size are all set after ApplyStyleSheetSkin, so they
            // take precedence over any skin values for this link.
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Arial"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(7, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Edit Section"));
            @__ctrl.Click += new System.EventHandler(this.lksurgery_Click);
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
