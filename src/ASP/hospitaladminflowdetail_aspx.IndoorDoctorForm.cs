/*
 * Builds in code part of the page's doctor entry table: rows labelled Doctor Name, Specialization,
 * Degree, Designation and Experience, a row whose input cell holds TextBox8 and
 * ReqValidatorDoctorId, and a full-width message cell. Each row follows one path: a row builder
 * creates an HtmlTableRow and passes its Cells collection to a fill method, which calls three cell
 * builders for the label, colon and input columns, in that order. Input cells get their TextBox or
 * DropDownList from a builder that also stores it in a page field, then add validators that find
 * it by ID string, all in validation group InDoor. Children are appended through
 * IParserAccessor.AddParsedSubObject, so call order is markup order.
 */
namespace ASP {
    using System.Drawing;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class hospitaladminflowdetail_aspx : HospitalAdminFlowDetail, System.Web.IHttpHandler {
        
        /// <summary>
        /// Input cell for the row built by __BuildControl__control330. It emits indentation
        /// whitespace, TextBox8 from its builder, a red asterisk span, ReqValidatorDoctorId, and a
        /// small trailing span. Width is set as the string "310", so it renders as a plain width
        /// attribute rather than a CSS unit. Each AddParsedSubObject call appends after the
        /// previous one, so swapping two calls swaps their places in the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control334() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            __ctrl.Attributes["class"] = "blackbold2";
            __ctrl.VAlign = "middle";
            __ctrl.Width = "310";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControlTextBox8();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"font-size: 11pt; color: #ff0066; " +
                        "font-family: Verdana\">*</span>"));
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl2;
            __ctrl2 = this.__BuildControlReqValidatorDoctorId();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<span\r\n                                                        style=\"font-size: 8pt; font-f" +
                        "amily: Verdana\"> </span>\r\n                                            "));
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one row's cell collection with the label cell, the colon cell and the input cell.
        /// Add order becomes left-to-right column order. Every fill method except the one for the
        /// message row adds exactly three cells, which keeps the label, colon and input columns
        /// lined up down the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control331(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control332();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control333();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control334();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates the row and lets __BuildControl__control331 populate its Cells. Unlike the rows
        /// built further down, it sets no style attribute on the row, so its cells carry only their
        /// own class and style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control330() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control331(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Label cell reading Doctor Name. It is right-aligned so the text sits next to the colon
        /// column, and its 164px width matches the other label cells to keep the column even. The
        /// inner span forces the text colour to black over whatever the fieldname class sets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control337() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "right";
            __ctrl.Attributes["class"] = "fieldname";
            __ctrl.Attributes["style"] = "width: 164px";
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"color: #000000\">Doctor Name<" +
                        "/span>"));
            return __ctrl;
        }
        
        /// <summary>
        /// Colon separator cell between label and input. The 20px width matches the other colon
        /// cells. Its inline style sets 12pt Times New Roman directly on the cell, so the colon
        /// keeps that font whatever the row sets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control338() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "center";
            __ctrl.Attributes["class"] = "blackbold2";
            __ctrl.VAlign = "middle";
            __ctrl.Attributes["style"] = "font-size: 12pt; width: 20px; font-family: Times New Roman;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span><strong>:</strong></span>"));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Doctor Name text box and stores it in the page's TextBox9 field, so page
        /// code can read its Text after postback. ApplyStyleSheetSkin runs before the property
        /// assignments, so any value set afterwards overrides a theme skin value. The ID "TextBox9"
        /// must stay in step with ReqValidatorDoctorName.ControlToValidate, which finds the box by
        /// this string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox9() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.TextBox9 = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TextBox9";
            return __ctrl;
        }
        
        /// <summary>
        /// Required check on TextBox9. It fails when the box's value, with whitespace trimmed,
        /// equals the default empty InitialValue; for example "   " fails and "Dr A" passes.
        /// Display None means nothing is drawn in the cell beside the box, so only ErrorMessage
        /// carries the text. Because ValidationGroup is InDoor, the check runs only when a control
        /// of that group causes validation or Page.Validate("InDoor") is called.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlReqValidatorDoctorName() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            this.ReqValidatorDoctorName = __ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ControlToValidate = "TextBox9";
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            __ctrl.ErrorMessage = "Enter Doctor Name";
            __ctrl.ID = "ReqValidatorDoctorName";
            __ctrl.ValidationGroup = "InDoor";
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            return __ctrl;
        }
        
        /// <summary>
        /// Input cell for Doctor Name: whitespace, TextBox9, a red asterisk, the required
        /// validator, then closing whitespace. The validator does not have to follow the text box
        /// in the markup. It resolves its target by ID within the same naming container when
        /// validation runs, so both only need to exist in this container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control339() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            __ctrl.Attributes["style"] = "font-size: 8pt; font-family: Verdana;";
            __ctrl.Attributes["class"] = "blackbold2";
            __ctrl.VAlign = "middle";
            __ctrl.Width = "310";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControlTextBox9();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"font-size: 11pt; color: #ff0066\">" +
                        "*</span>"));
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl2;
            __ctrl2 = this.__BuildControlReqValidatorDoctorName();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Doctor Name row: label, colon and input cells, appended in that column order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control336(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control337();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control338();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control339();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Doctor Name row. Its 8pt Verdana style attribute applies to the row, and cells that set
        /// their own font size, such as the 12pt colon cell, override it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control335() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            __ctrl.Attributes["style"] = "font-size: 8pt; font-family: Verdana";
            this.__BuildControl__control336(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Label cell for Specialization. The text sits inside an 8pt Verdana span. The width is
        /// written into the style attribute rather than a Width property, but the result is the
        /// same 164px label column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control342() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Attributes["style"] = "width: 164px;";
            __ctrl.Align = "right";
            __ctrl.Attributes["class"] = "fieldname";
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"font-size: 8pt; font-family: Verdana\">" +
                        "\r\n                                                Specialization</span>"));
            return __ctrl;
        }
        
        /// <summary>
        /// Colon cell for the Specialization row. The inner span sets the colon's colour to black.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control343() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "center";
            __ctrl.Attributes["style"] = "width: 20px;";
            __ctrl.Attributes["class"] = "blackbold2";
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"color: #000000;\"><strong>:</strong></span>"));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the department dropdown and stores it in the page's spdrp field. This builder
        /// adds no items, so the list stays empty until something binds data or adds items. On
        /// binding, each item's text comes from the deptname column. Because no DataValueField is
        /// set, a bound item's Value falls back to its Text. The fixed 155px width keeps long names
        /// from widening the input column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlspdrp() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            this.spdrp = __ctrl = new System.Web.UI.WebControls.DropDownList();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "spdrp";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(155, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.DataTextField = "deptname";
            return __ctrl;
        }
        
        /// <summary>
        /// Required check on spdrp. For a list, it compares the selected item's Value, trimmed,
        /// with InitialValue. A selection of "Select Department Name" fails and any other
        /// department text passes. So a placeholder item with exactly that text counts as no
        /// choice. It is in group InDoor with Display None, like the other validators here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlReqValidatorSpecializaion() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            this.ReqValidatorSpecializaion = __ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ReqValidatorSpecializaion";
            __ctrl.ValidationGroup = "InDoor";
            __ctrl.ErrorMessage = "Select Department Name Or Please Go to Department Link";
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            __ctrl.ControlToValidate = "spdrp";
            __ctrl.InitialValue = "Select Department Name";
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            return __ctrl;
        }
        
        /// <summary>
        /// Input cell for Specialization, using class style4 with bold green inline styling. The
        /// dropdown is the first child, with no leading whitespace literal. It is followed by a red
        /// asterisk, ReqValidatorSpecializaion and a single space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control344() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            __ctrl.Attributes["class"] = "style4";
            __ctrl.VAlign = "middle";
            __ctrl.Width = "310";
            __ctrl.Attributes["style"] = "font-weight: bold; color: #009900";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.WebControls.DropDownList __ctrl1;
            __ctrl1 = this.__BuildControlspdrp();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                                                <span style=\"font-size: 11pt; color: #ff006" +
                        "6; font-family: Verdana\">*</span>"));
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl2;
            __ctrl2 = this.__BuildControlReqValidatorSpecializaion();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Specialization row with the label, colon and dropdown cells, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control341(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control342();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control343();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control344();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Specialization row, styled 12pt Times New Roman. The label cell's inner 8pt Verdana span
        /// overrides that for the label text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control340() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            __ctrl.Attributes["style"] = "font-size: 12pt; font-family: Times New Roman";
            this.__BuildControl__control341(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Label cell reading Degree, in the same 164px right-aligned fieldname layout as the other
        /// labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control347() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "right";
            __ctrl.Attributes["style"] = "width: 164px";
            __ctrl.Attributes["class"] = "fieldname";
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"font-size: 8pt; font-family: Ver" +
                        "dana\">Degree</span>"));
            return __ctrl;
        }
        
        /// <summary>
        /// Colon cell for the Degree row. The upper-case SPAN tag renders the same as lower-case,
        /// since HTML tag names ignore case.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control348() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "center";
            __ctrl.Attributes["class"] = "blackbold2";
            __ctrl.Attributes["style"] = "width: 20px";
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<SPAN><strong>:</strong></SPAN>"));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Degree text box and stores it in the page's TextBox4 field. The ID
        /// "TextBox4" is the string ReqValidatorDegree.ControlToValidate looks up, so renaming one
        /// means renaming the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox4() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.TextBox4 = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TextBox4";
            return __ctrl;
        }
        
        /// <summary>
        /// Required check on TextBox4, in group InDoor. A value that is empty or only whitespace
        /// fails; anything else passes. No format is enforced on the degree text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlReqValidatorDegree() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            this.ReqValidatorDegree = __ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ControlToValidate = "TextBox4";
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            __ctrl.ErrorMessage = "Enter Degree";
            __ctrl.ID = "ReqValidatorDegree";
            __ctrl.ValidationGroup = "InDoor";
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            return __ctrl;
        }
        
        /// <summary>
        /// Input cell for Degree: whitespace, TextBox4, a red 11pt asterisk, ReqValidatorDegree,
        /// then trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control349() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            __ctrl.Attributes["class"] = "blackbold2";
            __ctrl.VAlign = "middle";
            __ctrl.Width = "310";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControlTextBox4();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"font-size: 11pt; color: #ff006" +
                        "6; font-family: Verdana\">*</span>"));
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl2;
            __ctrl2 = this.__BuildControlReqValidatorDegree();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Degree row with its three cells in label, colon, input order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control346(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control347();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control348();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control349();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Degree row, with the same 12pt Times New Roman row style as the Specialization and later
        /// rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control345() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            __ctrl.Attributes["style"] = "font-size: 12pt; font-family: Times New Roman";
            this.__BuildControl__control346(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Label cell reading Designation, in 8pt Verdana inside the fieldname class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control352() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "right";
            __ctrl.Attributes["class"] = "fieldname";
            __ctrl.Attributes["style"] = "width: 164px";
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"font-size: 8pt; font-family: Ver" +
                        "dana\">Designation</span>"));
            return __ctrl;
        }
        
        /// <summary>
        /// Colon cell for the Designation row. Here the colon is a bare strong element, without the
        /// span the other colon cells use.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control353() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "center";
            __ctrl.Attributes["class"] = "blackbold2";
            __ctrl.Attributes["style"] = "width: 20px";
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <strong>:</strong>"));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Designation text box and stores it in the page's TextBox11 field. Its ID is
        /// the target of RequiredFieldValidator1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox11() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.TextBox11 = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TextBox11";
            return __ctrl;
        }
        
        /// <summary>
        /// Required check on TextBox11. It is set up like the other required validators, only with
        /// its properties assigned in a different order. Since every assignment finishes before the
        /// control is returned, that order has no effect. ApplyStyleSheetSkin still runs first, so
        /// these values win over skin values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator1() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            this.RequiredFieldValidator1 = __ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RequiredFieldValidator1";
            __ctrl.ControlToValidate = "TextBox11";
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            __ctrl.ErrorMessage = "Enter Designation";
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ValidationGroup = "InDoor";
            return __ctrl;
        }
        
        /// <summary>
        /// Input cell for Designation. Here the red 11pt Verdana span opens before TextBox11 and
        /// closes only after the validator, so the text box, the asterisk and
        /// RequiredFieldValidator1 all render inside that one span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control354() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            __ctrl.Attributes["class"] = "blackbold2";
            __ctrl.VAlign = "middle";
            __ctrl.Width = "310";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"font-size: 11pt; color: #ff0066; font-family: Verdana\">" +
                        "\r\n                                                    "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControlTextBox11();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    *"));
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl2;
            __ctrl2 = this.__BuildControlRequiredFieldValidator1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</span>"));
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Designation row with its label, colon and input cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control351(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control352();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control353();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control354();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Designation row, with the 12pt Times New Roman row style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control350() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            __ctrl.Attributes["style"] = "font-size: 12pt; font-family: Times New Roman";
            this.__BuildControl__control351(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Label cell reading Experience, in the shared 164px fieldname label layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control357() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "right";
            __ctrl.Attributes["class"] = "fieldname";
            __ctrl.Attributes["style"] = "width: 164px";
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"font-size: 8pt; font-family: Ver" +
                        "dana\">Experience</span>"));
            return __ctrl;
        }
        
        /// <summary>
        /// Colon cell for Experience. Bold weight and 12pt come from the cell's inline style rather
        /// than a strong element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control358() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "center";
            __ctrl.Attributes["class"] = "blackbold2";
            __ctrl.Attributes["style"] = "width: 20px; font-weight: bold; font-size: 12pt;";
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<SPAN>:</SPAN>"));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Experience text box and stores it in the page's TextBox10 field. Two
        /// validators name "TextBox10" as ControlToValidate, so the ID is referenced in two places.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox10() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.TextBox10 = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TextBox10";
            return __ctrl;
        }
        
        /// <summary>
        /// Required check on TextBox10. It rejects an empty or whitespace-only entry before the
        /// pattern check below matters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlReqvalidatorExprience() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            this.ReqvalidatorExprience = __ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ControlToValidate = "TextBox10";
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            __ctrl.ErrorMessage = "Enter Exprience";
            __ctrl.ID = "ReqvalidatorExprience";
            __ctrl.ValidationGroup = "InDoor";
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            return __ctrl;
        }
        
        /// <summary>
        /// Pattern check on TextBox10, despite the Range in its name. The whole trimmed value must
        /// match [0-9]*, so "12" passes while "12a", "1.5" and "-3" fail. An empty value is not
        /// checked by this validator at all, which is why the required validator is also attached.
        /// No upper bound applies, so "999" passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRangeValidatorExprience() {
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl;
            this.RangeValidatorExprience = __ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ControlToValidate = "TextBox10";
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            __ctrl.ErrorMessage = "Exprience Support  Number Only";
            __ctrl.ID = "RangeValidatorExprience";
            __ctrl.ValidationExpression = "[0-9]*";
            __ctrl.ValidationGroup = "InDoor";
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            return __ctrl;
        }
        
        /// <summary>
        /// Input cell for Experience: TextBox10, then a red asterisk and a black "(in Years)" hint,
        /// then the required validator and the pattern validator. Both validators use Display None,
        /// so neither takes space in the cell, whatever order they are in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control359() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            __ctrl.Attributes["class"] = "blackbold2";
            __ctrl.VAlign = "middle";
            __ctrl.Width = "310";
            __ctrl.Attributes["style"] = "font-size: 12pt";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControlTextBox10();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<strong> </strong>\r\n                                                <span style=\"color: #ff" +
                        "0066;\"><span>\r\n                                                    *</span><span s" +
                        "tyle=\"color: #000000\"><strong>(in Years)</strong></span></span>"));
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl2;
            __ctrl2 = this.__BuildControlReqvalidatorExprience();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl3;
            __ctrl3 = this.__BuildControlRangeValidatorExprience();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Experience row with its label, colon and input cells, in column order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control356(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control357();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control358();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control359();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Experience row, with the 12pt Times New Roman row style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control355() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            __ctrl.Attributes["style"] = "font-size: 12pt; font-family: Times New Roman";
            this.__BuildControl__control356(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the message label and stores it in the page's lblmsgIndoor field. No Text is set
        /// here, so it renders empty until page code assigns a message. Red 8pt Verdana marks the
        /// text as a notice. The 347px width keeps the label within the full-width cell that holds
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblmsgIndoor() {
            System.Web.UI.WebControls.Label __ctrl;
            this.lblmsgIndoor = __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblmsgIndoor";
            __ctrl.CssClass = "fieldname";
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.ForeColor = System.Drawing.Color.Red;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(347, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            return __ctrl;
        }
        
        /// <summary>
        /// Message cell. ColSpan 3 makes it span the label, colon and input columns of the rows
        /// above, and the label inside is centred across that width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control362() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "center";
            __ctrl.Attributes["class"] = "fieldname";
            __ctrl.ColSpan = 3;
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllblmsgIndoor();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the message row with a single cell. The cell's ColSpan of 3 stands in for the
        /// three cells the other rows add, so the table grid stays rectangular.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control361(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control362();
            __ctrl.Add(__ctrl1);
        }
    }
}
