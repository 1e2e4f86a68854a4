#pragma warning disable 1591

namespace ASP {
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    ///hospitaladminflowdetail_aspx 的 ASP.NET 应用程序框架
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class hospitaladminflowdetail_aspx : HospitalAdminFlowDetail, System.Web.IHttpHandler {

        /// <summary>
        /// Builds the input cell of the row filled by __BuildControl__control985: a 310-wide,
        /// left-aligned cell that holds Textbox24 and then ReqValidatorBankName2, each produced by
        /// its own builder. Children go in through IParserAccessor.AddParsedSubObject in the order
        /// they appear in the markup: whitespace literal, text box, literal, validator, literal.
        /// That sequence is the render order, so reordering the calls reorders the HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd29() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // The page field is assigned before the cell is returned, so page code can reach Td29
            // through the field as well as through the control tree.
            this.Td29 = @__ctrl;
            @__ctrl.Align = "left";
            @__ctrl.Attributes["class"] = "blackbold2";
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "310";
            @__ctrl.ID = "Td29";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControlTextbox24();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl2;
            @__ctrl2 = this.__BuildControlReqValidatorBankName2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Cells collection of the row from __BuildControl__control984 with three cells,
        /// left to right: the Td16 label cell, the colon cell from __BuildControl__control986, and
        /// the Td29 input cell. The Add order is the column order. It has to match the other field
        /// rows so that the label, colon and input columns line up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control985(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControlTd16();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control986();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControlTd29();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates a row with no ID and no page field and hands its Cells collection to
        /// __BuildControl__control985. The row can be reached only through Panel1.Rows, where
        /// __BuildControl__control982 puts it second, after Tr11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control984() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control985(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the account-holder row. It is right-aligned under CSS class fieldname,
        /// has an inline width of 617px, and holds one literal with the caption span in 8pt
        /// Verdana. It has no server children, so its text changes only by editing that literal or
        /// through page code acting on Td2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd2() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td2 = @__ctrl;
            @__ctrl.ID = "Td2";
            @__ctrl.Align = "right";
            @__ctrl.Attributes["class"] = "fieldname";
            @__ctrl.Attributes["style"] = "width: 617px";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                <span style=\"font-size: 8pt; font-family: Verdana\">Name Of Account Holder</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Middle column of the account-holder row: a centered cell 20 wide that shows a colon. It
        /// has no ID and no field, so page code cannot address it directly.
        /// __BuildControl__control992, __BuildControl__control995 and __BuildControl__control998
        /// repeat the same markup for the next three rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control989() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.Attributes["class"] = "blackbold2";
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "20";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <span style=\"font-size: 8pt; font-family: Verdana;\">:</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Account-holder name input, 160 pixels wide, with MaxLength left at its default, so the
        /// length is not limited. ApplyStyleSheetSkin runs before ID and Width are set, so any
        /// stylesheet-theme skin for TextBox is applied first and the explicit values set
        /// afterwards take precedence over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextbox25() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Textbox25 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // ReqValidatorAccountName2 looks up the string "Textbox25" through ControlToValidate.
            // If this ID is renamed without changing the validator, the validator cannot find its
            // target when the page validates or renders.
            @__ctrl.ID = "Textbox25";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(160D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Required-field check on Textbox25 in group "Bank2". RequiredFieldValidator trims the
        /// value before comparing it with its InitialValue, so a box holding only spaces counts as
        /// empty. With Display None the validator shows no text where it sits. Its ErrorMessage
        /// "Enter Account Name" surfaces only through a ValidationSummary in the same group, which
        /// here is ValidationSummary5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlReqValidatorAccountName2() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.ReqValidatorAccountName2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ReqValidatorAccountName2";
            @__ctrl.ControlToValidate = "Textbox25";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Enter Account Name";
            @__ctrl.ValidationGroup = "Bank2";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            // The FontUnit wraps a Unit of 8 points, so the style comes out as 8pt, the same size
            // as the caption spans in the label cells.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Input cell for the account-holder row, with the same 310-wide, left-aligned layout as
        /// Td29. The validator refers to the text box only by its ID string, so the order of the
        /// two inside the cell affects layout, not which control is checked. The leading and
        /// trailing literals carry the markup's whitespace unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd32() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td32 = @__ctrl;
            @__ctrl.Align = "left";
            @__ctrl.Attributes["class"] = "blackbold2";
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "310";
            @__ctrl.ID = "Td32";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("                                                              \r\n                                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControlTextbox25();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("                                                                \r\n                                                                "));
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl2;
            @__ctrl2 = this.__BuildControlReqValidatorAccountName2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the account-holder row's cells in column order: the Td2 caption, the colon from
        /// __BuildControl__control989, then the Td32 input cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control988(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControlTd2();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control989();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControlTd32();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Unnamed row for account holder name, placed third in Panel1 by
        /// __BuildControl__control982.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control987() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control988(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption cell for the account-number row. Its class, 617px width and alignment match Td2,
        /// so the captions stack in one right-aligned column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd4() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td4 = @__ctrl;
            @__ctrl.ID = "Td4";
            @__ctrl.Align = "right";
            @__ctrl.Attributes["class"] = "fieldname";
            @__ctrl.Attributes["style"] = "width: 617px";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                <span style=\"font-size: 8pt; font-family: Verdana\">Account Number</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Colon cell for the account-number row; its markup is identical to
        /// __BuildControl__control989.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control992() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.Attributes["class"] = "blackbold2";
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "20";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <span style=\"font-size: 8pt; font-family: Verdana;\">:</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Account-number input: a plain single-line box 160 pixels wide, with no input mask or
        /// length limit. Only its presence is checked, by ReqValidatorAccountNo2, so letters or
        /// spaces between digits still pass validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox26() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox26 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TextBox26";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(160D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Required-field check on TextBox26, also in group "Bank2". If both name and number are
        /// left blank, the summary lists "Enter Account Name" and "Enter Account No" as separate
        /// lines of one alert, along with the message of any other Bank2 validator that fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlReqValidatorAccountNo2() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.ReqValidatorAccountNo2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ReqValidatorAccountNo2";
            @__ctrl.ControlToValidate = "TextBox26";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Enter Account No";
            @__ctrl.ValidationGroup = "Bank2";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Input cell for the account-number row. It holds TextBox26 followed by
        /// ReqValidatorAccountNo2, the same pattern as Td29 and Td32.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd35() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td35 = @__ctrl;
            @__ctrl.Align = "left";
            @__ctrl.Attributes["class"] = "blackbold2";
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "310";
            @__ctrl.ID = "Td35";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControlTextBox26();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl2;
            @__ctrl2 = this.__BuildControlReqValidatorAccountNo2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the account-number row with the Td4 caption, the colon from
        /// __BuildControl__control992 and the Td35 input cell, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control991(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControlTd4();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control992();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControlTd35();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Unnamed row for the account number, placed fourth in Panel1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control990() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control991(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption cell for the bank-address row; its layout is the same as the other caption
        /// cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd7() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td7 = @__ctrl;
            @__ctrl.ID = "Td7";
            @__ctrl.Align = "right";
            @__ctrl.Attributes["class"] = "fieldname";
            @__ctrl.Attributes["style"] = "width: 617px";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                <span style=\"font-size: 8pt; font-family: Verdana\">Bank Address</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Colon cell for the bank-address row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control995() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.Attributes["class"] = "blackbold2";
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "20";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <span style=\"font-size: 8pt; font-family: Verdana;\">:</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Bank-address input. TextMode MultiLine makes it render as a textarea 160 by 32 pixels,
        /// so Enter inserts a line break instead of submitting. No validator targets it, so the
        /// form can post with the address empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextbox27() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Textbox27 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Textbox27";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(32D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(160D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Input cell for the bank-address row. Unlike the cells for name and number, it holds only
        /// the text box and no validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd38() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td38 = @__ctrl;
            @__ctrl.Align = "left";
            @__ctrl.Attributes["class"] = "blackbold2";
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "310";
            @__ctrl.ID = "Td38";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControlTextbox27();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the bank-address row with the Td7 caption, the colon from
        /// __BuildControl__control995 and the Td38 input cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control994(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControlTd7();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control995();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControlTd38();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Unnamed row for the bank address, placed fifth in Panel1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control993() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control994(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption cell for the routing-number row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd10() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td10 = @__ctrl;
            @__ctrl.ID = "Td10";
            @__ctrl.Align = "right";
            @__ctrl.Attributes["class"] = "fieldname";
            @__ctrl.Attributes["style"] = "width: 617px";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                <span style=\"font-size: 8pt; font-family: Verdana\">Routing No</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Colon cell for the routing-number row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control998() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.Attributes["class"] = "blackbold2";
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "20";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <span style=\"font-size: 8pt; font-family: Verdana;\">:</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Routing-number input, 101 pixels wide, narrower than the 160-pixel boxes above. No
        /// validator is attached, so it is optional.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextbox28() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Textbox28 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Textbox28";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(101D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Input cell for the routing-number row. The trailing literal adds a note span with class
        /// style10 after the box. The note is only text: the box has no validator and accepts input
        /// whatever the hospital.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd41() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td41 = @__ctrl;
            @__ctrl.Align = "left";
            @__ctrl.Attributes["class"] = "blackbold2";
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "310";
            @__ctrl.ID = "Td41";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControlTextbox28();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                <span class=\"style10\" style=\"font-size: 8pt\">(For Non Indian Hospitals Only)</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the routing-number row with the Td10 caption, the colon from
        /// __BuildControl__control998 and the Td41 input cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control997(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControlTd10();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control998();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControlTd41();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Unnamed row for the routing number, placed sixth in Panel1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control996() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control997(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Collects the error messages of validators in group "Bank2". ShowMessageBox is true and
        /// ShowSummary false, so the messages appear only in a client-side alert box and nothing is
        /// rendered inline. DisplayMode List puts each message on its own line. The group string
        /// has to match the validators and btnBankAccount exactly, or its messages never show.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary5() {
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ValidationSummary5";
            @__ctrl.DisplayMode = System.Web.UI.WebControls.ValidationSummaryDisplayMode.List;
            @__ctrl.ShowMessageBox = true;
            @__ctrl.ShowSummary = false;
            @__ctrl.ValidationGroup = "Bank2";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// One cell with ColSpan 3, which spans the caption, colon and input columns of the field
        /// rows and holds ValidationSummary5 centered across the full width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd42() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td42 = @__ctrl;
            @__ctrl.Align = "center";
            @__ctrl.Attributes["class"] = "blackbold2";
            @__ctrl.ColSpan = 3;
            @__ctrl.VAlign = "middle";
            @__ctrl.ID = "Td42";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.ValidationSummary @__ctrl1;
            @__ctrl1 = this.__BuildControlValidationSummary5();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Tr18 with its only cell, Td42.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control999(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControlTd42();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Row for the validation summary. Unlike the field rows it has an ID and a page field, so
        /// page code can reach Tr18 directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlTr18() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.Tr18 = @__ctrl;
            @__ctrl.ID = "Tr18";
            this.__BuildControl__control999(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty spacer in the caption column of the button row. It sets width 617 twice, as an
        /// inline style and as the Width attribute, so the button row keeps the same column widths
        /// as the field rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd43() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td43 = @__ctrl;
            @__ctrl.Align = "right";
            @__ctrl.Attributes["style"] = "width: 617px";
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "617";
            @__ctrl.ID = "Td43";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty spacer in the colon column of the button row, 20 wide like the colon cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd44() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td44 = @__ctrl;
            @__ctrl.Align = "center";
            @__ctrl.Attributes["class"] = "blackbold2";
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "20";
            @__ctrl.ID = "Td44";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Submit image button for the second account. ValidationGroup "Bank2" limits validation on
        /// click to that group, both in the browser and on the server, so validators in other
        /// groups on the page do not block it. The "~" in ImageUrl is resolved to the application
        /// root when the button renders. The ToolTip text is rendered as the image's title
        /// attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtnBankAccount() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btnBankAccount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnBankAccount";
            @__ctrl.ImageUrl = "~/Button/btn_Submit.gif";
            @__ctrl.ToolTip = "Enter your bank account information where your business amount will be transfered i" +
                "f you dont want to use your first account.";
            @__ctrl.ValidationGroup = "Bank2";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(24D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            // Wires the click to btnBankAccount_Click. The ImageClickEventHandler delegate passes
            // the click coordinates in its event arguments. Without this line the button still
            // posts back but no handler runs.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnBankAccount_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Button cell, 590 wide and left-aligned. Non-breaking spaces pad the button on both
        /// sides.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd45() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td45 = @__ctrl;
            @__ctrl.Align = "left";
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "590";
            @__ctrl.ID = "Td45";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                &nbsp; &nbsp;\r\n                                                                "));
            System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = this.__BuildControlbtnBankAccount();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                &nbsp; &nbsp;&nbsp;"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Tr19 with the two spacer cells Td43 and Td44 and then the button cell Td45, so the
        /// button lines up under the input column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1000(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControlTd43();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControlTd44();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControlTd45();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Named row for the submit button, last in Panel1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlTr19() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.Tr19 = @__ctrl;
            @__ctrl.ID = "Tr19";
            this.__BuildControl__control1000(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Panel1.Rows from top to bottom with eight rows: Tr11, the Textbox24 row, account
        /// holder, account number, bank address, routing number, then Tr18 with the summary and
        /// Tr19 with the button. A new row is inserted by adding a builder call at the matching
        /// position here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control982(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControlTr11();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control984();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3;
            @__ctrl3 = this.__BuildControl__control987();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4;
            @__ctrl4 = this.__BuildControl__control990();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl5;
            @__ctrl5 = this.__BuildControl__control993();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl6;
            @__ctrl6 = this.__BuildControl__control996();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl7;
            @__ctrl7 = this.__BuildControlTr18();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl8;
            @__ctrl8 = this.__BuildControlTr19();
            @__ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Outer table of the second-account form. It has a white background, no border, cell
        /// padding and spacing of 1, and an inline size of 478 by 331 pixels. Its Rows collection
        /// is filled only after these table properties are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlPanel1() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.Panel1 = @__ctrl;
            @__ctrl.ID = "Panel1";
            @__ctrl.BgColor = "#ffffff";
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 1;
            @__ctrl.CellSpacing = 1;
            @__ctrl.Attributes["style"] = "width: 478px; height: 331px";
            this.__BuildControl__control982(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the View7 container. As a View, its content renders only while it is the active
        /// view of its MultiView. The children go in order: static markup, lblfull, more markup,
        /// lblmsgBankInfo, Panel2, a small table around CheckBox1, Panel_secure, lblerror, Panel1,
        /// and closing markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.View __BuildControlView7() {
            System.Web.UI.WebControls.View @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.View();
            this.View7 = @__ctrl;
            @__ctrl.ID = "View7";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Long static markup blocks come from the page resource through
            // CreateResourceBasedLiteralControl instead of inline strings. The arguments select
            // the block inside that resource, so they stay tied to it and cannot be edited on
            // their own.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(58687, 1588, true));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(60275, 350, true));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllblfull();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(60625, 381, true));
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControllblmsgBankInfo();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(61006, 323, true));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl4;
            @__ctrl4 = this.__BuildControlPanel2();
            @__parser.AddParsedSubObject(@__ctrl4);
            // This literal opens a one-cell table around CheckBox1, and the literal after the
            // checkbox closes it. Both have to change together to keep the HTML balanced.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <table>\r\n                                                        <tr>\r\n                                                            <td>\r\n                                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl5;
            @__ctrl5 = this.__BuildControlCheckBox1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                    </table>\r\n                                                        "));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl6;
            @__ctrl6 = this.__BuildControlPanel_secure();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.__BuildControllblerror();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl8;
            // Panel1 is added after lblerror and before the closing resource markup, so the
            // second-account form renders below the error label.
            @__ctrl8 = this.__BuildControlPanel1();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(61329, 302, true));
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
