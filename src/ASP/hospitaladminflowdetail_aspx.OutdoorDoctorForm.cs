/*
 * Builds the lower part of the page's main form table as a tree of server controls. Each row
 * builder creates a Verdana-styled row and passes its Cells collection to a helper, which adds the
 * label, colon and input cells in column order. Each input-cell builder adds child controls in
 * render order and stores each server control in a page field. The fee, patient-count and
 * checking-time validators attach to their textboxes by ID string and share the "OurDoorDoctor"
 * group with ValidationSummary1 and ImageButton1. tbl_main then appends these rows after the rows
 * that come before them.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    public partial class hospitaladminflowdetail_aspx : HospitalAdminFlowDetail, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the availability textbox and assigns it to the txtavaildate field, which is how
        /// other members of the class reach the control and its posted Text. It sets only the ID,
        /// so any size or style comes from the skin.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtavaildate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtavaildate = @__ctrl;
            // The stylesheet-theme skin is applied before any property is set, so any value set
            // explicitly afterwards overrides the skin's value for that property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtavaildate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left-aligned input cell for the availability row. Children render in the
        /// order they are added: a whitespace literal, the txtavaildate textbox, then a small 7pt
        /// hint span, so the hint always appears right after the box.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control519() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxtavaildate();
            __parser.AddParsedSubObject(__ctrl1);
            // The hint is plain literal markup and only shows the user an expected format. No code
            // here parses or checks the text typed into the textbox.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<span style=\"font-size: 7pt;\r\n                                                    color: activecaption\">(Ex.24/07/09 to 29/07/09)</span" +
                        ">"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the availability row's cell collection with three cells in column order:
        /// __BuildControl__control517, __BuildControl__control518, then the input cell from
        /// __BuildControl__control519. Changing the Add order changes the column order.
        /// </summary>
        private void __BuildControl__control516(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control517();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control518();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control519();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the availability row and styles it through an inline FONT-FAMILY rule. It hands
        /// its own Cells collection to the helper, so the cells are attached directly to this row.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control515() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.Attributes.CssStyle["FONT-FAMILY"] = "Verdana";
            this.__BuildControl__control516(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right-aligned label cell for the fee row. The 184px width and "fieldname"
        /// class match the other label cells, which keeps the label column the same width in every
        /// row.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control522() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.Attributes["class"] = "fieldname";
            @__ctrl.Attributes.CssStyle["WIDTH"] = "184px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"fon" +
                        "t-size: 8pt\">\r\n                                        Doctor Fees</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the narrow 5px colon cell between the fee label and its input. VAlign is "middle"
        /// here, while the patient-count colon cell uses "top".
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control523() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.Attributes["class"] = "blackbold2";
            @__ctrl.Attributes.CssStyle["WIDTH"] = "5px";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"fon" +
                        "t-size: 8pt\">:</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the fee textbox. Its ID must stay "txtdocfees", because RequiredFieldValidator7
        /// and RegularExpressionValidator2 find it through that exact string in ControlToValidate.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtdocfees() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtdocfees = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtdocfees";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label shown beside the fee box and stores it in lblcurrency. No Text is
        /// assigned here, so it renders empty unless something else sets it. The size is built as
        /// Unit(10, Point) wrapped in a FontUnit, giving 10pt.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblcurrency() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblcurrency = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcurrency";
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// The required-field check for the fee: it fails when the trimmed value equals
        /// InitialValue, which defaults to empty, so a blank or all-spaces entry fails. Display
        /// None keeps the error from showing inline, so the message reaches the user only through
        /// ValidationSummary1.
        /// </summary>
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator7() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator7";
            @__ctrl.ControlToValidate = "txtdocfees";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Enter Doctor Fees";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            // This group string must match ValidationSummary1 and ImageButton1 exactly. A
            // validator outside the button's group is not run when that button is clicked.
            @__ctrl.ValidationGroup = "OurDoorDoctor";
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks the fee format. The pattern must match the whole value: digits, an optional
        /// single dot, then digits. For example, "250" and "250.75" pass, while "250.7.5" and
        /// "Rs250" fail. An empty box is not checked by this validator, which is why
        /// RequiredFieldValidator7 covers the blank case.
        /// </summary>
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator2() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator2";
            @__ctrl.ControlToValidate = "txtdocfees";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Doctor Fees Support Only No";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ValidationExpression = "[0-9]*\\.?[0-9]*";
            @__ctrl.ValidationGroup = "OurDoorDoctor";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fee input cell. Its children in render order are: whitespace, txtdocfees, a
        /// red asterisk span, lblcurrency, the required validator, a line break, and the format
        /// validator. Both validators use Display None, so they show no message text in the cell.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control524() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxtdocfees();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<span style=\"font-size: 10pt;\r\n                                                    color: #ff0066\">*</span>\r\n                 " +
                        "                               "));
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblcurrency();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl3 = this.__BuildControlRequiredFieldValidator7();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                                                "));
            global::System.Web.UI.WebControls.RegularExpressionValidator __ctrl4 = this.__BuildControlRegularExpressionValidator2();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the fee row's cells in column order: label (__BuildControl__control522), colon
        /// (__BuildControl__control523), then input (__BuildControl__control524).
        /// </summary>
        private void __BuildControl__control521(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control522();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control523();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control524();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the fee row with the same Verdana style as its sibling rows and fills it through
        /// __BuildControl__control521.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control520() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.Attributes.CssStyle["FONT-FAMILY"] = "Verdana";
            this.__BuildControl__control521(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label cell for the patient-count row. It uses the same 184px width as the
        /// other label cells, and its VAlign is "top" instead of the default.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control527() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.Attributes["class"] = "fieldname";
            @__ctrl.Attributes.CssStyle["WIDTH"] = "184px";
            @__ctrl.VAlign = "top";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"fon" +
                        "t-size: 8pt\">No of Patient Checking</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// The colon cell for the patient-count row. It is top-aligned to match its label cell.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control528() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.Attributes["class"] = "blackbold2";
            @__ctrl.Attributes.CssStyle["WIDTH"] = "5px";
            @__ctrl.VAlign = "top";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"fon" +
                        "t-size: 8pt\">:</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the patient-count textbox with a fixed 79px width. Its ID "txtnopatient" is the
        /// string that RequiredFieldValidator8 and RegularExpressionValidator4 point to.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtnopatient() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtnopatient = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtnopatient";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(79D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Rejects a blank patient count. Because Display is None, its ErrorMessage appears only in
        /// the summary alert for the "OurDoorDoctor" group.
        /// </summary>
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator8() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator8";
            @__ctrl.ControlToValidate = "txtnopatient";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Enter No Of Patient Checking";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ValidationGroup = "OurDoorDoctor";
            return @__ctrl;
        }
        
        /// <summary>
        /// Uses the pattern "[0-9]*", which has no dot, so the whole value must be digits only. For
        /// example, "12" passes, while "12.5" and "-3" fail. An empty value is left to
        /// RequiredFieldValidator8.
        /// </summary>
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator4() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator4";
            @__ctrl.ControlToValidate = "txtnopatient";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Patient Checking Support Number Only";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ValidationExpression = "[0-9]*";
            @__ctrl.ValidationGroup = "OurDoorDoctor";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the patient-count input cell. The literal between the textbox and the required
        /// validator is created by CreateResourceBasedLiteralControl from the page's resource text,
        /// not from an inline string. The call has to stay in this position because children render
        /// in the order they are added.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control529() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxtnopatient();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36754, 516, true));
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl2 = this.__BuildControlRequiredFieldValidator8();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <br />\r\n                 " +
                        "                               "));
            global::System.Web.UI.WebControls.RegularExpressionValidator __ctrl3 = this.__BuildControlRegularExpressionValidator4();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the patient-count row's cells in the order label, colon, input.
        /// </summary>
        private void __BuildControl__control526(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control527();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control528();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control529();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the patient-count row and fills it through __BuildControl__control526.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control525() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.Attributes.CssStyle["FONT-FAMILY"] = "Verdana";
            this.__BuildControl__control526(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label cell for the checking-time row. It uses the same class and width as the
        /// other label cells, with default vertical alignment.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control532() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.Attributes["class"] = "fieldname";
            @__ctrl.Attributes.CssStyle["WIDTH"] = "184px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"fon" +
                        "t-size: 8pt\">\r\n                                                Patient Checki" +
                        "ng Time</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// The colon separator for the checking-time row, middle-aligned like the fee row's colon.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control533() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.Attributes["class"] = "blackbold2";
            @__ctrl.Attributes.CssStyle["WIDTH"] = "5px";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"fon" +
                        "t-size: 8pt\">:</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the checking-time textbox under the ID "pchetime". RequiredFieldValidator9 and
        /// RegularExpressionValidator3 reference it by that ID.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControlpchetime() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.pchetime = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pchetime";
            return @__ctrl;
        }
        
        /// <summary>
        /// Rejects a blank checking time. The message is reported only through ValidationSummary1.
        /// </summary>
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator9() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator9";
            @__ctrl.ControlToValidate = "pchetime";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Enter Patient Checking Time";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ValidationGroup = "OurDoorDoctor";
            return @__ctrl;
        }
        
        /// <summary>
        /// Uses the same decimal pattern as the fee check, so fractional minutes are accepted. For
        /// example, "7" and "7.5" pass, while "7 min" fails. Blank input is skipped here and caught
        /// by RequiredFieldValidator9.
        /// </summary>
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator3() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator3";
            @__ctrl.ControlToValidate = "pchetime";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Checking Time Support Only No";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ValidationExpression = "[0-9]*\\.?[0-9]*";
            @__ctrl.ValidationGroup = "OurDoorDoctor";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the checking-time input cell. After the textbox come a red asterisk and a 7pt
        /// hint giving the unit as minutes per patient, followed by the required validator, a line
        /// break, and the format validator.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control534() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControlpchetime();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"fon" +
                        "t-size: 10pt; color: #ff0066\">*</span><span style=\"color: activecaption; font" +
                        "-size: 7pt;\">(Minute per\r\n                                                " +
                        "                patient)</span>"));
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl2 = this.__BuildControlRequiredFieldValidator9();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <br />\r\n                 " +
                        "                               "));
            global::System.Web.UI.WebControls.RegularExpressionValidator __ctrl3 = this.__BuildControlRegularExpressionValidator3();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the checking-time row's cells in the order label, colon, input.
        /// </summary>
        private void __BuildControl__control531(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control532();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control533();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control534();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the checking-time row and fills it through __BuildControl__control531.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control530() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.Attributes.CssStyle["FONT-FAMILY"] = "Verdana";
            this.__BuildControl__control531(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Collects the messages of every validator in the "OurDoorDoctor" group. With ShowSummary
        /// false and ShowMessageBox true, nothing is written into the page, and the messages appear
        /// as a list in a browser alert. For example, a blank fee together with "abc" as the
        /// patient count lists "Enter Doctor Fees" and "Patient Checking Support Number Only".
        /// </summary>
        private global::System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() {
            global::System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidationSummary1";
            @__ctrl.DisplayMode = System.Web.UI.WebControls.ValidationSummaryDisplayMode.List;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ShowMessageBox = true;
            @__ctrl.ShowSummary = false;
            @__ctrl.ValidationGroup = "OurDoorDoctor";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a single cell with ColSpan 3, so the summary spans the label, colon and input
        /// columns.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control537() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.ColSpan = 3;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.ValidationSummary __ctrl1 = this.__BuildControlValidationSummary1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one spanning cell to the summary row.
        /// </summary>
        private void __BuildControl__control536(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control537();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the summary row and fills it through __BuildControl__control536.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control535() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.Attributes.CssStyle["FONT-FAMILY"] = "Verdana";
            this.__BuildControl__control536(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// An empty cell with the same 184px width as the label cells. It keeps the submit button
        /// out of the label column.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control540() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.Attributes.CssStyle["WIDTH"] = "184px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// An empty 5px cell that fills the colon column in the button row.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control541() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.Attributes.CssStyle["WIDTH"] = "5px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the submit image button at 70x24 pixels. Its ValidationGroup makes a click run
        /// only the "OurDoorDoctor" validators. The server Click event goes to ImageButton1_Click.
        /// </summary>
        private global::System.Web.UI.WebControls.ImageButton __BuildControlImageButton1() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ImageButton1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton1";
            @__ctrl.ImageUrl = "~/Button/btn_Submit.gif";
            @__ctrl.ToolTip = "Create this doctor";
            @__ctrl.ValidationGroup = "OurDoorDoctor";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(24D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            // The handler is attached when the control is built, so it is in place before postback
            // events are raised for this button.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the input-column cell that holds ImageButton1, left-aligned so the button lines
        /// up with the textboxes above it.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control542() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlImageButton1();
            __parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the button row's cells in order: the two empty spacer cells, then the button cell.
        /// </summary>
        private void __BuildControl__control539(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control540();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control541();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control542();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the button row and fills it through __BuildControl__control539.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control538() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.Attributes.CssStyle["FONT-FAMILY"] = "Verdana";
            this.__BuildControl__control539(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds all 17 rows to the main table in display order. The last six are the availability,
        /// fee, patient-count, checking-time, summary and button rows built in this class. Moving
        /// an Add moves that row on the page.
        /// </summary>
        private void __BuildControl__control434(global::System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control435();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control440();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3;
            @__ctrl3 = this.__BuildControl__control451();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4;
            @__ctrl4 = this.__BuildControl__control456();
            __ctrl.Add(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl5;
            @__ctrl5 = this.__BuildControl__control461();
            __ctrl.Add(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl6;
            @__ctrl6 = this.__BuildControl__control466();
            __ctrl.Add(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl7;
            @__ctrl7 = this.__BuildControl__control471();
            __ctrl.Add(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl8;
            @__ctrl8 = this.__BuildControl__control476();
            __ctrl.Add(@__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl9;
            @__ctrl9 = this.__BuildControl__control481();
            __ctrl.Add(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl10;
            @__ctrl10 = this.__BuildControl__control486();
            __ctrl.Add(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl11;
            @__ctrl11 = this.__BuildControl__control506();
            __ctrl.Add(@__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl12;
            @__ctrl12 = this.__BuildControl__control515();
            __ctrl.Add(@__ctrl12);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl13;
            @__ctrl13 = this.__BuildControl__control520();
            __ctrl.Add(@__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl14;
            @__ctrl14 = this.__BuildControl__control525();
            __ctrl.Add(@__ctrl14);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl15;
            @__ctrl15 = this.__BuildControl__control530();
            __ctrl.Add(@__ctrl15);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl16;
            @__ctrl16 = this.__BuildControl__control535();
            __ctrl.Add(@__ctrl16);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl17;
            @__ctrl17 = this.__BuildControl__control538();
            __ctrl.Add(@__ctrl17);
        }
        
        /// <summary>
        /// Creates the main table, stores it in tbl_main, fixes its width at 535px, and fills its
        /// Rows collection. Of that width, 184px goes to labels and 5px to colons, which leaves the
        /// rest for the input column.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_main() {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_main = @__ctrl;
            @__ctrl.Attributes.CssStyle["WIDTH"] = "535px";
            @__ctrl.ID = "tbl_main";
            this.__BuildControl__control434(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a blank, top-aligned cell with a 12px height and the "blackbold2" class. It
        /// contains only a whitespace literal.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control546() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.Attributes["class"] = "blackbold2";
            @__ctrl.Attributes.CssStyle["HEIGHT"] = "12px";
            @__ctrl.VAlign = "top";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single blank cell from __BuildControl__control546 to the given cell collection.
        /// </summary>
        private void __BuildControl__control545(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control546();
            __ctrl.Add(@__ctrl1);
        }
    }
}

#pragma warning restore 1591
