/*
 * Builds the server controls of a hospital-admin account screen for an ASP.NET page that also acts
 * as its own IHttpHandler. The controls are text boxes, validators, labels, submit buttons and
 * paging links. Each builder creates one control and stores it in the page field of the same name.
 * It then applies the page's stylesheet skin, sets ID, look and behavior, and wires click events
 * to handlers on this page. View5 calls the account-group builders in a fixed sequence and places
 * literal HTML between them, so the call order is the render order. Validators fall into the
 * groups "Account", "Patient" and "CheckPatient", and a button fires only the validators of its
 * own group.
 */
namespace ASP {
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Data.Common;
    using System.Data.OleDb;
    
    
    public partial class hospitaladminflowdetail_aspx : HospitalAdminFlowDetail, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the account-name box. ReqValidatorAccounName and ReqAccountName both find it
        /// through the ID "TextBox13", so renaming the ID breaks both links. The debugger attribute
        /// makes the debugger step over this method by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTextBox13() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // The field is set before any property so page code can reach the box through
            // TextBox13 once building is done.
            this.TextBox13 = @__ctrl;
            // Stylesheet skin values are applied first, so the explicit settings below, such as
            // Width, override anything the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox13";
            // 155 pixels is the same width used by every text box built in this file.
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(155);
            return @__ctrl;
        }
        
        /// <summary>
        /// Requires TextBox12 to be non-empty in group "Account". RequiredFieldValidator trims the
        /// value before comparing, so a box holding only spaces also fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlReqValidatorPwd() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.ReqValidatorPwd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ReqValidatorPwd";
            @__ctrl.ControlToValidate = "TextBox12";
            // With Display None no inline text is rendered. "Enter Password" reaches the user only
            // through ValidationSummary2, which shares the "Account" group.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Enter Password";
            @__ctrl.ValidationGroup = "Account";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Pattern check on TextBox13 in group "Account". Like other non-required validators it
        /// passes an empty box, so the empty case is left to ReqValidatorAccounName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlReqAccountName() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.ReqAccountName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ReqAccountName";
            @__ctrl.ControlToValidate = "TextBox13";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Only Character Support";
            // When this check fails on the client, focus moves to TextBox13 so the user lands on
            // the bad field.
            @__ctrl.SetFocusOnError = true;
            // The whole input must match: a letter, then two characters that are letters, periods
            // or apostrophes, then any run of letters and spaces. "O'Brien" passes (O, apostrophe,
            // B, then "rien"). "Mary Ann" passes. "Al" fails because at least three characters are
            // needed, and "Jo3" fails because a digit is not allowed.
            @__ctrl.ValidationExpression = "[a-zA-Z][a-z.\'A-Z][a-z.\'A-Z][a-z A-Z]*";
            @__ctrl.ValidationGroup = "Account";
            return @__ctrl;
        }
        
        /// <summary>
        /// Plain 155-pixel text box. In View5 it is followed by a red asterisk marker and then
        /// ReqValidatorAccounName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTextBox14() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.TextBox14 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox14";
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(155);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second check on TextBox13 in group "Account". It catches the empty box that
        /// ReqAccountName lets through, and its message reaches the user only through
        /// ValidationSummary2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlReqValidatorAccounName() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.ReqValidatorAccounName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ReqValidatorAccounName";
            @__ctrl.ControlToValidate = "TextBox13";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Enter Account Name";
            @__ctrl.ValidationGroup = "Account";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Red 8-point label with no text set at build time. What it shows is whatever page code
        /// later assigns to lblunmAccount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblunmAccount() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblunmAccount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblunmAccount";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(476);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Gathers the ErrorMessage of each failed "Account" validator. Suppose TextBox12 and
        /// TextBox13 are both empty and subt is clicked. The alert lists "Enter Password" and
        /// "Enter Account Name" but not "Only Character Support", because the pattern check passes
        /// empty input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary2() {
            global::System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidationSummary2";
            // List mode puts each failed message on its own line.
            @__ctrl.DisplayMode = System.Web.UI.WebControls.ValidationSummaryDisplayMode.List;
            // ShowMessageBox true with ShowSummary false means failures appear only as a browser
            // alert, never as inline text on the page.
            @__ctrl.ShowMessageBox = true;
            @__ctrl.ShowSummary = false;
            @__ctrl.ValidationGroup = "Account";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Submit image button for group "Account". Before subt_Click runs on the server, only that
        /// group's validators are evaluated. The handler is still raised when they fail, so
        /// Page.IsValid is what tells a valid post from an invalid one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlsubt() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.subt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "subt";
            // The leading "~" resolves against the application root, so the path holds wherever
            // the page sits.
            @__ctrl.ImageUrl = "~/Button/btn_Submit.gif";
            @__ctrl.ValidationGroup = "Account";
            @__ctrl.Height = global::System.Web.UI.WebControls.Unit.Pixel(24);
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(70);
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.subt_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Add New User" button. CausesValidation false lets it post back and run
        /// btnAddUserName_Click even when required account fields are empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnAddUserName() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnAddUserName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnAddUserName";
            @__ctrl.CausesValidation = false;
            @__ctrl.Text = "Add New User";
            @__ctrl.Click += new System.EventHandler(this.btnAddUserName_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Previous" paging link for the account list. It skips validation so paging works while
        /// the form holds incomplete input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLKAccountPrev() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LKAccountPrev = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LKAccountPrev";
            @__ctrl.CausesValidation = false;
            @__ctrl.CssClass = "font_u";
            @__ctrl.Font.Underline = false;
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(10, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Click += new System.EventHandler(this.LKAccountPrev_Click);
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The text is entity-encoded, so the browser shows two less-than signs rather than
            // reading them as markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&lt;&lt; Previous"));
            return @__ctrl;
        }
        
        /// <summary>
        /// "Next" paging link for the account list, fixed at 54 pixels wide. Like the Previous
        /// link, it skips validation and raises its own click handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLKAccointNext() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LKAccointNext = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LKAccointNext";
            @__ctrl.CausesValidation = false;
            @__ctrl.CssClass = "font_u";
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(54);
            @__ctrl.Font.Underline = false;
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(10, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Click += new System.EventHandler(this.LKAccointNext_Click);
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Next &gt;&gt;"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills View5 with the account form. Each AddParsedSubObject call appends a child, so the
        /// sequence below is exactly the order in which static HTML and controls render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.View __BuildControlView5() {
            global::System.Web.UI.WebControls.View @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.View();
            this.View5 = @__ctrl;
            @__ctrl.ID = "View5";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Static HTML is read from a resource by start offset and length. The chunks run back
            // to back: 44450 + 745 = 45195, which is where the next chunk starts, and 45195 + 1244
            // = 46439 for the one after.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(44450, 745, true));
            global::System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControlLabel5();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45195, 1244, true));
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllbl_usernm_avail();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(46439, 270, true));
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl4;
            __ctrl4 = this.__BuildControlReqValidatorCheckUser();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(46709, 770, true));
            global::System.Web.UI.WebControls.TextBox __ctrl6;
            // txtuser is placed after its validator; a validator finds its target by ID within the
            // same naming container, so the position does not matter.
            __ctrl6 = this.__BuildControltxtuser();
            @__parser.AddParsedSubObject(__ctrl6);
            // Red asterisk marking the preceding user box as required.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                           <span style=\"font-size: 11pt; color: #ff0066; " +
                        "font-family: Verdana;\">*</span>"));
            global::System.Web.UI.WebControls.LinkButton __ctrl5;
            __ctrl5 = this.__BuildControllkbtnuser();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47479, 770, true));
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            // TextBox12 is the box that ReqValidatorPwd checks, although that validator is added
            // further down after TextBox13.
            __ctrl1 = this.__BuildControlTextBox12();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <span style=\"font-size: 11pt; color: #ff0066" +
                        "\">*</span>"));
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl7;
            __ctrl7 = this.__BuildControlReqValidatorAccountUser();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48249, 722, true));
            global::System.Web.UI.WebControls.TextBox __ctrl9;
            // TextBox13 is followed by its asterisk and then by ReqValidatorPwd and
            // ReqAccountName, all three sitting in the same table cell.
            __ctrl9 = this.__BuildControlTextBox13();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <span style=\"font-size: 11pt; color: #ff0066; " +
                        "font-family: Verdana;\">*<br />\r\n                                            </span" +
                        ">"));
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl10;
            __ctrl10 = this.__BuildControlReqValidatorPwd();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.RegularExpressionValidator __ctrl11;
            __ctrl11 = this.__BuildControlReqAccountName();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48971, 735, true));
            global::System.Web.UI.WebControls.TextBox __ctrl12;
            // TextBox14 is followed by an asterisk marker and then ReqValidatorAccounName, which
            // itself targets TextBox13.
            __ctrl12 = this.__BuildControlTextBox14();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <span style=\"font-size: 11pt; color: #ff0066" +
                        "\">*</span>"));
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl13;
            __ctrl13 = this.__BuildControlReqValidatorAccounName();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(49706, 780, true));
            global::System.Web.UI.WebControls.Label __ctrl14;
            __ctrl14 = this.__BuildControllblunmAccount();
            // lblunmAccount goes after the last input row, where it can show a text message under
            // the form.
            @__parser.AddParsedSubObject(__ctrl14);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50486, 266, true));
            global::System.Web.UI.WebControls.ValidationSummary __ctrl15;
            // The summary has no visible output of its own because ShowSummary is false, so where
            // it sits only affects markup.
            __ctrl15 = this.__BuildControlValidationSummary2();
            @__parser.AddParsedSubObject(__ctrl15);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50752, 571, true));
            global::System.Web.UI.WebControls.ImageButton __ctrl16;
            // The submit image, a line break and then the Add New User button share one cell.
            __ctrl16 = this.__BuildControlsubt();
            @__parser.AddParsedSubObject(__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                                        "));
            global::System.Web.UI.WebControls.Button __ctrl18;
            __ctrl18 = this.__BuildControlbtnAddUserName();
            @__parser.AddParsedSubObject(__ctrl18);
            // Closes the form cell and row, then opens a right-aligned row spanning three columns
            // for the paging links.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                           " +
                        "     <tr>\r\n                                    <td align=\"right\" colspan=\"3\" valign" +
                        "=\"middle\">\r\n                                        &nbsp;"));
            global::System.Web.UI.WebControls.LinkButton __ctrl17;
            __ctrl17 = this.__BuildControlLKAccountPrev();
            @__parser.AddParsedSubObject(__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.LinkButton __ctrl19;
            __ctrl19 = this.__BuildControlLKAccointNext();
            @__parser.AddParsedSubObject(__ctrl19);
            // Closes the paging cell and the two nested tables opened by the earlier HTML chunks.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                </tr>\r\n                            </table>\r\n    " +
                        "                            </td>\r\n                            </tr>\r\n         " +
                        "               </table>\r\n                        "));
            // Returns the filled View to its caller; the controls inside are already reachable
            // through their page fields.
            return @__ctrl;
        }
        
        /// <summary>
        /// Bold, underlined, navy, 10-point label 386 pixels wide. No text is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel11() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label11";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(10, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Underline = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Navy;
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(386);
            return @__ctrl;
        }
        
        /// <summary>
        /// Bold 8-point label whose color is red 192 with green and blue at zero. It is 488 pixels
        /// wide and has no text set at build time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_usernm_avail0() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_usernm_avail0 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_usernm_avail0";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(488);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Requires txtPatientUser in group "CheckPatient", which only lkbtnPatient fires. Display
        /// is left at its default, so "Enter User Name" shows inline beside the validator rather
        /// than in a message box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlReqValidatorCheckPatientUser() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.ReqValidatorCheckPatientUser = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ReqValidatorCheckPatientUser";
            @__ctrl.ControlToValidate = "txtPatientUser";
            @__ctrl.ErrorMessage = "Enter User Name";
            @__ctrl.ValidationGroup = "CheckPatient";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Patient user-name box that two validators in different groups check by its ID. If it is
        /// empty, clicking Check Availability shows "Enter User Name" inline. Clicking subtPatient
        /// instead shows the same text in the Patient message box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPatientUser() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtPatientUser = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPatientUser";
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(155);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Check Availability" link in group "CheckPatient". It runs only
        /// ReqValidatorCheckPatientUser before lkbtnPatient_Click, so the other patient fields may
        /// stay empty while a name is checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllkbtnPatient() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lkbtnPatient = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lkbtnPatient";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ToolTip = "Check the availability of this username";
            @__ctrl.ValidationGroup = "CheckPatient";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Click += new System.EventHandler(this.lkbtnPatient_Click);
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The link text is a literal child control, which the link renders as its content.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Check Availability"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Patient password box, checked by ReqValidatorPatientPwd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTextBox16() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.TextBox16 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox16";
            // Password mode renders a masked input, and the typed value is not written back into
            // the page after a postback. A round trip therefore leaves the box empty, so the user
            // must retype it and the required check applies again.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(155);
            return @__ctrl;
        }
        
        /// <summary>
        /// Requires txtPatientUser in group "Patient". Display None routes "Enter User Name" to
        /// ValidationSummaryPatient only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlReqValidatorPatientUser() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.ReqValidatorPatientUser = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ReqValidatorPatientUser";
            @__ctrl.ControlToValidate = "txtPatientUser";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Enter User Name";
            @__ctrl.ValidationGroup = "Patient";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Patient name box, checked by both RegPatientName and ReqValidatorPatientName through the
        /// ID "TextBox17".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTextBox17() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.TextBox17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox17";
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(155);
            return @__ctrl;
        }
        
        /// <summary>
        /// Requires the password box TextBox16 in group "Patient"; whitespace-only input fails
        /// because the value is trimmed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlReqValidatorPatientPwd() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.ReqValidatorPatientPwd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ReqValidatorPatientPwd";
            @__ctrl.ControlToValidate = "TextBox16";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Enter Password";
            @__ctrl.ValidationGroup = "Patient";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Same letter pattern as ReqAccountName, applied to TextBox17 in group "Patient". "Li"
        /// fails for length, and "St. Clair" passes because period and space are allowed where the
        /// pattern puts them. Empty input passes here and is left to ReqValidatorPatientName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegPatientName() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegPatientName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegPatientName";
            @__ctrl.ControlToValidate = "TextBox17";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Only Character Support";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ValidationExpression = "[a-zA-Z][a-z.\'A-Z][a-z.\'A-Z][a-z A-Z]*";
            @__ctrl.ValidationGroup = "Patient";
            return @__ctrl;
        }
        
        /// <summary>
        /// Plain 155-pixel text box with the same skin-then-width sequence as the other inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTextBox18() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.TextBox18 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox18";
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(155);
            return @__ctrl;
        }
        
        /// <summary>
        /// Required check on TextBox17 in group "Patient". When it fails, the text
        /// "RequiredFieldValidator" is what appears in the patient message box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlReqValidatorPatientName() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.ReqValidatorPatientName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ReqValidatorPatientName";
            @__ctrl.ControlToValidate = "TextBox17";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "RequiredFieldValidator";
            @__ctrl.ValidationGroup = "Patient";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Red 8-point label, 524 pixels wide, with no initial text; page code fills it through
        /// lblunmpatient.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblunmpatient() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblunmpatient = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblunmpatient";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(524);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Alert-only summary for group "Patient". Suppose TextBox16 and TextBox17 are both empty.
        /// It lists "Enter Password" and "RequiredFieldValidator" but not "Only Character Support",
        /// because the pattern check passes empty input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummaryPatient() {
            global::System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummaryPatient = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidationSummaryPatient";
            @__ctrl.DisplayMode = System.Web.UI.WebControls.ValidationSummaryDisplayMode.List;
            @__ctrl.ShowMessageBox = true;
            @__ctrl.ShowSummary = false;
            @__ctrl.ValidationGroup = "Patient";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Submit image for group "Patient". Only Patient validators run before subtPatient_Click,
        /// and the handler is raised even when they fail, so it must check Page.IsValid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlsubtPatient() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.subtPatient = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "subtPatient";
            @__ctrl.ImageUrl = "~/Button/btn_Submit.gif";
            @__ctrl.ValidationGroup = "Patient";
            @__ctrl.Height = global::System.Web.UI.WebControls.Unit.Pixel(24);
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(70);
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.subtPatient_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Add Patient User" button. CausesValidation false lets btnAddPatientUser_Click run with
        /// the patient fields empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnAddPatientUser() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnAddPatientUser = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnAddPatientUser";
            @__ctrl.CausesValidation = false;
            @__ctrl.Text = "Add Patient User";
            @__ctrl.Click += new System.EventHandler(this.btnAddPatientUser_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Previous" paging link for the patient list. It skips validation and shows its text
        /// through an entity-encoded literal child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLKPatientPrev() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LKPatientPrev = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LKPatientPrev";
            @__ctrl.CausesValidation = false;
            @__ctrl.CssClass = "font_u";
            @__ctrl.Font.Underline = false;
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(10, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Click += new System.EventHandler(this.LKPatientPrev_Click);
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&lt;&lt; Previous"));
            return @__ctrl;
        }
        
        /// <summary>
        /// "Next" paging link for the patient list, 54 pixels wide. Like the Previous link, it
        /// skips validation so paging ignores incomplete input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLKPatientNext() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LKPatientNext = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LKPatientNext";
            @__ctrl.CausesValidation = false;
            @__ctrl.CssClass = "font_u";
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(54);
            @__ctrl.Font.Underline = false;
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(10, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Click += new System.EventHandler(this.LKPatientNext_Click);
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Next &gt;&gt;"));
            return @__ctrl;
        }
    }
}
