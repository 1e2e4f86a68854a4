/*
 * Builds part of the hospital admin flow detail page's control tree: the last rows of the first
 * bank-account table (Panel2), a checkbox, a security-code gate table (Panel_secure), an error
 * label and the first cells of a second account section. Each builder method creates one control,
 * stores it in the page field of the same name where there is one, applies the theme skin, sets
 * its properties and returns it. Parent builders call their child builders and add the results in
 * the order the HTML must render, so each table is assembled row by row and cell by cell. Three
 * validation groups link the controls: Bank1 (security code, summary, submit button),
 * SecurityPanel (gate text box, its validator and button) and Bank2 (second bank name). Button
 * clicks and checkbox toggles are wired to page event handlers.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.UI.HtmlControls;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class hospitaladminflowdetail_aspx : HospitalAdminFlowDetail, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the 86-pixel TextBox23 and stores it in the page field before returning, so page
        /// code can read its Text on postback. ApplyStyleSheetSkin runs before Width is set, so a
        /// width from a theme skin is overwritten by the value here. Any new property should be set
        /// after the skin call for the same reason.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControlTextBox23() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.TextBox23 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox23";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(86D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third, left-aligned cell of row Tr7. AddParsedSubObject appends children in
        /// call order, and that is the order they render: a whitespace literal, then TextBox23,
        /// then the small "(For Non Indian Hospitals Only)" caption. Moving the caption call above
        /// the text box call would put the caption in front of the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControlTd17() {
            HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td17 = @__ctrl;
            @__ctrl.Align = "left";
            @__ctrl.Height = "auto";
            @__ctrl.ID = "Td17";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace literals copy the markup's line breaks and indentation into the output.
            // Removing them changes only the rendered spacing between inline elements, not the
            // controls.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            TextBox __ctrl1;
            __ctrl1 = this.__BuildControlTextBox23();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                <span style=\"font-size: 8pt; "
                            + "color: #000000\">(For Non Indian Hospitals Only)</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Tr7's cell collection in column order: label cell from __BuildControlTd15,
        /// separator cell from __BuildControl__control967, then the input cell Td17. The other full
        /// rows of Panel2 use this same three-column pattern, and the single cell in Tr9 uses
        /// ColSpan 3 to match it, so adding or dropping a cell here breaks that alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control966(HtmlTableCellCollection __ctrl) {
            HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControlTd15();
            __ctrl.Add(__ctrl1);
            HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control967();
            __ctrl.Add(__ctrl2);
            HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControlTd17();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates row Tr7, stores it in its field so page code can reach the whole row, and fills
        /// its Cells through __BuildControl__control966. The row is returned to
        /// __BuildControl__control956, which adds it to Panel2 as the sixth row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableRow __BuildControlTr7() {
            HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.Tr7 = @__ctrl;
            @__ctrl.Height = "auto";
            @__ctrl.ID = "Tr7";
            this.__BuildControl__control966(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right-aligned label cell "Enter Security Code" for row Tr8. The &amp;nbsp;
        /// entity in the literal keeps a non-breaking space before the bold text, so the label
        /// never touches the cell edge.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControlTd18() {
            HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td18 = @__ctrl;
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fieldname");
            @__ctrl.Height = "auto";
            @__ctrl.ID = "Td18";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                &nbsp;<strong><span style=\"fo"
                            + "nt-size: 8pt; font-family: Verdana\">Enter Security Code</span></strong>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a 20-pixel, centered separator cell that holds only a colon. It has no ID and is
        /// not stored in a field, so page code cannot reach it directly. The same cell pattern is
        /// repeated for each label/input pair in these tables.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControl__control969() {
            HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "blackbold2");
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "20";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                     <span style=\"font-size: 8pt; f"
                            + "ont-family: Verdana;\">:</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the security code box txtsecurity. In Password mode the browser masks typing,
        /// and the TextBox does not write its Text back into the rendered value. After any
        /// postback, including one rejected by validation, the box comes back empty and the user
        /// must type the code again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControltxtsecurity() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.txtsecurity = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtsecurity";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            @__ctrl.ToolTip = "This is extra security protection for your account informations.Without this code no"
                    + " one will be able to modify or change your account information";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(156D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the validator that makes txtsecurity required within group Bank1.
        /// RequiredFieldValidator trims the value before comparing it with its InitialValue (empty
        /// by default), so input made only of spaces counts as blank and fails. Example: "   " is
        /// trimmed to "", which equals InitialValue, so the page is invalid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlReqValidatorSecurityCode() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.ReqValidatorSecurityCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ReqValidatorSecurityCode";
            // ControlToValidate is looked up by ID in the same naming container. If the text box
            // ID "txtsecurity" is renamed and this string is not, the validator throws an
            // HttpException when the page prepares to render.
            @__ctrl.ControlToValidate = "txtsecurity";
            // With Display None the message never appears next to the field. It reaches the user
            // only through a ValidationSummary in the same group, here ValidationSummary4.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Enter Security Code";
            // Only a button or a Page.Validate call naming "Bank1" runs this validator. The
            // SecurityPanel button does not run it, so an empty txtsecurity does not block that
            // button.
            @__ctrl.ValidationGroup = "Bank1";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new Unit(8D, UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the input cell of row Tr8. Children render in this order: whitespace,
        /// txtsecurity, a red asterisk that marks the field as required, and then the validator.
        /// Because the validator has Display None, it takes no space after the asterisk.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControlTd20() {
            HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td20 = @__ctrl;
            @__ctrl.Align = "left";
            @__ctrl.Height = "auto";
            @__ctrl.ID = "Td20";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxtsecurity();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                <span style=\"font-size: 11pt;"
                            + " color: #ff0066\">*</span>"));
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl2;
            __ctrl2 = this.__BuildControlReqValidatorSecurityCode();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Tr8's cells in the usual three-column order: label cell Td18, colon separator,
        /// input cell Td20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control968(HtmlTableCellCollection __ctrl) {
            HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControlTd18();
            __ctrl.Add(__ctrl1);
            HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control969();
            __ctrl.Add(__ctrl2);
            HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControlTd20();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates row Tr8 for the security code entry. Unlike Tr7, it sets no Height, so the row
        /// takes the browser's default height.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableRow __BuildControlTr8() {
            HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.Tr8 = @__ctrl;
            @__ctrl.ID = "Tr8";
            this.__BuildControl__control968(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the summary for group Bank1. ShowMessageBox true with ShowSummary false means
        /// Bank1 errors appear only as a browser alert listing each ErrorMessage, and nothing is
        /// written into the page. Example: submitting with txtsecurity blank shows an alert with
        /// "Enter Security Code". The alert comes from client script, so it depends on client-side
        /// validation running in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ValidationSummary __BuildControlValidationSummary4() {
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidationSummary4";
            // List mode shows one error message per line in the alert, without a header or
            // bullets.
            @__ctrl.DisplayMode = System.Web.UI.WebControls.ValidationSummaryDisplayMode.List;
            @__ctrl.ShowMessageBox = true;
            @__ctrl.ShowSummary = false;
            @__ctrl.ValidationGroup = "Bank1";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new Unit(8D, UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single cell of row Tr9. ColSpan 3 stretches it across the three columns of
        /// the other rows, which centers the summary under the whole form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControlTd21() {
            HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td21 = @__ctrl;
            @__ctrl.Align = "center";
            @__ctrl.ColSpan = 3;
            @__ctrl.Height = "auto";
            @__ctrl.ID = "Td21";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.ValidationSummary __ctrl1;
            __ctrl1 = this.__BuildControlValidationSummary4();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Td21 as the only cell of Tr9. Because Td21 spans three columns, the row stays
        /// aligned with the three-cell rows of Panel2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control970(HtmlTableCellCollection __ctrl) {
            HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControlTd21();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates row Tr9, which holds the Bank1 validation summary. When ShowSummary is false the
        /// summary renders nothing visible, so this row adds little or no height.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableRow __BuildControlTr9() {
            HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.Tr9 = @__ctrl;
            @__ctrl.ID = "Tr9";
            this.__BuildControl__control970(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first cell of the button row. It is right-aligned and holds only a
        /// non-breaking space, so the first column keeps its width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControlTd22() {
            HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td22 = @__ctrl;
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style2");
            @__ctrl.ID = "Td22";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                &nbsp;"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the middle cell of the button row. It holds only whitespace, which keeps the
        /// three-column structure so the button lands in the third column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControlTd23() {
            HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td23 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style2");
            @__ctrl.ID = "Td23";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the submit image button. Because it is in group Bank1, a click validates only
        /// Bank1 validators, so Bank2 and SecurityPanel validators never block it. The "~/" prefix
        /// resolves the image path from the application root, so the image still loads if the page
        /// moves to another folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtnAccounInfo() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btnAccounInfo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnAccounInfo";
            @__ctrl.ImageUrl = "~/Button/btn_Submit.gif";
            @__ctrl.ToolTip = "Enter your bank account information where your business amount will be transfered.";
            // On the server, Page.Validate("Bank1") runs before Click. Click is still raised when
            // validation fails (for example, when client script did not run), so the handler has
            // to check Page.IsValid before it uses the input.
            @__ctrl.ValidationGroup = "Bank1";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(24D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            // Each postback caused by this button raises btnAccounInfo_Click. The
            // ImageClickEventArgs it receives carry the x and y pixel position of the click on the
            // image.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnAccounInfo_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third cell of the button row. The literal adds three non-breaking spaces
        /// before the button to push it right, then the button follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControlTd24() {
            HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td24 = @__ctrl;
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style2");
            @__ctrl.ID = "Td24";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                &nbsp; &nbsp; &nbsp;\r\n    "
                            + "                                                            "));
            System.Web.UI.WebControls.ImageButton __ctrl1;
            __ctrl1 = this.__BuildControlbtnAccounInfo();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Tr10's cells in column order: the spacer Td22, the empty Td23, and Td24 with the
        /// submit button. All three carry class "style2".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control971(HtmlTableCellCollection __ctrl) {
            HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControlTd22();
            __ctrl.Add(__ctrl1);
            HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControlTd23();
            __ctrl.Add(__ctrl2);
            HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControlTd24();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates row Tr10, the last row of Panel2, which holds the Bank1 submit button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableRow __BuildControlTr10() {
            HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.Tr10 = @__ctrl;
            @__ctrl.ID = "Tr10";
            this.__BuildControl__control971(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Panel2's nine rows in render order, from Tr1 down to Tr10. The security code row
        /// Tr8, the summary row Tr9 and the button row Tr10 come last, so they sit under the
        /// account fields built by the earlier row builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control956(HtmlTableRowCollection __ctrl) {
            HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControlTr1();
            __ctrl.Add(__ctrl1);
            HtmlTableRow __ctrl2;
            __ctrl2 = this.__BuildControlTr3();
            __ctrl.Add(__ctrl2);
            HtmlTableRow __ctrl3;
            __ctrl3 = this.__BuildControlTr4();
            __ctrl.Add(__ctrl3);
            HtmlTableRow __ctrl4;
            __ctrl4 = this.__BuildControlTr5();
            __ctrl.Add(__ctrl4);
            HtmlTableRow __ctrl5;
            __ctrl5 = this.__BuildControlTr6();
            __ctrl.Add(__ctrl5);
            HtmlTableRow __ctrl6;
            __ctrl6 = this.__BuildControlTr7();
            __ctrl.Add(__ctrl6);
            HtmlTableRow __ctrl7;
            __ctrl7 = this.__BuildControlTr8();
            __ctrl.Add(__ctrl7);
            HtmlTableRow __ctrl8;
            __ctrl8 = this.__BuildControlTr9();
            __ctrl.Add(__ctrl8);
            HtmlTableRow __ctrl9;
            __ctrl9 = this.__BuildControlTr10();
            __ctrl.Add(__ctrl9);
        }
        
        /// <summary>
        /// Creates Panel2 as a centered, borderless HtmlTable and builds all of its rows. Because
        /// the rows are children of this table, setting Panel2.Visible to false stops every row,
        /// including the submit button, from rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTable __BuildControlPanel2() {
            HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.Panel2 = @__ctrl;
            @__ctrl.ID = "Panel2";
            @__ctrl.Align = "center";
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 1;
            @__ctrl.CellSpacing = 1;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 497px; height: auto");
            this.__BuildControl__control956(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates CheckBox1. AutoPostBack makes each toggle submit the form at once, and
        /// CheckBox1_CheckedChanged runs on the server when the checked state differs from the
        /// state posted before. A CheckBox does not cause validation by default, so toggling it is
        /// not blocked by empty required fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlCheckBox1() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.CheckBox1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckBox1";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new Unit(10D, UnitType.Point));
            // The text color is given as RGB components 0, 0, 192, a dark blue, with alpha
            // defaulting to fully opaque.
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: 700");
            @__ctrl.Text = "Enter Second Account Details";
            @__ctrl.ToolTip = "If you want to enter your secondary bank account in case of some dilemma with the f"
                    + "irst account then click here.";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.CheckedChanged += new System.EventHandler(this.CheckBox1_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right-aligned label cell of the gate row. Its markup is taken from the page's
        /// resource data by position and length rather than from an inline string, so the text
        /// cannot be edited at this call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControl__control975() {
            HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.Height = "auto";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(58379, 308, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 20-pixel colon separator between the gate label and the gate text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControl__control976() {
            HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "blackbold2");
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "20";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <span style=\"font-size: 8pt"
                            + "; font-family: Verdana;\">:</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the gate code box txtsecure. It is 16 pixels high with no explicit width. Like
        /// txtsecurity it is in Password mode, so its text is masked and is not rendered back after
        /// a postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControltxtsecure() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.txtsecure = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtsecure";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            @__ctrl.ToolTip = "This is extra security protection for your account informations.Enter security cod"
                    + "e to continue.";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an 85-pixel cell that holds txtsecure between two whitespace literals. The width
        /// is set through the style attribute on the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControl__control977() {
            HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Height = "auto";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 85px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxtsecure();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the gate button. Group SecurityPanel limits its validation to
        /// ReqValidatorBtnSecurity. The image path has no "~/" prefix, so it resolves relative to
        /// the page's own URL, and moving the page to another folder changes which file is
        /// requested.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtnsecure() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btnsecure = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnsecure";
            @__ctrl.ImageUrl = "Button/code.JPG";
            @__ctrl.ToolTip = "Click here to enter Account Information2";
            @__ctrl.ValidationGroup = "SecurityPanel";
            // A click raises btnsecure_Click after Page.Validate("SecurityPanel"). The handler
            // still runs when that validation fails, unless client script stopped the submit
            // first.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnsecure_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourth cell of the gate row, which holds the btnsecure image button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControl__control978() {
            HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Height = "auto";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            System.Web.UI.WebControls.ImageButton __ctrl1;
            __ctrl1 = this.__BuildControlbtnsecure();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the gate row's four cells: label, colon, text box and button. Panel2 rows have
        /// three cells, and this row has four, which is why the validator row below uses ColSpan 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control974(HtmlTableCellCollection __ctrl) {
            HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control975();
            __ctrl.Add(__ctrl1);
            HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control976();
            __ctrl.Add(__ctrl2);
            HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control977();
            __ctrl.Add(__ctrl3);
            HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControl__control978();
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Creates the first, unnamed row of Panel_secure and fills it with the four gate cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableRow __BuildControl__control973() {
            HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.Height = "auto";
            this.__BuildControl__control974(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the required-field validator for txtsecure in group SecurityPanel. It keeps the
        /// default Display (Static), so "Enter Security Code" appears in its own row and its space
        /// is reserved even when it is hidden. SetFocusOnError moves the cursor into txtsecure when
        /// client validation fails. ValidationSummary4 belongs to Bank1 and never lists this error.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlReqValidatorBtnSecurity() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.ReqValidatorBtnSecurity = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ReqValidatorBtnSecurity";
            @__ctrl.ControlToValidate = "txtsecure";
            @__ctrl.ErrorMessage = "Enter Security Code";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ValidationGroup = "SecurityPanel";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new Unit(8D, UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single validator cell. ColSpan 4 spans the four cells of the gate row above,
        /// so the message is centered under the whole gate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControl__control981() {
            HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.ColSpan = 4;
            @__ctrl.Height = "auto";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl1;
            __ctrl1 = this.__BuildControlReqValidatorBtnSecurity();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the validator cell as the only cell of the second gate row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control980(HtmlTableCellCollection __ctrl) {
            HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control981();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the second, unnamed row of Panel_secure, which holds only the gate validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableRow __BuildControl__control979() {
            HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.Height = "auto";
            this.__BuildControl__control980(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Panel_secure's two rows in order: the gate row first, then the validator message
        /// row under it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control972(HtmlTableRowCollection __ctrl) {
            HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control973();
            __ctrl.Add(__ctrl1);
            HtmlTableRow __ctrl2;
            __ctrl2 = this.__BuildControl__control979();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates Panel_secure as a centered, borderless 477-pixel table holding the gate row and
        /// its validator row. The line break and spaces inside the style value are treated as
        /// whitespace by CSS parsers, so the width and height still apply.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTable __BuildControlPanel_secure() {
            HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.Panel_secure = @__ctrl;
            @__ctrl.ID = "Panel_secure";
            @__ctrl.Align = "center";
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 1;
            @__ctrl.CellSpacing = 1;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 477px;\r\n                                                            height: auto");
            this.__BuildControl__control972(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblerror, a red, 8-point Verdana label 279 pixels wide. No Text is set here, so
        /// it renders empty until page code assigns a message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblerror() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblerror = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblerror";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new Unit(8D, UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(279D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading cell "Account Information 2" for the second account section. ColSpan
        /// 3 spans the three columns of the label/colon/input rows that follow, and the fixed
        /// 30-pixel height keeps the heading row from collapsing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControlTd25() {
            HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td25 = @__ctrl;
            @__ctrl.Align = "center";
            @__ctrl.ColSpan = 3;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 30px");
            @__ctrl.VAlign = "middle";
            @__ctrl.ID = "Td25";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                <b><span style=\"text-decorat"
                            + "ion: underline\">&nbsp;<span style=\"font-size: 14pt; color: #000099\">Account Infor"
                            + "mation 2</span></span></b>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Td25 as the only cell of Tr11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control983(HtmlTableCellCollection __ctrl) {
            HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControlTd25();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates row Tr11, the heading row for the second account section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableRow __BuildControlTr11() {
            HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.Tr11 = @__ctrl;
            @__ctrl.ID = "Tr11";
            this.__BuildControl__control983(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right-aligned "Bank" label cell. The 617-pixel width set through the style
        /// attribute is much larger than the table widths above, so the browser adjusts the column
        /// widths when it lays out the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControlTd16() {
            HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td16 = @__ctrl;
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fieldname");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 617px");
            @__ctrl.VAlign = "middle";
            @__ctrl.ID = "Td16";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                <span style=\"font-size: 8p"
                            + "t; font-family: Verdana\">Bank</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 20-pixel colon separator between the "Bank" label and its input box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControl__control986() {
            HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "blackbold2");
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "20";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <span style=\"font-size: 8pt"
                            + "; font-family: Verdana;\">:</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Textbox24, the 157-pixel input that ReqValidatorBankName2 checks by its ID
        /// "Textbox24". The ID is case-sensitive and must match that ControlToValidate string
        /// exactly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControlTextbox24() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.Textbox24 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Textbox24";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(157D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Requires Textbox24 within group Bank2. Whitespace-only input is trimmed to empty and
        /// fails. With Display None the message "Enter Bank Name" shows only through a control that
        /// reports Bank2 errors. ValidationSummary4 is in Bank1 and does not show it, and the Bank1
        /// submit button does not run this validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlReqValidatorBankName2() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.ReqValidatorBankName2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ReqValidatorBankName2";
            @__ctrl.ControlToValidate = "Textbox24";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Enter Bank Name";
            @__ctrl.ValidationGroup = "Bank2";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new Unit(8D, UnitType.Point));
            return @__ctrl;
        }
    }
}
