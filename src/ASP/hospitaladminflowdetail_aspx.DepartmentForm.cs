/*
 * Builds the department entry form and the in-door doctor section of the admin page out of HTML
 * table rows. Each row builder creates an HtmlTableRow and passes its Cells collection to a filler
 * method, which calls one builder per cell and adds the cells left to right; cell builders then
 * insert literal markup and the server controls made by field builders, each of which stores its
 * control in a page field. The department validators, the message-box summary and the Submit image
 * button are linked by the group name Department, while the Doctor ID validator belongs to a
 * separate group, InDoor.
 */
namespace ASP {
    
    
    public partial class hospitaladminflowdetail_aspx : HospitalAdminFlowDetail, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds a spacer cell spanning all three form columns, right-aligned and 17 pixels high,
        /// holding only a non-breaking space so the row keeps its height. The height goes through
        /// the raw style attribute, which is written into the markup exactly as given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control13() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.ColSpan = 3;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 17px");
            @__ctrl.VAlign = "middle";
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        &nbsp;"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the spacer row with its single cell; the row passes its own Cells collection in,
        /// so adding here is what attaches the cell to the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl0;
            @__ctrl0 = this.__BuildControl__control13();
            @__ctrl.Add(@__ctrl0);
        }
        
        /// <summary>
        /// Creates the spacer row and delegates cell creation to the filler above, returning the
        /// finished row to the caller that places it in the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control11() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control12(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a centred three-column cell containing only whitespace, which renders as a blank
        /// separator row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control16() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.ColSpan = 3;
            @__ctrl.VAlign = "middle";
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches that blank cell as the only cell of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl0;
            @__ctrl0 = this.__BuildControl__control16();
            @__ctrl.Add(@__ctrl0);
        }
        
        /// <summary>
        /// Creates the blank separator row through the same row, filler, cell chain as every other
        /// row here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control14() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control15(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the department status label. It has no initial text, so it renders empty until
        /// code assigns Text. After the skin it receives class fieldname, 8-point non-bold Verdana,
        /// a 255-pixel width and the RGB colour (255, 84, 9); each of these overrides the theme
        /// skin. The three-argument FromArgb takes red, green and blue, and the byte casts only
        /// widen the literals to int.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblmsgDept() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblmsgDept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblmsgDept";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(84)))), ((int)(((byte)(9)))));
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(255D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the centred message cell, spanning three columns with class boldblue and width
        /// 590, that hosts lblmsgDept followed by an empty bold Arial span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control19() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "boldblue");
            @__ctrl.ColSpan = 3;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 17px");
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "590";
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            // Leading whitespace literal; the label is inserted between this and the trailing
            // span, so it renders first in the cell.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        \r\n                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblmsgDept();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<strong><span style=\"font-size: 10pt;\r\n                                                    font-family: Arial\"> </span></strong>\r\n                                            \r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the message cell as the only cell of the message row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl0;
            @__ctrl0 = this.__BuildControl__control19();
            @__ctrl.Add(@__ctrl0);
        }
        
        /// <summary>
        /// Creates the message row that carries lblmsgDept.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control17() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control18(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// First cell of the Department No. row, holding the right-aligned caption. The width is
        /// given twice, as the width attribute 732 and as inline style 732px; browsers give the
        /// inline style precedence, so changing only the attribute may have no visible effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control22() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fieldname");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 732px");
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "732";
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        <span style=\"font-size: 8pt; font-family: Verdana\">Department No.</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Narrow 20-wide centred cell holding only a colon, separating caption from input as in
        /// every field row of this form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control23() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "blackbold2");
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "20";
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                         <span style=\"font-size: 8pt; font-family: Verdana;\">:</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Department number input. It sets nothing beyond the skin and ID, so its size comes from
        /// the theme or the browser default. The ID must stay TextBox1 because ReqValidatorDeptNo
        /// finds its target by that string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTextBox1() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.TextBox1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fails when TextBox1 is empty or holds only whitespace, since the value is trimmed before
        /// it is compared with the default empty InitialValue; for example, three spaces fail.
        /// Display None means nothing renders beside the field, so the message Enter Department No
        /// reaches the user only through ValidationSummary3, which shares the Department group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlReqValidatorDeptNo() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.ReqValidatorDeptNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ReqValidatorDeptNo";
            @__ctrl.ControlToValidate = "TextBox1";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Enter Department No";
            @__ctrl.ValidationGroup = "Department";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Input cell for the department number: text box, then a red asterisk marking the field as
        /// required, then the validator, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control24() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "blackbold2");
            @__ctrl.VAlign = "middle";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-size: 8pt; font-family: Verdana; width: 590px;");
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            // Whitespace literal before the text box; literals and controls render in exactly the
            // order they are added here.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControlTextBox1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            <span style=\"font-size: 11pt; color: #ff0066\">*</span>"));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl2;
            @__ctrl2 = this.__BuildControlReqValidatorDeptNo();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds caption, colon and input cells in that order, which is their left-to-right render
        /// order; the Department Name row follows the same three-cell layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl0;
            @__ctrl0 = this.__BuildControl__control22();
            @__ctrl.Add(@__ctrl0);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control23();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control24();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the Department No. row from the three cells above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control20() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control21(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption cell for Department Name, like the Department No. caption but 32 pixels high
        /// through the inline style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control27() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fieldname");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 732px; height: 32px");
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "732";
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        <span style=\"font-size: 8pt; font-family: Verdana\">Department Name</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Colon separator cell for the Department Name row, identical to the one in the row above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control28() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "blackbold2");
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "20";
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                         <span style=\"font-size: 8pt; font-family: Verdana;\">:</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Department name input; its ID is the string that ReqValidatorDeptName targets, so the
        /// two must change together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTextBox2() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.TextBox2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same rule as the number check, applied to TextBox2: an empty or whitespace-only name
        /// fails, and with Display None its message Enter Department Name shows only in the
        /// Department summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlReqValidatorDeptName() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.ReqValidatorDeptName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ReqValidatorDeptName";
            @__ctrl.ControlToValidate = "TextBox2";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Enter Department Name";
            @__ctrl.ValidationGroup = "Department";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Input cell for the department name: text box, red required marker, then validator,
        /// matching the department number cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control29() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "blackbold2");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 32px; width: 590px;");
            @__ctrl.VAlign = "middle";
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                       \r\n                                            "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControlTextBox2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            <span style=\"font-size: 11pt; color: #ff0066\">*</span>"));
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl2;
            @__ctrl2 = this.__BuildControlReqValidatorDeptName();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three Department Name cells in render order: caption, colon, input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control26(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl0;
            @__ctrl0 = this.__BuildControl__control27();
            @__ctrl.Add(@__ctrl0);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control28();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control29();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the Department Name row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control25() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control26(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// With ShowMessageBox true and ShowSummary false, failed Department validators produce a
        /// browser alert instead of in-page text; for example, both fields blank gives an alert
        /// listing Enter Department No and Enter Department Name. The alert depends on client-side
        /// validation running; when validation happens only on the server, this summary shows
        /// nothing, because in-page display is switched off.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary3() {
            global::System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidationSummary3";
            @__ctrl.ShowMessageBox = true;
            @__ctrl.ShowSummary = false;
            @__ctrl.ValidationGroup = "Department";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Three-column centred cell that hosts ValidationSummary3; the summary renders no markup
        /// of its own when it shows nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control32() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "blackbold2");
            @__ctrl.ColSpan = 3;
            @__ctrl.VAlign = "middle";
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.ValidationSummary @__ctrl1;
            @__ctrl1 = this.__BuildControlValidationSummary3();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the summary cell as the only cell of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control31(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl0;
            @__ctrl0 = this.__BuildControl__control32();
            @__ctrl.Add(@__ctrl0);
        }
        
        /// <summary>
        /// Creates the row carrying the department validation summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control30() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control31(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty right-aligned cell, 732 wide like the caption cells, keeping the caption column
        /// aligned in the button row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control35() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 732px");
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "732";
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Colon-column cell that holds only a non-breaking space, so the button row keeps the
        /// 20-wide separator column of the rows above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control36() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "blackbold2");
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "20";
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        &nbsp;"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Submit image button. As an ImageButton its Click uses ImageClickEventHandler, whose
        /// arguments carry the click coordinates, so Button1_Click must accept ImageClickEventArgs.
        /// The ~ in ImageUrl resolves to the application root. ValidationGroup Department means a
        /// click validates only the two department fields; the InDoor Doctor ID check is skipped.
        /// The 24 by 70 pixel size is fixed after the skin is applied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlButton1() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.Button1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button1";
            @__ctrl.ImageUrl = "~/Button/btn_Submit.gif";
            @__ctrl.ToolTip = "Create this department.";
            @__ctrl.ValidationGroup = "Department";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(24D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(70D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.Button1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading cell spanning three columns, 20 pixels high, with the Insert InDoor Doctor title
        /// in bold.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control326() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style9");
            @__ctrl.ColSpan = 3;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 20px");
            @__ctrl.VAlign = "middle";
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                <span style=\"font-size: 10pt; color: #cc0066; font-family: Verdana\"><strong>Insert InDoor Doctor</strong></span>\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the heading cell as the only cell of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control325(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl0;
            @__ctrl0 = this.__BuildControl__control326();
            @__ctrl.Add(@__ctrl0);
        }
        
        /// <summary>
        /// Creates the heading row for the in-door doctor section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control324() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control325(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Admin On Leave list. AutoPostBack submits the form as soon as the selection
        /// changes, and drpad_SelectedIndexChanged runs on the server when the posted selection
        /// differs from the previous one. AppendDataBoundItems keeps the static placeholder and
        /// adds bound items after it, so each extra DataBind appends the data again; binding twice
        /// lists every entry twice. The placeholder uses the one-argument constructor, so its value
        /// equals its text, -- Select Admin --.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControldrpad() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.drpad = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "drpad";
            @__ctrl.AutoPostBack = true;
            @__ctrl.AppendDataBoundItems = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(155D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("-- Select Admin --"));
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.drpad_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty 8-point Verdana label rendered after the admin list; it shows only text that code
        /// assigns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbldrname() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbldrname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbldrname";
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Second empty label after the admin list, with the same font; it stays blank until its
        /// Text is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlgetadId() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.getadId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "getadId";
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Unit list of six fixed items. The placeholder's value is the empty string
        /// while every real unit's value equals its text; for example, Pharmacy posts Pharmacy, and
        /// leaving the placeholder posts an empty value that code can tell apart from any unit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControldrpadunitname() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.drpadunitname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "drpadunitname";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(155D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("-- Select Unit --", ""));
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("Admin", "Admin"));
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("Nursing", "Nursing"));
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("Pharmacy", "Pharmacy"));
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("Accounts", "Accounts"));
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("Reception", "Reception"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty label rendered right after the Unit list in the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label4";
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Position list: an empty-valued placeholder and three options whose values
        /// match their text, e.g. Relief posts Relief.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControldrpadjopp() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.drpadjopp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "drpadjopp";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(155D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("-- Select Position --", ""));
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("Acting", "Acting"));
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("Relief", "Relief"));
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("Covering", "Covering"));
            return @__ctrl;
        }
        
        /// <summary>
        /// First of four empty labels that follow the Position list in the same cell, in the order
        /// Label7, Label8, getadjoppItem, getdrpadjopp.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel7() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label7";
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Second empty label after the Position list, sharing the 8-point Verdana styling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel8() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label8";
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Third empty label after the Position list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlgetadjoppItem() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.getadjoppItem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "getadjoppItem";
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth and last empty label in the Position cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlgetdrpadjopp() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.getdrpadjopp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "getdrpadjopp";
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Leave start date input. It is a plain HTML text input rather than a WebControls TextBox,
        /// so no skin applies and its width comes only from the inline 150px style; the typed text
        /// is read through Value as an unparsed string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControldtfrom() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText("text");
            this.dtfrom = @__ctrl;
            @__ctrl.ID = "dtfrom";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 150px");
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty label placed after the From date and its format hint.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel3() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label3";
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Leave end date input, built the same way as dtfrom and read through Value as raw text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControldtto() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText("text");
            this.dtto = @__ctrl;
            @__ctrl.ID = "dtto";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 150px");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one three-column cell that holds a nested full-width table of five rows: Admin On
        /// Leave, Unit, Position, On Leave From and On Leave To. Each nested row follows the outer
        /// form's caption, colon, value layout, with the server controls inserted between literal
        /// fragments that open and close the nested cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control329() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fieldname");
            @__ctrl.ColSpan = 3;
            @__ctrl.VAlign = "middle";
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            // Opens the nested table and its first row up to the value cell that receives drpad.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                <table border=\"0\" cellpadding=\"0\" cellspacing=\"1\" style=\"width: 100%\">\r\n                                                    <tr>\r\n                                                        <td align=\"right\" class=\"fieldname\" valign=\"middle\" style=\"width: 164px\">\r\n                                                            <span style=\"font-size: 8pt; font-family: Verdana\">Admin On Leave</span></td>\r\n                                                        <td align=\"center\" class=\"blackbold2\" valign=\"middle\" style=\"width: 20px\">\r\n                                                            <strong>:</strong></td>\r\n                                                        <td align=\"left\" class=\"blackbold2\" valign=\"middle\" style=\"font-size: 8pt; font-family: Verdana\">\r\n                                                            "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.__BuildControldrpad();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllbldrname();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControlgetadId();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Closes the admin row and opens the Unit row; the next control added lands in its
            // value cell.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                                                    </tr>\r\n                                                    <tr>\r\n                                                        <td align=\"right\" class=\"fieldname\" valign=\"middle\" style=\"width: 164px\">\r\n                                                            <span style=\"font-size: 8pt; font-family: Verdana\">Unit</span></td>\r\n                                                        <td align=\"center\" class=\"blackbold2\" valign=\"middle\" style=\"width: 20px\">\r\n                                                            <strong>:</strong></td>\r\n                                                        <td align=\"left\" class=\"blackbold2\" valign=\"middle\" style=\"font-size: 8pt; font-family: Verdana\">\r\n                                                            "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControldrpadunitname();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControlLabel4();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Closes the Unit row and opens the Position row.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                                                    </tr>\r\n                                                    <tr>\r\n                                                        <td align=\"right\" class=\"fieldname\" valign=\"middle\" style=\"width: 164px\">\r\n                                                            <span style=\"font-size: 8pt; font-family: Verdana\">Position</span></td>\r\n                                                        <td align=\"center\" class=\"blackbold2\" valign=\"middle\" style=\"width: 20px\">\r\n                                                            <strong>:</strong></td>\r\n                                                        <td align=\"left\" class=\"blackbold2\" valign=\"middle\" style=\"font-size: 8pt; font-family: Verdana\">\r\n                                                            "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl6;
            @__ctrl6 = this.__BuildControldrpadjopp();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.__BuildControlLabel7();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.__BuildControlLabel8();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.__BuildControlgetadjoppItem();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.__BuildControlgetdrpadjopp();
            @__parser.AddParsedSubObject(@__ctrl10);
            // Closes the Position row and opens the On Leave From row.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                                                    </tr>\r\n                                                    <tr>\r\n                                                        <td align=\"right\" class=\"fieldname\" valign=\"middle\" style=\"width: 164px\">\r\n                                                            <span style=\"font-size: 8pt; font-family: Verdana\">On Leave From</span></td>\r\n                                                        <td align=\"center\" class=\"blackbold2\" valign=\"middle\" style=\"width: 20px\">\r\n                                                            <strong>:</strong></td>\r\n                                                        <td align=\"left\" class=\"blackbold2\" valign=\"middle\" style=\"font-size: 8pt; font-family: Verdana\">\r\n                                                            "));
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl11;
            @__ctrl11 = this.__BuildControldtfrom();
            @__parser.AddParsedSubObject(@__ctrl11);
            // The yyyy-mm-dd hint is literal text shown beside the input; for example, a leave
            // starting on the fifth of March of some year is typed as its four-digit year, then
            // 03, then 05, joined by hyphens.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" (yyyy-mm-dd)\r\n                                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.__BuildControlLabel3();
            @__parser.AddParsedSubObject(@__ctrl12);
            // Closes the From row and opens the On Leave To row.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\r\n                                                    </tr>\r\n                                                    <tr>\r\n                                                        <td align=\"right\" class=\"fieldname\" valign=\"middle\" style=\"width: 164px\">\r\n                                                            <span style=\"font-size: 8pt; font-family: Verdana\">On Leave To</span></td>\r\n                                                        <td align=\"center\" class=\"blackbold2\" valign=\"middle\" style=\"width: 20px\">\r\n                                                            <strong>:</strong></td>\r\n                                                        <td align=\"left\" class=\"blackbold2\" valign=\"middle\" style=\"font-size: 8pt; font-family: Verdana\">\r\n                                                            "));
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl13;
            @__ctrl13 = this.__BuildControldtto();
            @__parser.AddParsedSubObject(@__ctrl13);
            // Adds the To date hint, then closes the last row and the nested table so the outer
            // cell's markup stays balanced.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" (yyyy-mm-dd)</td>\r\n                                                    </tr>\r\n                                                </table>\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the cell holding the nested table as the only cell of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control328(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl0;
            @__ctrl0 = this.__BuildControl__control329();
            @__ctrl.Add(@__ctrl0);
        }
        
        /// <summary>
        /// Creates the row carrying the nested leave table; the inline font style on the row gives
        /// 8-point Verdana to text inside it that sets no font of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control327() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-size: 8pt; font-family: Verdana");
            this.__BuildControl__control328(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption cell for Doctor ID, 164 pixels wide to match the caption column of the nested
        /// leave table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control332() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fieldname");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 164px");
            @__ctrl.VAlign = "middle";
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                <span style=\"font-size: 8pt; font-family: Verdana\">Doctor ID</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Colon separator cell, 20 pixels wide, matching the separator column of the nested table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control333() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            global::System.Web.UI.IParserAccessor @__parser;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "blackbold2");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 20px");
            @__ctrl.VAlign = "middle";
            @__parser = (global::System.Web.UI.IParserAccessor)(@__ctrl);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                <span><strong>:</strong></span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Doctor ID input; its ID is the string that ReqValidatorDoctorId targets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTextBox8() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.TextBox8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Requires a non-blank Doctor ID, with Display None so nothing renders beside the field.
        /// Its group is InDoor, not Department, so Button1 neither triggers it nor shows its
        /// message through ValidationSummary3; it runs only when a postback with ValidationGroup
        /// InDoor validates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlReqValidatorDoctorId() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.ReqValidatorDoctorId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ReqValidatorDoctorId";
            @__ctrl.ControlToValidate = "TextBox8";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Enter Doctor ID";
            @__ctrl.ValidationGroup = "InDoor";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
    }
}
