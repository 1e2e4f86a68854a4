/*
 * Builds the control tree for part of an ASP.NET Web Forms page that also serves requests as its
 * own IHttpHandler: a patient-account view and a set of bank-detail table rows. Most
 * __BuildControl methods create one control, store it in the page field of the same name when it
 * has an ID, set its properties, and append literal HTML and child controls in the order they must
 * render. The void __BuildControl__control methods fill a row's Cells collection instead of
 * returning a control. A Tr method creates a row and hands its Cells to such a filler, which adds
 * a label cell, a colon cell and an input cell. Each bank TextBox is paired with a
 * RequiredFieldValidator in the Bank1 group that finds it by ID string.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class hospitaladminflowdetail_aspx : HospitalAdminFlowDetail, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds View6, the patient-account form, by interleaving literal HTML fragments with
        /// child controls from other builder methods. The literals open and close nested tables
        /// around the children, so the markup is only well formed when every fragment and child is
        /// appended in exactly this sequence. Moving one AddParsedSubObject call moves that control
        /// to a different table cell in the rendered page. As a View, its content renders only
        /// while it is the active view of the MultiView that holds it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.View __BuildControlView6() {
            System.Web.UI.WebControls.View @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.View();
            // The field is assigned before any property is set, so code in HospitalAdminFlowDetail
            // that refers to View6 sees this same instance for the rest of the request.
            this.View6 = @__ctrl;
            // The ID is what FindControl, view state and postback data use to match this View
            // across requests, so it has to stay stable from one request to the next.
            @__ctrl.ID = "View6";
            // AddParsedSubObject appends each child to the end of the View's Controls collection.
            // Render order follows that collection, so the call order below fixes the page layout.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the outer Table6 and a right-aligned heading cell. Label11 is placed inside
            // that cell just before the fixed heading text, so whatever text the label holds
            // renders in front of it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        <table id=""Table6"" cellpadding=""4"" cellspacing=""0"" width=""100%"">
                            <tr>
                                <td align=""right"" class=""fieldname"" style=""font-size: 11pt; height: 20px""
                                    valign=""bottom"">
"));
            System.Web.UI.WebControls.Label @__ctrl1;
            // The label returned here is already configured by its own builder. Appending it
            // between the two literal fragments places it inside the heading cell rather than
            // after the table.
            @__ctrl1 = this.__BuildControlLabel11();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        Create Patient Account</td>
                            </tr>
                            <tr>
                                <td>
                                    <table cellpadding=""1"" cellspacing=""0"" style=""background-color: white"" width=""100%"">
                                        <tr>
                                            <td align=""left"" height=""50px"" style=""height: 50px"">
                                                <table cellpadding=""1"" cellspacing=""0"" width=""100%"">
                                                    <tr>
                                                        <td align=""right"" style=""width: 195px; height: auto;"" valign=""middle"">
                                                            <span style=""font-family: Verdana; font-size: 8pt"">Username </span>
                                                        </td>
                                                        <td align=""center"" class=""blackbold2"" style=""width: 20px; height: auto;"">
                                                            <span style=""font-family: Verdana; font-size: 8pt"">:</span></td>
                                                        <td align=""left"" height=""auto"">
                                                            <table cellpadding=""2"" cellspacing=""10"">
                                                                <tr>
                                                                    <td align=""left"">
"));
            System.Web.UI.WebControls.Label @__ctrl2;
            // lbl_usernm_avail0 sits in the first cell of the inner username table, directly
            // before a red asterisk, so any text set on it renders next to the required-field
            // marker.
            @__ctrl2 = this.__BuildControllbl_usernm_avail0();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                        <span style=""font-size: 11pt; color: #ff0066"">*</span></td>
                                                                    <td align=""right"">
                                                                        <span style=""font-family: Verdana; font-size: 8pt"">Select
                                                                            Username </span>
                                                                    </td>
                                                                    <td align=""center"" class=""blackbold2"">
                                                                        <span style=""font-family: Verdana; font-size: 8pt"">:</span></td>
                                                                    <td align=""left"" valign=""bottom"">
"));
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl3;
            // This validator is appended into the cell ahead of the txtPatientUser cell. Its
            // position only affects where its own output renders; the control it checks is chosen
            // by its ControlToValidate setting, not by its place in this list.
            @__ctrl3 = this.__BuildControlReqValidatorCheckPatientUser();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        <span style=\"font-size: 11pt; color: #ff0066\">*</span>\r\n                                                                        &nbsp;\r\n                                                                    </td>\r\n                                                                    <td align=\"left\" valign=\"bottom\">\r\n                                                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl4;
            // txtPatientUser follows the closing of the validator's cell and the opening of a new
            // bottom-aligned cell, so it renders in its own column next to the Select Username
            // caption.
            @__ctrl4 = this.__BuildControltxtPatientUser();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <span style=\"font-size: 11pt; color: #ff0066\">*</span>\r\n                                                "));
            System.Web.UI.WebControls.LinkButton @__ctrl5;
            // lkbtnPatient is appended right after the asterisk that follows txtPatientUser, so it
            // renders in the same cell, to the right of the username box.
            @__ctrl5 = this.__BuildControllkbtnPatient();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                    </td>
                                                                </tr>
                                                                <tr>
                                                                    <td align=""right"">
                                                                        <span style=""font-family: Verdana; font-size: 8pt"">Password </span>
                                                                    </td>
                                                                    <td align=""center"" class=""blackbold2"">
                                                                        <span style=""font-family: Verdana; font-size: 8pt"">:</span></td>
                                                                    <td align=""left"">
"));
            System.Web.UI.WebControls.TextBox @__ctrl6;
            // TextBox16 opens the Password row. A red asterisk literal and ReqValidatorPatientUser
            // follow it in the same cell, so that validator's output appears next to this box.
            @__ctrl6 = this.__BuildControlTextBox16();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <span style=\"font-size: 11pt; color: #ff0066\">*</span>"));
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl7;
            @__ctrl7 = this.__BuildControlReqValidatorPatientUser();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                    </td>
                                                                    <td align=""right"">
                                                                        <span style=""font-family: Verdana; font-size: 8pt"">Confirm
                                                                            Password</span>
                                                                    </td>
                                                                    <td align=""center"" class=""blackbold2"">
                                                                        <span style=""font-family: Verdana; font-size: 8pt"">:</span></td>
                                                                    <td align=""left"">
"));
            System.Web.UI.WebControls.TextBox @__ctrl8;
            // TextBox17 sits in the Confirm Password column. It is followed in the same cell by an
            // asterisk, ReqValidatorPatientPwd and RegPatientName, so all three render after this
            // box.
            @__ctrl8 = this.__BuildControlTextBox17();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <span style=\"font-size: 11pt; color: #ff0066\">*</span>"));
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl9;
            @__ctrl9 = this.__BuildControlReqValidatorPatientPwd();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl10;
            // RegPatientName is appended last in the Confirm Password cell, after
            // ReqValidatorPatientPwd and a short whitespace literal.
            @__ctrl10 = this.__BuildControlRegPatientName();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                    </td>
                                                                </tr>
                                                                <tr>
                                                                    <td align=""right"">
                                                                        <span style=""font-family: Verdana; font-size: 8pt"">Name</span></td>
                                                                    <td align=""center"" class=""blackbold2"">
                                                                        <span style=""font-family: Verdana; font-size: 8pt"">:</span></td>
                                                                    <td align=""left"">
                                                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl11;
            // TextBox18 opens the Name cell of the next row. ReqValidatorPatientName is appended
            // right after it in the same cell.
            @__ctrl11 = this.__BuildControlTextBox18();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </b>\r\n                                        "));
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl12;
            @__ctrl12 = this.__BuildControlReqValidatorPatientName();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                    </td>
                                                                    <td align=""right"">
                                                                        <span style=""font-family: Verdana; font-size: 8pt"">Currently
                                                                            Active Username </span>
                                                                    </td>
                                                                    <td align=""center"" class=""blackbold2"">
                                                                        <span style=""font-family: Verdana; font-size: 8pt"">:</span></td>
                                                                    <td align=""left"">
"));
            System.Web.UI.WebControls.Label @__ctrl13;
            // lblunmpatient is followed by a non-breaking space, so the Currently Active Username
            // cell still has content and keeps its layout when the label's text is empty.
            @__ctrl13 = this.__BuildControllblunmpatient();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"&nbsp;
                                                                    </td>
                                                                </tr>
                                                                <tr>
                                                                    <td align=""center"" colspan=""6"">
"));
            System.Web.UI.WebControls.ValidationSummary @__ctrl14;
            // The ValidationSummary sits in a cell with colspan 6, which spans the three
            // caption/colon/input pairs of the rows above. The summary is centred under all of the
            // fields.
            @__ctrl14 = this.__BuildControlValidationSummaryPatient();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        &nbsp;\r\n                                                                        "));
            System.Web.UI.WebControls.ImageButton @__ctrl15;
            // subtPatient and btnAddPatientUser are placed in the same centred cell, separated by
            // a line break, so both buttons render under the validation summary.
            @__ctrl15 = this.__BuildControlsubtPatient();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                                        "));
            System.Web.UI.WebControls.Button @__ctrl16;
            @__ctrl16 = this.__BuildControlbtnAddPatientUser();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td align=\"right\" colspan=\"3\" valign=\"middle\">\r\n                                        &nbsp;"));
            System.Web.UI.WebControls.LinkButton @__ctrl17;
            // LKPatientPrev and LKPatientNext go in a right-aligned cell with colspan 3, after a
            // leading non-breaking space, so the two links render side by side at the bottom
            // right.
            @__ctrl17 = this.__BuildControlLKPatientPrev();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.LinkButton @__ctrl18;
            @__ctrl18 = this.__BuildControlLKPatientNext();
            @__parser.AddParsedSubObject(@__ctrl18);
            // This last fragment closes the inner row, the inner tables and Table6. Every table
            // opened in the earlier literals must be closed here, or the HTML that follows the
            // View would nest inside them.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                            </table>\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                        "));
            // The caller receives the fully populated View and is responsible for adding it to its
            // parent. This method does not attach it anywhere itself.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lk_paypal, the link button placed inside the Td1 sentence. It uses Verdana 8pt
        /// with bold switched off and the literal text Click Here as its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllk_paypal() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lk_paypal = @__ctrl;
            // ApplyStyleSheetSkin runs before the explicit property assignments. Any value set on
            // the lines below therefore overrides the matching value from the page's stylesheet
            // theme skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_paypal";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            // The FontUnit wraps an 8-point Unit, so the link renders at font-size 8pt, the same
            // size as the surrounding span text in Td1.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // A LinkButton whose Text property is empty renders its child controls as the link
            // content. Adding this literal therefore makes Click Here the visible link text.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Click Here"));
            // Wiring Click here means lk_paypal_Click runs when a postback raised by this link is
            // processed. Without this line a click would post back and no handler would run.
            @__ctrl.Click += new System.EventHandler(this.lk_paypal_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblfull as a red Verdana 8pt label, 480 pixels wide, with the fieldname CSS
        /// class. No Text is set here, so it renders as an empty span until something assigns Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblfull() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblfull = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblfull";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            // ForeColor is written into the span's inline style, so the red colour overrides any
            // colour from the fieldname class unless that class marks its own colour as important.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(480, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblmsgBankInfo with the same styling as lblfull: fieldname class, Verdana 8pt,
        /// not bold, red and 480 pixels wide. Like lblfull it starts with no Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblmsgBankInfo() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblmsgBankInfo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblmsgBankInfo";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(480, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Td1 cell, which holds a sentence with the lk_paypal link placed in the middle
        /// of it. The cell is centred and stored in the Td1 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd1() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // Passing "td" makes the HtmlTableCell render as an ordinary data cell rather than a
            // header cell.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td1 = @__ctrl;
            @__ctrl.Align = "center";
            // ColSpan 3 lets the cell span the three columns used by the bank rows (caption, colon
            // and input), so the note lines up across the full width of those rows.
            @__ctrl.ColSpan = 3;
            @__ctrl.Height = "auto";
            @__ctrl.ID = "Td1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 35px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"<br />
                                        <span style=""font-size: 8pt; font-family: Verdana""><span
                                            style=""color: #ff0066"">*</span> You can add your
                                                "));
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            // lk_paypal is appended between two literal fragments so it renders inside the
            // sentence. The literal before it ends with "You can add your" and the literal after
            // it continues the sentence.
            @__ctrl1 = this.__BuildControllk_paypal();
            @__parser.AddParsedSubObject(@__ctrl1);
            // This literal also closes the td tag even though the cell renders its own end tag. It
            // ends with an HTML comment that renders into the page unchanged.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                to your composed bank information as soon as we have your
                                                patient user ID</span>
                                        <!-- MODAL --></td>
"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Cells collection passed in by __BuildControlTr1 with its single cell, Td1.
        /// Because the collection belongs to Tr1, adding Td1 here makes it Tr1's only column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control957(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControlTd1();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds Tr1 and stores it in the Tr1 field. Its only content comes from
        /// __BuildControl__control957.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlTr1() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.Tr1 = @__ctrl;
            @__ctrl.ID = "Tr1";
            // Cells is filled after the row is created and its ID set, so Td1 is added under a row
            // whose ID is already in place.
            this.__BuildControl__control957(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right-aligned caption cell that shows Bank Name. The fieldname class is set
        /// as a raw attribute, since HtmlTableCell has no CssClass property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd3() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td3 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fieldname");
            @__ctrl.Align = "right";
            @__ctrl.Height = "auto";
            @__ctrl.ID = "Td3";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                <span style=""font-size: 8pt; font-family: Verdana"">Bank Name</span>
                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the narrow centred colon cell between the caption and input of the Bank Name row.
        /// It has no ID and is not stored in any field, so page code can reach it only through the
        /// row's Cells collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control959() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "blackbold2");
            @__ctrl.VAlign = "middle";
            // Width "20" is written as the cell's width attribute, so the colon column is 20
            // pixels wide in the rendered table.
            @__ctrl.Width = "20";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                     <span style=""font-size: 8pt; font-family: Verdana;"">:</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds TextBox19, the Bank Name input. Its ID must stay exactly "TextBox19" because
        /// ReqValidatorBankName refers to it by that string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox19() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox19 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox19";
            // Unit with UnitType.Pixel gives a width of 156px. TextBox20, TextBox21 and TextBox22
            // use the same width, so the bank inputs line up in one column.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(156, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ReqValidatorBankName, which fails when TextBox19 holds only its initial value,
        /// which is empty by default. Its error text is shown only through a validation summary,
        /// never beside the field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlReqValidatorBankName() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.ReqValidatorBankName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ReqValidatorBankName";
            // ControlToValidate is matched by ID at validation time. TextBox19 and this validator
            // both sit inside Td5, so they share a naming container and the lookup succeeds.
            // Renaming either ID without the other makes validation throw.
            @__ctrl.ControlToValidate = "TextBox19";
            // With Display None the validator renders nothing visible where it sits. The message
            // "Enter Bank Name" appears only in a ValidationSummary that shows the Bank1 group.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Enter Bank Name";
            // This validator runs only when a control whose ValidationGroup is Bank1 causes
            // validation. Buttons in other groups, or with no group, skip it, and Page.IsValid
            // then ignores it.
            @__ctrl.ValidationGroup = "Bank1";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Td5, the input cell of the Bank Name row. It holds TextBox19, a red asterisk with
        /// a line break, and then ReqValidatorBankName, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd5() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td5 = @__ctrl;
            @__ctrl.Align = "left";
            @__ctrl.ID = "Td5";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControlTextBox19();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                    <span style=""font-size: 11pt; color: #ff0066"">*<br />
                                                                    </span>"));
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl2;
            // The validator is appended after the TextBox it checks, so both live in the same
            // cell. With Display None its position has no visible effect on the layout.
            @__ctrl2 = this.__BuildControlReqValidatorBankName();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three cells of the Bank Name row in column order: caption Td3, the colon cell
        /// and input Td5. Swapping these Add calls swaps the columns in the rendered row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control958(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControlTd3();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control959();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControlTd5();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds Tr3, the Bank Name row, and stores it in the Tr3 field. Its three cells come from
        /// __BuildControl__control958.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlTr3() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.Tr3 = @__ctrl;
            @__ctrl.ID = "Tr3";
            this.__BuildControl__control958(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption cell Td6, which shows Name Of Account Holder. It is right-aligned
        /// with the fieldname class, like the other caption cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd6() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td6 = @__ctrl;
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fieldname");
            @__ctrl.Height = "auto";
            @__ctrl.ID = "Td6";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                <span style=""font-size: 8pt; font-family: Verdana"">Name Of Account Holder</span>
                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unnamed colon cell for the account-holder row. It is set up the same way as
        /// the other colon cells: centred, blackbold2 class and 20 wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control961() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "blackbold2");
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "20";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                     <span style=""font-size: 8pt; font-family: Verdana;"">:</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds TextBox20, the account-holder name input. ReqValidatorAccountName finds it only
        /// by the ID string "TextBox20".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox20() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox20 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox20";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(156, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ReqValidatorAccountName, which checks TextBox20 in the Bank1 group. It shows
        /// nothing inline and reports "Enter Account Name" only through a summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlReqValidatorAccountName() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.ReqValidatorAccountName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ReqValidatorAccountName";
            @__ctrl.ControlToValidate = "TextBox20";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Enter Account Name";
            @__ctrl.ValidationGroup = "Bank1";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Td8, the account-holder input cell. Unlike Td5 and Td11, the asterisk after
        /// TextBox20 has no line break, so the validator markup follows on the same line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd8() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td8 = @__ctrl;
            @__ctrl.Align = "left";
            @__ctrl.ID = "Td8";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControlTextBox20();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    <span style=\"font-size: 11pt; color: #ff0066\">*</span>"));
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl2;
            @__ctrl2 = this.__BuildControlReqValidatorAccountName();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Td6, the colon cell and Td8 to the row in caption, colon, input order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control960(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControlTd6();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control961();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControlTd8();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds Tr4, the account-holder row. It is the only bank row here that sets the fieldname
        /// class on the row itself as well as on its caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlTr4() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.Tr4 = @__ctrl;
            @__ctrl.Height = "auto";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fieldname");
            @__ctrl.ID = "Tr4";
            this.__BuildControl__control960(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption cell Td9, which shows Account Number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd9() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td9 = @__ctrl;
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fieldname");
            @__ctrl.Height = "auto";
            @__ctrl.ID = "Td9";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                <span style=""font-size: 8pt; font-family: Verdana"">Account Number</span>
                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unnamed colon cell of the Account Number row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control963() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "blackbold2");
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "20";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                     <span style=""font-size: 8pt; font-family: Verdana;"">:</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds TextBox21, the account number input. It is a plain single-line box and sets no
        /// input restriction of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox21() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox21 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox21";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(156, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ReqValidatorAccountNo, which requires TextBox21 to be non-empty in the Bank1
        /// group. It only checks for presence; this code applies no check on the format or length
        /// of the number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlReqValidatorAccountNo() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.ReqValidatorAccountNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ReqValidatorAccountNo";
            @__ctrl.ControlToValidate = "TextBox21";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Enter Account No";
            @__ctrl.ValidationGroup = "Bank1";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Td11, which holds TextBox21, an asterisk with a line break, and then
        /// ReqValidatorAccountNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd11() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td11 = @__ctrl;
            @__ctrl.Align = "left";
            @__ctrl.ID = "Td11";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControlTextBox21();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                    <span style=""font-size: 11pt; color: #ff0066"">*<br />
                                                                    </span>"));
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl2;
            @__ctrl2 = this.__BuildControlReqValidatorAccountNo();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Td9, the colon cell and Td11 to the Account Number row in column order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control962(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControlTd9();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control963();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControlTd11();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds Tr5, the Account Number row, with height auto so the row sizes to its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlTr5() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.Tr5 = @__ctrl;
            @__ctrl.Height = "auto";
            @__ctrl.ID = "Tr5";
            this.__BuildControl__control962(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption cell Td12, which shows Bank Address. The inline height of 20px
        /// overrides the height attribute of auto in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd12() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td12 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fieldname");
            @__ctrl.Align = "right";
            @__ctrl.Height = "auto";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 20px");
            @__ctrl.ID = "Td12";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                <span style=""font-size: 8pt; font-family: Verdana"">Bank Address</span>
                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unnamed colon cell of the Bank Address row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control965() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "blackbold2");
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "20";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                     <span style=""font-size: 8pt; font-family: Verdana;"">:</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds TextBox22, the Bank Address input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox22() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox22 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox22";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(32, System.Web.UI.WebControls.UnitType.Pixel);
            // MultiLine makes the TextBox render as a textarea. The 32-pixel height gives room for
            // about two lines at the 156-pixel width, and longer text scrolls inside it.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(156, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ReqValidatorBankAddress, the fourth Bank1 validator, which checks TextBox22 and
        /// reports "Enter Bank Address" only through a summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlReqValidatorBankAddress() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.ReqValidatorBankAddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ReqValidatorBankAddress";
            @__ctrl.ControlToValidate = "TextBox22";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Enter Bank Address";
            @__ctrl.ValidationGroup = "Bank1";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Td14, the Bank Address input cell. Its inline height of 20px matches Td12, so
        /// both cells in the row use the same CSS height even though the textarea is taller.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd14() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td14 = @__ctrl;
            @__ctrl.Align = "left";
            @__ctrl.Height = "auto";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 20px");
            @__ctrl.ID = "Td14";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControlTextBox22();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    <span style=\"font-size: 11pt; color: #ff0066\">*</span>"));
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl2;
            @__ctrl2 = this.__BuildControlReqValidatorBankAddress();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Td12, the colon cell and Td14 to the Bank Address row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control964(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControlTd12();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control965();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControlTd14();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds Tr6, the Bank Address row, and stores it in the Tr6 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlTr6() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.Tr6 = @__ctrl;
            @__ctrl.Height = "auto";
            @__ctrl.ID = "Tr6";
            this.__BuildControl__control964(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption cell Td15, which shows Routing No. It is right-aligned with the
        /// fieldname class, matching the other caption cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd15() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.Td15 = @__ctrl;
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fieldname");
            @__ctrl.Height = "auto";
            @__ctrl.ID = "Td15";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                <span style=""font-size: 8pt; font-family: Verdana"">Routing No</span>
                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds another unnamed colon cell, set up the same way as the others: centred,
        /// vertically middle, blackbold2 class and 20 wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control967() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "blackbold2");
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "20";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                     <span style=""font-size: 8pt; font-family: Verdana;"">:</span>"));
            return @__ctrl;
        }
    }
}
