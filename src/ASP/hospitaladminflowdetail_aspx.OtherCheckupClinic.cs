/*
 * Builds three HTML tables for a hospital-admin detail page, plus two standalone red message
 * labels and two standalone "Edit Section" links. One table holds an Update/Cancel pair below a
 * first row; one holds a checkbox list of five check-up kinds above Update/Cancel; one holds a
 * two-column list of twelve clinics above Update/Cancel. Each table builder stores the table in a
 * page field, sets its ID, and passes its empty Rows collection to a row-filling helper. That
 * helper calls row builders, which pass their Cells collection to cell-filling helpers, which call
 * cell builders that append a whitespace literal and then the leaf control. The order of the Add
 * calls sets the order of rows, cells and items in the rendered HTML. Every leaf builder stores
 * its control in a page field, applies the page's stylesheet skin before its own settings, and
 * wires any Click to a handler on the page.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class hospitaladminflowdetail_aspx : HospitalAdminFlowDetail, System.Web.IHttpHandler {
        
        /// <summary>
        /// First row of tbl_other_dept. The row is created empty and its Cells collection is handed
        /// to __BuildControl__control184 to fill. The DebuggerNonUserCode attribute on this and
        /// every other builder makes the debugger step over it by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control183() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            // Cells starts empty, and whatever the helper adds renders as td elements in the order
            // added.
            this.__BuildControl__control184(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Update" link for the other-department table and stores it in lkUpdateothers.
        /// Page code therefore works on the same instance that is placed in the tree. A postback
        /// from this link raises lkUpdateothers_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllkUpdateothers() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            // The field is assigned before any styling, so the field and the tree share one
            // instance. Changes made through lkUpdateothers later in the page life cycle show up
            // in the rendered link.
            this.lkUpdateothers = @__ctrl;
            // ApplyStyleSheetSkin(this) applies the page's StyleSheetTheme skin for LinkButton.
            // Because it runs before the explicit settings below, the font size and color set next
            // override whatever the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID feeds the control's UniqueID, which the browser posts back. It must be the
            // same when the link is rendered and when the click is handled, or the Click event is
            // not raised.
            @__ctrl.ID = "lkUpdateothers";
            // 10 points, larger than the 8-point links in the check-up and clinic tables.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            // RGB 204, 0, 102. Every LinkButton built here uses this same foreground color.
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            System.Web.UI.IParserAccessor @__parser;
            // The caption is added as a parsed child literal rather than through the Text
            // property, and LinkButton renders its child content as the link text.
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Update"));
            // The handler is attached each time the tree is built. The event is delivered only if
            // this control, with the same ID, exists again when the postback is processed.
            @__ctrl.Click += new System.EventHandler(this.lkUpdateothers_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell for the Update link: left and top aligned, spanning two columns. In its row it is
        /// followed by the Cancel cell, so that row covers three columns in total.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control212() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 2;
            @__ctrl.VAlign = "top";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal carries the markup's newline and indentation ahead of the link. It
            // renders only as whitespace, keeping the output shaped like the page source.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                                        "));
            System.Web.UI.WebControls.LinkButton __ctrl1;
            // The link is created inside this cell builder, so lkUpdateothers is set only once
            // this cell has been built.
            __ctrl1 = this.__BuildControllkUpdateothers();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel link paired with lkUpdateothers. It uses the same 10-point size and color, and a
        /// postback from it raises lk_cancel_10_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllk_cancel_10() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            // The field is set before styling, for the same reason as the Update link: page code
            // and the tree share this instance.
            this.lk_cancel_10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_cancel_10";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The caption "Cancel" is the link's only child content.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Cancel"));
            @__ctrl.Click += new System.EventHandler(this.lk_cancel_10_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell holding the Cancel link. Its inline style (83% width, left text) is written through
        /// IAttributeAccessor, so it renders verbatim as a style attribute instead of going through
        /// a typed property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control213() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width:83%; text-align:left;");
            @__ctrl.Align = "left";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace literal placed before the link, matching the indentation of the source
            // markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            System.Web.UI.WebControls.LinkButton __ctrl1;
            __ctrl1 = this.__BuildControllk_cancel_10();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the second row's cells: the Update cell first, then the Cancel cell. Swapping the
        /// two Add calls swaps them on screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control211(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control212();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control213();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Second row of tbl_other_dept. Its cells are filled by __BuildControl__control211.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control210() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control211(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Rows of tbl_other_dept in order: the row from __BuildControl__control183 first, then the
        /// Update/Cancel row beneath it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control182(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control183();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            __ctrl2 = this.__BuildControl__control210();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds tbl_other_dept and stores it in a field, giving page code one control through
        /// which to reach this whole block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_other_dept() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_other_dept = @__ctrl;
            @__ctrl.ID = "tbl_other_dept";
            // Rows are added after the ID is set. Each child row's naming is then resolved under a
            // table whose ID is already in place.
            this.__BuildControl__control182(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Edit Section" link stored in LinkButton1. Its Click is wired to lk_edit_checkup_Click,
        /// so the check-up edit handler is reached through the field named LinkButton1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton1() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton1";
            // Bold Arial at 8 points, with the shared link color, distinguishing the edit links
            // from the non-bold Verdana Update/Cancel links.
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[1] {
                    "Arial"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The caption "Edit Section" is the same on both edit links. Only the handler each one
            // is wired to tells them apart.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Edit Section"));
            @__ctrl.Click += new System.EventHandler(this.lk_edit_checkup_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second "Edit Section" link, stored in lk_edit_clinic and styled the same as LinkButton1.
        /// A postback from it raises lk_edit_clinic_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllk_edit_clinic() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lk_edit_clinic = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_edit_clinic";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[1] {
                    "Arial"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Edit Section"));
            // Wired per request, like every Click handler here.
            @__ctrl.Click += new System.EventHandler(this.lk_edit_clinic_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Bold red 8-point Verdana label stored in lblmsg_checkup. No Text is set here, so it
        /// renders empty until page code assigns Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblmsg_checkup() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblmsg_checkup = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblmsg_checkup";
            @__ctrl.Font.Bold = true;
            // Red, unlike the link color used elsewhere, so messages stand apart from the links.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Names = new string[1] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Matching message label for the clinic section, stored in lblmsg_clinic. Like
        /// lblmsg_checkup, it is empty until page code sets its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblmsg_clinic() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblmsg_clinic = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblmsg_clinic";
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Names = new string[1] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Only Text is set on each item. ListItem.Value falls back to Text when no value is
        /// assigned, so reading Value on this item yields "Cardiac Check-up".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control219() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Cardiac Check-up";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second check-up item. With no Value of its own, its Value is its Text, "Executive Health
        /// Check-up".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control220() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Executive Health Check-up";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third check-up item. Text only, so Value reads back "Master Health Check-up".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control221() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Master Health Check-up";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth check-up item, "General Check-up", with Value equal to Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control222() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "General Check-up";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth and last check-up item. Items[4] in chk_health_chkup is "Pre-Employment Health
        /// Check-up".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control223() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Pre-Employment Health Check-up";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five check-up items in order, which is both their display order and their index
        /// order. Index-based access, such as Items[0] for "Cardiac Check-up", depends on this
        /// sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control218(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control219();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control220();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control221();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control222();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control223();
            @__ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Builds chk_health_chkup and stores it in its field, so the checked state posted back for
        /// each item can be read through the field. RepeatColumns is left at its default, so the
        /// five items stack in a single column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlchk_health_chkup() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.chk_health_chkup = @__ctrl;
            // The skin is applied before the colors, fonts and sizes below, so those explicit
            // values take precedence over the skin's.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_health_chkup";
            @__ctrl.BackColor = System.Drawing.Color.LightGray;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            // RGB 0, 0, 153 for the item text, on a LightGray background. It differs from the link
            // color used for the buttons.
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(153)))));
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(310, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[1] {
                    "Verdana"};
            // Items are added after styling. Each becomes one checkbox with its label, in the
            // order __BuildControl__control218 adds them.
            this.__BuildControl__control218(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell for the check-up list, spanning two columns. Its row has only this cell, while the
        /// row below has two, so the list stretches across both button cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control217() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 2;
            @__ctrl.VAlign = "top";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace literal ahead of the list, as in the other cells.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            System.Web.UI.WebControls.CheckBoxList __ctrl1;
            __ctrl1 = this.__BuildControlchk_health_chkup();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// The checkbox row has exactly one cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control216(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control217();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// First row of tbl_check_up, holding the checkbox list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control215() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control216(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Update link for the check-up section, stored in lk_update_checkup. It is non-bold
        /// 8-point Verdana, and a postback from it raises lk_update_checkup_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllk_update_checkup() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lk_update_checkup = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_update_checkup";
            // Bold is set explicitly to false, so a skin that makes links bold would not apply to
            // this link.
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            @__ctrl.Font.Names = new string[1] {
                    "Verdana"};
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Update"));
            @__ctrl.Click += new System.EventHandler(this.lk_update_checkup_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell for the check-up Update link. Its only inline style, a 15px height, is written as a
        /// raw style attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control226() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 15px");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl1;
            __ctrl1 = this.__BuildControllk_update_checkup();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Link stored in lk_done_checkup. It shows the caption "Cancel", and a postback from it
        /// raises lk_done_checkup_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllk_done_checkup() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lk_done_checkup = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_done_checkup";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            @__ctrl.Font.Names = new string[1] {
                    "Verdana"};
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Cancel"));
            @__ctrl.Click += new System.EventHandler(this.lk_done_checkup_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell for the check-up Cancel link, with a raw inline style of 247px width and 15px
        /// height.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control227() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 247px; height: 15px;");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl1;
            __ctrl1 = this.__BuildControllk_done_checkup();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Button row cells in order: Update on the left, Cancel on the right.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control225(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control226();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control227();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Second row of tbl_check_up, holding the two links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control224() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control225(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Rows of tbl_check_up: the checkbox list first, then the Update/Cancel row below it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control214(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control215();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            __ctrl2 = this.__BuildControl__control224();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds tbl_check_up, stores it in its field, sets its ID, and fills its two rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_check_up() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_check_up = @__ctrl;
            @__ctrl.ID = "tbl_check_up";
            this.__BuildControl__control214(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// First clinic item. As with the check-up items, only Text is set, so Value reads back the
        /// same string, "Pain Clinic".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control233() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Pain Clinic";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second clinic item, "Diabetic Clinic". Its Value equals its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control234() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Diabetic Clinic";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third clinic item, Text only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control235() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Thalassemia Clinic";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth clinic item. Its text is "Hepatitis", without the word "Clinic" that the other
        /// items carry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control236() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Hepatitis";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth clinic item, Text only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control237() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Allergy Clinic";
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth clinic item. It is the last entry in the first rendered column of chk_clinic.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control238() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Asthma Clinic";
            return @__ctrl;
        }
        
        /// <summary>
        /// Seventh clinic item. It heads the second rendered column of chk_clinic.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control239() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Stress Clinic";
            return @__ctrl;
        }
        
        /// <summary>
        /// Eighth clinic item, Text only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control240() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Nutrition Clinic";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ninth clinic item, Text only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control241() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Geriatric Clinic";
            return @__ctrl;
        }
        
        /// <summary>
        /// Tenth clinic item, Text only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control242() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Backache Clinic";
            return @__ctrl;
        }
        
        /// <summary>
        /// Eleventh clinic item, Text only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control243() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Deafness Clinic";
            return @__ctrl;
        }
        
        /// <summary>
        /// Twelfth and last clinic item, at Items[11].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control244() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Vertigo Clinic";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the twelve clinic items. The order here fixes both their indexes and where they
        /// land in the two-column layout set on chk_clinic.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control232(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control233();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control234();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control235();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control236();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control237();
            @__ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control238();
            @__ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7;
            __ctrl7 = this.__BuildControl__control239();
            @__ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8;
            __ctrl8 = this.__BuildControl__control240();
            @__ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9;
            __ctrl9 = this.__BuildControl__control241();
            @__ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10;
            __ctrl10 = this.__BuildControl__control242();
            @__ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11;
            __ctrl11 = this.__BuildControl__control243();
            @__ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12;
            __ctrl12 = this.__BuildControl__control244();
            @__ctrl.Add(__ctrl12);
        }
        
        /// <summary>
        /// Builds chk_clinic and stores it in its field. It has the same colors, fonts and 1-pixel
        /// height as the check-up list, but is wider and laid out in two columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlchk_clinic() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.chk_clinic = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_clinic";
            @__ctrl.BackColor = System.Drawing.Color.LightGray;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(153)))));
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            // With two columns and the default vertical direction, the twelve items fill six rows
            // down each column. Items 0 to 5 (Pain through Asthma) form the left column, and items
            // 6 to 11 (Stress through Vertigo) form the right.
            @__ctrl.RepeatColumns = 2;
            // At 374 pixels, this list is wider than the 310-pixel check-up list, leaving room for
            // the second column.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(374, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[1] {
                    "Verdana"};
            // Items are added last, after layout and styling are set.
            this.__BuildControl__control232(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell for the clinic list, spanning two columns so it sits across both link cells in the
        /// row beneath.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control231() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 2;
            @__ctrl.VAlign = "top";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            System.Web.UI.WebControls.CheckBoxList __ctrl1;
            __ctrl1 = this.__BuildControlchk_clinic();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// The clinic list row has exactly one cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control230(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control231();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// First row of tbl_clinic, holding the clinic checkbox list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control229() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control230(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Update link for the clinic section, stored in lk_update_clinic and styled like the
        /// check-up Update link. A postback from it raises lk_update_clinic_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllk_update_clinic() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lk_update_clinic = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_update_clinic";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            @__ctrl.Font.Names = new string[1] {
                    "Verdana"};
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Update"));
            @__ctrl.Click += new System.EventHandler(this.lk_update_clinic_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell for the clinic Update link, with a raw inline style of 56px width and 15px height.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control247() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 56px; height: 15px;");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl1;
            __ctrl1 = this.__BuildControllk_update_clinic();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Link stored in lk_done_clinic. It shows the caption "Cancel", and a postback from it
        /// raises lk_done_clinic_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllk_done_clinic() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lk_done_clinic = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_done_clinic";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(0)))), ((int)(((byte)(102)))));
            @__ctrl.Font.Names = new string[1] {
                    "Verdana"};
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Cancel"));
            @__ctrl.Click += new System.EventHandler(this.lk_done_clinic_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell for the clinic Cancel link, with a raw inline style of 244px width and 15px height.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control248() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 244px; height: 15px;");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            System.Web.UI.WebControls.LinkButton __ctrl1;
            __ctrl1 = this.__BuildControllk_done_clinic();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cells of the clinic button row: Update first, then Cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control246(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control247();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control248();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Second row of tbl_clinic, holding the two links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control245() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control246(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Rows of tbl_clinic: the clinic list first, then the Update/Cancel row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control228(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control229();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            __ctrl2 = this.__BuildControl__control245();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds tbl_clinic, stores it in its field, sets its ID, and fills its rows, in the same
        /// pattern as the other two tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_clinic() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_clinic = @__ctrl;
            @__ctrl.ID = "tbl_clinic";
            this.__BuildControl__control228(@__ctrl.Rows);
            return @__ctrl;
        }
    }
}
