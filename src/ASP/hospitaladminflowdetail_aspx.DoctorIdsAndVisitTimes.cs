/*
 * Builds the server-side controls for part of a hospital admin page. They cover an indoor-id
 * picker with a New Doctor Id button, a hidden form for a new doctor's id, name, experience and
 * degree, a row of action buttons, and drop-down lists for an available date and time. Container
 * builders call child builders and append each result through AddParsedSubObject or the Cells,
 * Rows and Items collections, so call order is render order. Named controls are stored in page
 * fields as they are created, and Click events are wired here. Warning 1591 is off across the file
 * and restored at the end.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    public partial class hospitaladminflowdetail_aspx : HospitalAdminFlowDetail, System.Web.IHttpHandler {

        /// <summary>
        /// Creates the status label that sits under the indoor-id drop-down and the New Doctor Id
        /// button in cell control439. The instance goes into LblIndi, so page code can retext or
        /// hide it. Unless something changes it, the no-open-group message below renders on every
        /// request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLblIndi() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.LblIndi = @__ctrl;
            // ApplyStyleSheetSkin applies the page's stylesheet-theme skin for Label before the
            // explicit settings that follow. The font, colour and text set afterwards therefore
            // override any skin value for the same property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LblIndi";
            // Font.Names takes an array, and a single entry means the rendered style names only
            // Verdana, with no fallback family.
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            // The 8-point size is a Unit of type Point wrapped in a FontUnit, which renders as
            // font-size:8pt in the span's style attribute.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            // Color.Red renders as the colour name in the style attribute; the text colour differs
            // from every other label built here, none of which sets ForeColor.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            // This value is set before view state tracking starts, so it is not saved. If a
            // handler later changes Text, view state restores that newer text on the next
            // postback, after this builder has run.
            @__ctrl.Text = "No open indoor group id for this hospital";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the New Doctor Id button beside the indoor-id drop-down. The DebuggerNonUserCode
        /// attribute makes a debugger using Just My Code step over builders like this, so
        /// breakpoints belong in the Click handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton2() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button2";
            // With CausesValidation false, validators on the page do not run for this button's
            // postback, so Button2_Click runs even when other inputs hold invalid values.
            @__ctrl.CausesValidation = false;
            @__ctrl.Text = "New Doctor Id";
            // The handler is attached each time the tree is built, which must happen before
            // postback events are raised. Without this line the button still posts back, but no
            // server method runs for the click.
            @__ctrl.Click += new System.EventHandler(this.Button2_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Doctor Id text box that sits in the first row of the hidden tbl_new_id
        /// table. Only the skin and the ID are set, so width, length and text mode come from the
        /// skin or the TextBox defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtdid() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Storing the box in txtdid gives page code direct access to the typed id after a
            // postback, without a lookup by ID.
            this.txtdid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID becomes part of the name attribute of the rendered input, and the posted
            // value is matched back to this control by that name. Changing it changes the posted
            // key too.
            @__ctrl.ID = "txtdid";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Doctor Name box, built exactly like txtdid and stored in txtdocn. It sits in
        /// the second row of tbl_new_id under a Doctor Name caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtdocn() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtdocn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtdocn";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Experience box in the third row of tbl_new_id. It is a plain single-line
        /// TextBox with no numeric mode, so its Text is whatever the user typed, and any number has
        /// to be parsed from that string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtdocexp() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtdocexp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtdocexp";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Degree box, the fourth and last input row of tbl_new_id, stored in
        /// txtdocdeg. Like the other three boxes it has no text set, so it starts empty on first
        /// load.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtdocdeg() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtdocdeg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtdocdeg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Add Doctor Id link, the first control in action cell control510. A LinkButton
        /// posts back through a client-side script call rather than a submit input, so it needs
        /// script enabled in the browser. Its CausesValidation is false, as on the other action
        /// controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLkbtnContinue() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LkbtnContinue = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LkbtnContinue";
            @__ctrl.CausesValidation = false;
            // The caption arrives as a child LiteralControl. LinkButton's own AddParsedSubObject
            // turns a lone literal into its Text property, so on the server Text reads Add Doctor
            // Id rather than the link holding a child control.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Add Doctor Id"));
            // The handler name ends in Click1, and that exact method must exist on the page.
            // Renaming the method means changing this line as well.
            @__ctrl.Click += new System.EventHandler(this.LkbtnContinue_Click1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Close button, which sits in the last row of tbl_new_id and so renders only
        /// while that table is visible. Unlike the other buttons here it keeps the default
        /// CausesValidation of true, so page validators run on its postback and Page.IsValid
        /// reflects them when Button3_Click runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton3() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button3";
            @__ctrl.Text = "Close";
            @__ctrl.Click += new System.EventHandler(this.Button3_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label placed after the Add Doctor Id link and before the line break in cell
        /// control510. It has no text, so it renders as an empty span until page code fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllabel2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // The field is named label2 while the control's ID is a different string. Code using
            // the field reaches the control directly, but a FindControl call must pass the ID, not
            // the field name.
            this.label2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Label2 of the department screen already holds the ID "Label2", and IDs are compared without case.
            @__ctrl.ID = "lblDoctorIdAdded";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Continue button on the second line of cell control510, after the break
        /// literal. CausesValidation is false, so smtpbtn_Click runs without page validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlsmtpbtn() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.smtpbtn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "smtpbtn";
            @__ctrl.CausesValidation = false;
            @__ctrl.Text = "Continue";
            // The Click handler is named smtpbtn_Click after the field. The button's visible text
            // is Continue, so the name is the link between the markup and the handler.
            @__ctrl.Click += new System.EventHandler(this.smtpbtn_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Label1, an empty label between the Continue and Reload buttons. Text that a
        /// handler sets here is kept in view state and survives later postbacks until it is changed
        /// again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Reload button, the last control in cell control510. It posts back to
        /// Button4_Click without running validators.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlButton4() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Button4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button4";
            @__ctrl.CausesValidation = false;
            @__ctrl.Text = "Reload";
            @__ctrl.Click += new System.EventHandler(this.Button4_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the left-aligned third cell of the indoor-id row: the drop-down from
        /// __BuildControldrp_indoor_id, then Button2, a line break, and LblIndi. Each child is
        /// appended to the cell's Controls in call order, so reordering these calls reorders the
        /// HTML. The whitespace literals only reproduce the layout spacing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control439() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            // The drop-down is built and added first, so it renders at the start of the cell,
            // ahead of the button on the same line.
            global::System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControldrp_indoor_id();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.Button __ctrl2 = this.__BuildControlButton2();
            __parser.AddParsedSubObject(__ctrl2);
            // The break is a literal rather than a control, so LblIndi always starts on a new line
            // below the drop-down and button, whatever their widths.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                                                "));
            global::System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControlLblIndi();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            // The cell has no ID, so it renders no id attribute and cannot be found with
            // FindControl. Only the named controls inside it are reachable.
            return @__ctrl;
        }

        /// <summary>
        /// Adds the three cells of the indoor-id row in order: control437, control438, then
        /// control439. The picker cell therefore lands in the third column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control436(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control437();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control438();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control439();
            __ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Creates the indoor-id row. Its font-family of Verdana is written into the tr's style
        /// attribute, and browsers inherit it into the cells' text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control435() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            // CssStyle edits the style attribute that is sent to the browser. It does not set any
            // server-side Font property, so Font on child web controls is unaffected.
            @__ctrl.Attributes.CssStyle["FONT-FAMILY"] = "Verdana";
            this.__BuildControl__control436(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// Right-aligned 184px cell of a spacer row. It holds only whitespace, so the row renders
        /// empty, but it keeps the same first-column width used by the other three-cell rows,
        /// including the Available Date caption cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control442() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            // WIDTH goes into the inline style. Inline style outranks class-based rules, so a
            // stylesheet cannot narrow this column without also matching the style attribute.
            @__ctrl.Attributes.CssStyle["WIDTH"] = "184px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Centre cell, 5px wide, matching the width of the colon cell in the Available Date row so
        /// the separator column lines up across rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control443() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.Attributes.CssStyle["WIDTH"] = "5px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Left-aligned cell with no width, so it takes whatever table width the other two columns
        /// leave.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control444() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Appends the three empty cells in right, centre, left order. This matches the column
        /// order of the rows that hold content, so the grid stays aligned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control441(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control442();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control443();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control444();
            __ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Builds one of several identical Verdana rows whose three cells contain only whitespace.
        /// These rows add vertical space and keep the three-column grid. Each row gets its own
        /// freshly built cells, because a control can have only one parent and adding it to a
        /// second row would move it out of the first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control440() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.Attributes.CssStyle["FONT-FAMILY"] = "Verdana";
            this.__BuildControl__control441(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// Right cell of another spacer row. It produces the same markup as control442 but is a
        /// separate instance, since the cell collections of two rows cannot share one control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control453() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // Passing td makes the cell render as a data cell. Passing th would render a header
            // cell, which browsers bold and centre by default.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Align renders as the HTML align attribute, a presentational hint. Any author CSS
            // text-align rule that matches the cell takes precedence over it.
            @__ctrl.Align = "right";
            @__ctrl.Attributes.CssStyle["WIDTH"] = "184px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Centre spacer cell of this row. The width is a preferred width, and the browser may
        /// still widen the column if another row's centre cell needs more room.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control454() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.Attributes.CssStyle["WIDTH"] = "5px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Left spacer cell. It holds whitespace only and takes the remaining width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control455() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Adds this row's three spacer cells in the fixed right, centre, left order shared by all
        /// such rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control452(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control453();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control454();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control455();
            __ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Another empty three-cell Verdana row. Like the others it has no ID, so it is static
        /// layout that page code cannot reach by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control451() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.Attributes.CssStyle["FONT-FAMILY"] = "Verdana";
            this.__BuildControl__control452(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// Right cell of the next spacer row. Content placed here would render right-aligned
        /// against the 5px separator column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control458() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.Attributes.CssStyle["WIDTH"] = "184px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Centre separator cell of this spacer row, again 5px.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control459() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.Attributes.CssStyle["WIDTH"] = "5px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Left cell of this spacer row. To show something in this row, a control would be appended
        /// through the parser accessor after the whitespace literal, the way control439 appends its
        /// children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control460() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Adds this row's spacer cells in order. HtmlTableCellCollection.Add appends to the row's
        /// Controls, so this order is the left-to-right render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control457(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control458();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control459();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control460();
            __ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Spacer row with the Verdana family on its style attribute. The whitespace-only cells
        /// give it the height of one line of text in that font.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control456() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.Attributes.CssStyle["FONT-FAMILY"] = "Verdana";
            this.__BuildControl__control457(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// Right cell of the next spacer row, 184px and right-aligned like the other first-column
        /// cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control463() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.Attributes.CssStyle["WIDTH"] = "184px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Centre separator cell of this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control464() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.Attributes.CssStyle["WIDTH"] = "5px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Left cell of this row, with no width set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control465() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Fills this spacer row with its three cells in column order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control462(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control463();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control464();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control465();
            __ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Another layout-only row. Changing its style changes only the rendered tr attribute; it
        /// has no server state and is rebuilt the same way on every request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control461() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.Attributes.CssStyle["FONT-FAMILY"] = "Verdana";
            this.__BuildControl__control462(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// First-column cell of the next spacer row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control468() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.Attributes.CssStyle["WIDTH"] = "184px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Separator-column cell of this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control469() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.Attributes.CssStyle["WIDTH"] = "5px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Value-column cell of this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control470() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Adds the three cells of this spacer row in right, centre, left order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control467(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control468();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control469();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control470();
            __ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Spacer row. Its cells receive the Verdana family only through CSS inheritance from the
        /// row's style attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control466() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.Attributes.CssStyle["FONT-FAMILY"] = "Verdana";
            this.__BuildControl__control467(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// Right cell of the next spacer row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control473() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.Attributes.CssStyle["WIDTH"] = "184px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Centre separator cell of this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control474() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.Attributes.CssStyle["WIDTH"] = "5px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Left cell of this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control475() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Adds this row's cells in column order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control472(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control473();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control474();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control475();
            __ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Another empty Verdana row holding the three-column grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control471() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.Attributes.CssStyle["FONT-FAMILY"] = "Verdana";
            this.__BuildControl__control472(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// Right cell of the next spacer row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control478() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.Attributes.CssStyle["WIDTH"] = "184px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Centre separator cell of this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control479() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.Attributes.CssStyle["WIDTH"] = "5px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Left cell of this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control480() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Adds this row's three cells in the standard order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control477(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control478();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control479();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control480();
            __ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Spacer row built like the others. Each call returns a new row instance, so this builder
        /// can only be used for one place in the tree per build.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control476() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.Attributes.CssStyle["FONT-FAMILY"] = "Verdana";
            this.__BuildControl__control477(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// Right cell of the last of the uniform spacer rows built here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control483() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.Attributes.CssStyle["WIDTH"] = "184px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Centre separator cell of this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control484() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.Attributes.CssStyle["WIDTH"] = "5px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Left cell of this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control485() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Adds this row's three cells in column order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control482(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control483();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control484();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control485();
            __ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Last uniform spacer row. It sets font-family Verdana on its tr like every other
        /// three-cell row in this grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control481() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.Attributes.CssStyle["FONT-FAMILY"] = "Verdana";
            this.__BuildControl__control482(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// First row of tbl_new_id: a small Doctor Id caption span, a line break, then the txtdid
        /// box. The caption therefore sits directly above the input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control492() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The caption is plain literal markup with an inline 8pt font size. It is not a Label,
            // so page code cannot change its text.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <span style=\"font-size: 8pt\">Doctor Id</span><br />\r\n                                                            "));
            global::System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxtdid();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }

        /// <summary>
        /// Rows of tbl_new_id have a single cell, unlike the three-cell outer rows, so caption and
        /// input pairs stack vertically down one column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control491(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control492();
            __ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Creates the Doctor Id row. Rows inside tbl_new_id set no font-family of their own; only
        /// the caption spans carry a style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control490() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control491(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// Second row content of tbl_new_id: a Doctor Name caption, a break, then the txtdocn box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control495() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <span style=\"font-size: 8pt\">Doctor Name</span><br />\r\n                                                            "));
            global::System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxtdocn();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }

        /// <summary>
        /// Adds the single Doctor Name cell to its row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control494(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control495();
            __ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Creates the Doctor Name row, the second entry in tbl_new_id's Rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control493() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control494(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// Third row content: an Experience caption, a break, then the txtdocexp box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control498() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <span style=\"font-size: 8pt\">Experience</span><br />\r\n                                                            "));
            global::System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxtdocexp();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }

        /// <summary>
        /// Adds the single Experience cell to its row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control497(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control498();
            __ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Creates the Experience row, third in tbl_new_id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control496() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control497(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// Fourth row content: a Degree caption, a break, then the txtdocdeg box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control501() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <span style=\"font-size: 8pt\">Degree</span><br />\r\n                                                            "));
            global::System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxtdocdeg();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }

        /// <summary>
        /// Adds the single Degree cell to its row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control500(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control501();
            __ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Creates the Degree row, the last of the four input rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control499() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control500(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// Empty first cell of the Close row. This row has two cells while the input rows have one,
        /// so the Close button falls in a second column to the right of the input column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control504() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Second cell of the Close row, holding Button3 between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control505() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            global::System.Web.UI.WebControls.Button __ctrl1 = this.__BuildControlButton3();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }

        /// <summary>
        /// Adds the empty cell and then the Close cell, in that order, so the button is in the
        /// second column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control503(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control504();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control505();
            __ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Creates the Close row, fifth and last in tbl_new_id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control502() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control503(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the five rows of tbl_new_id in order: id, name, experience, degree, then Close. The
        /// table renders its Rows in this order, so the inputs appear top to bottom as listed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control489(global::System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control490();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control493();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3;
            @__ctrl3 = this.__BuildControl__control496();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4;
            @__ctrl4 = this.__BuildControl__control499();
            __ctrl.Add(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl5;
            @__ctrl5 = this.__BuildControl__control502();
            __ctrl.Add(@__ctrl5);
        }

        /// <summary>
        /// Builds the new-doctor form table and stores it in tbl_new_id so handlers can show or
        /// hide it. The form rows are built through control489 before the table is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_new_id() {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_new_id = @__ctrl;
            @__ctrl.ID = "tbl_new_id";
            // Visible false is applied on every build, but Visible is saved in view state once it
            // changes, so a handler that sets it true keeps the table shown across later
            // postbacks. While it is hidden the text boxes are not rendered, so no typed values
            // come back in a postback.
            @__ctrl.Visible = false;
            this.__BuildControl__control489(@__ctrl.Rows);
            return @__ctrl;
        }

        /// <summary>
        /// Outer cell holding tbl_new_id. It is centre-aligned and spans the full row, so the form
        /// sits in the middle of the page grid rather than in one column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control488() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            // ColSpan 3 matches the three cells of the neighbouring rows. Any other number would
            // leave the grid misaligned or widen the table.
            @__ctrl.ColSpan = 3;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.HtmlControls.HtmlTable __ctrl1 = this.__BuildControltbl_new_id();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Adds the one spanning cell to its row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control487(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control488();
            __ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Creates the row that carries the new-doctor form, styled Verdana like the other outer
        /// rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control486() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.Attributes.CssStyle["FONT-FAMILY"] = "Verdana";
            this.__BuildControl__control487(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// Right 184px cell of the action row. It is empty, so the actions line up under the value
        /// column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control508() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.Attributes.CssStyle["WIDTH"] = "184px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Centre 5px cell of the action row, empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control509() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.Attributes.CssStyle["WIDTH"] = "5px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Action cell. The Add Doctor Id link and label2 share the first line; after a break come
        /// Continue, Label1 and Reload. The break literal is what splits the two groups.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control510() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.LinkButton __ctrl0 = this.__BuildControlLkbtnContinue();
            __parser.AddParsedSubObject(__ctrl0);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllabel2();
            __parser.AddParsedSubObject(__ctrl1);
            // The break follows label2, so any text placed in label2 stays on the link's line and
            // the Continue button always starts the next line.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                                                "));
            global::System.Web.UI.WebControls.Button __ctrl2 = this.__BuildControlsmtpbtn();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControlLabel1();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.Button __ctrl4 = this.__BuildControlButton4();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }

        /// <summary>
        /// Adds the action row's cells so the actions land in the third, value column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control507(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control508();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control509();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control510();
            __ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Creates the action row with the Verdana family on its style attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control506() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.Attributes.CssStyle["FONT-FAMILY"] = "Verdana";
            this.__BuildControl__control507(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// Caption cell for the date chooser. It carries the fieldname class as well as an inline
        /// 184px width, and the inline width wins over any width in a fieldname rule.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control517() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.Attributes["class"] = "fieldname";
            @__ctrl.Attributes.CssStyle["WIDTH"] = "184px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The caption is two string pieces joined with +. The join is a compile-time constant,
            // so there is no runtime cost, and the rendered markup is one span reading Available
            // Date.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"fon" +
                        "t-size: 8pt\">\r\n                                        Available Date</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Colon cell between the date caption and the inputs. It has the blackbold2 class, and
        /// VAlign middle keeps the colon centred if the input cell grows taller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control518() {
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
        /// Builds the drop-down with ID f_m and fills it through control596. It is returned into
        /// the tree but not kept in a page field, so page code can reach it only by its ID through
        /// FindControl or by walking the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControl__control595() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "f_m";
            // The Form_fields class is shared with the t_h and t_h2 lists, so one stylesheet rule
            // styles all three.
            @__ctrl.CssClass = "Form_fields";
            // The width is 99 percent of the containing cell, so the list resizes with the cell.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            // Items are added on every build, before view state loads, so this fixed list is
            // present when posted data is applied.
            this.__BuildControl__control596(@__ctrl.Items);
            return @__ctrl;
        }

        /// <summary>
        /// Adds 61 items, control597 through control657, in call order, which is the order the
        /// browser lists them. A posted selection is matched back by Value, so each Value should
        /// stay unique; with two equal values the first is selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control596(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control597();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control598();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control599();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control600();
            __ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control601();
            __ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control602();
            __ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control603();
            __ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.__BuildControl__control604();
            __ctrl.Add(@__ctrl8);
            global::System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.__BuildControl__control605();
            __ctrl.Add(@__ctrl9);
            global::System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.__BuildControl__control606();
            __ctrl.Add(@__ctrl10);
            global::System.Web.UI.WebControls.ListItem @__ctrl11;
            @__ctrl11 = this.__BuildControl__control607();
            __ctrl.Add(@__ctrl11);
            global::System.Web.UI.WebControls.ListItem @__ctrl12;
            @__ctrl12 = this.__BuildControl__control608();
            __ctrl.Add(@__ctrl12);
            global::System.Web.UI.WebControls.ListItem @__ctrl13;
            @__ctrl13 = this.__BuildControl__control609();
            __ctrl.Add(@__ctrl13);
            global::System.Web.UI.WebControls.ListItem @__ctrl14;
            @__ctrl14 = this.__BuildControl__control610();
            __ctrl.Add(@__ctrl14);
            global::System.Web.UI.WebControls.ListItem @__ctrl15;
            @__ctrl15 = this.__BuildControl__control611();
            __ctrl.Add(@__ctrl15);
            global::System.Web.UI.WebControls.ListItem @__ctrl16;
            @__ctrl16 = this.__BuildControl__control612();
            __ctrl.Add(@__ctrl16);
            global::System.Web.UI.WebControls.ListItem @__ctrl17;
            @__ctrl17 = this.__BuildControl__control613();
            __ctrl.Add(@__ctrl17);
            global::System.Web.UI.WebControls.ListItem @__ctrl18;
            @__ctrl18 = this.__BuildControl__control614();
            __ctrl.Add(@__ctrl18);
            global::System.Web.UI.WebControls.ListItem @__ctrl19;
            @__ctrl19 = this.__BuildControl__control615();
            __ctrl.Add(@__ctrl19);
            global::System.Web.UI.WebControls.ListItem @__ctrl20;
            @__ctrl20 = this.__BuildControl__control616();
            __ctrl.Add(@__ctrl20);
            global::System.Web.UI.WebControls.ListItem @__ctrl21;
            @__ctrl21 = this.__BuildControl__control617();
            __ctrl.Add(@__ctrl21);
            global::System.Web.UI.WebControls.ListItem @__ctrl22;
            @__ctrl22 = this.__BuildControl__control618();
            __ctrl.Add(@__ctrl22);
            global::System.Web.UI.WebControls.ListItem @__ctrl23;
            @__ctrl23 = this.__BuildControl__control619();
            __ctrl.Add(@__ctrl23);
            global::System.Web.UI.WebControls.ListItem @__ctrl24;
            @__ctrl24 = this.__BuildControl__control620();
            __ctrl.Add(@__ctrl24);
            global::System.Web.UI.WebControls.ListItem @__ctrl25;
            @__ctrl25 = this.__BuildControl__control621();
            __ctrl.Add(@__ctrl25);
            global::System.Web.UI.WebControls.ListItem @__ctrl26;
            @__ctrl26 = this.__BuildControl__control622();
            __ctrl.Add(@__ctrl26);
            global::System.Web.UI.WebControls.ListItem @__ctrl27;
            @__ctrl27 = this.__BuildControl__control623();
            __ctrl.Add(@__ctrl27);
            global::System.Web.UI.WebControls.ListItem @__ctrl28;
            @__ctrl28 = this.__BuildControl__control624();
            __ctrl.Add(@__ctrl28);
            global::System.Web.UI.WebControls.ListItem @__ctrl29;
            @__ctrl29 = this.__BuildControl__control625();
            __ctrl.Add(@__ctrl29);
            global::System.Web.UI.WebControls.ListItem @__ctrl30;
            @__ctrl30 = this.__BuildControl__control626();
            __ctrl.Add(@__ctrl30);
            global::System.Web.UI.WebControls.ListItem @__ctrl31;
            @__ctrl31 = this.__BuildControl__control627();
            __ctrl.Add(@__ctrl31);
            global::System.Web.UI.WebControls.ListItem @__ctrl32;
            @__ctrl32 = this.__BuildControl__control628();
            __ctrl.Add(@__ctrl32);
            global::System.Web.UI.WebControls.ListItem @__ctrl33;
            @__ctrl33 = this.__BuildControl__control629();
            __ctrl.Add(@__ctrl33);
            global::System.Web.UI.WebControls.ListItem @__ctrl34;
            @__ctrl34 = this.__BuildControl__control630();
            __ctrl.Add(@__ctrl34);
            global::System.Web.UI.WebControls.ListItem @__ctrl35;
            @__ctrl35 = this.__BuildControl__control631();
            __ctrl.Add(@__ctrl35);
            global::System.Web.UI.WebControls.ListItem @__ctrl36;
            @__ctrl36 = this.__BuildControl__control632();
            __ctrl.Add(@__ctrl36);
            global::System.Web.UI.WebControls.ListItem @__ctrl37;
            @__ctrl37 = this.__BuildControl__control633();
            __ctrl.Add(@__ctrl37);
            global::System.Web.UI.WebControls.ListItem @__ctrl38;
            @__ctrl38 = this.__BuildControl__control634();
            __ctrl.Add(@__ctrl38);
            global::System.Web.UI.WebControls.ListItem @__ctrl39;
            @__ctrl39 = this.__BuildControl__control635();
            __ctrl.Add(@__ctrl39);
            global::System.Web.UI.WebControls.ListItem @__ctrl40;
            @__ctrl40 = this.__BuildControl__control636();
            __ctrl.Add(@__ctrl40);
            global::System.Web.UI.WebControls.ListItem @__ctrl41;
            // This is the 41st call, index 40. Its item from control637 carries 39, so
            // SelectedIndex 40 yields SelectedValue 39.
            @__ctrl41 = this.__BuildControl__control637();
            __ctrl.Add(@__ctrl41);
            global::System.Web.UI.WebControls.ListItem @__ctrl42;
            @__ctrl42 = this.__BuildControl__control638();
            __ctrl.Add(@__ctrl42);
            global::System.Web.UI.WebControls.ListItem @__ctrl43;
            @__ctrl43 = this.__BuildControl__control639();
            __ctrl.Add(@__ctrl43);
            global::System.Web.UI.WebControls.ListItem @__ctrl44;
            @__ctrl44 = this.__BuildControl__control640();
            __ctrl.Add(@__ctrl44);
            global::System.Web.UI.WebControls.ListItem @__ctrl45;
            @__ctrl45 = this.__BuildControl__control641();
            __ctrl.Add(@__ctrl45);
            global::System.Web.UI.WebControls.ListItem @__ctrl46;
            @__ctrl46 = this.__BuildControl__control642();
            __ctrl.Add(@__ctrl46);
            global::System.Web.UI.WebControls.ListItem @__ctrl47;
            @__ctrl47 = this.__BuildControl__control643();
            __ctrl.Add(@__ctrl47);
            global::System.Web.UI.WebControls.ListItem @__ctrl48;
            @__ctrl48 = this.__BuildControl__control644();
            __ctrl.Add(@__ctrl48);
            global::System.Web.UI.WebControls.ListItem @__ctrl49;
            @__ctrl49 = this.__BuildControl__control645();
            __ctrl.Add(@__ctrl49);
            global::System.Web.UI.WebControls.ListItem @__ctrl50;
            @__ctrl50 = this.__BuildControl__control646();
            __ctrl.Add(@__ctrl50);
            global::System.Web.UI.WebControls.ListItem @__ctrl51;
            @__ctrl51 = this.__BuildControl__control647();
            __ctrl.Add(@__ctrl51);
            global::System.Web.UI.WebControls.ListItem @__ctrl52;
            @__ctrl52 = this.__BuildControl__control648();
            __ctrl.Add(@__ctrl52);
            global::System.Web.UI.WebControls.ListItem @__ctrl53;
            @__ctrl53 = this.__BuildControl__control649();
            __ctrl.Add(@__ctrl53);
            global::System.Web.UI.WebControls.ListItem @__ctrl54;
            @__ctrl54 = this.__BuildControl__control650();
            __ctrl.Add(@__ctrl54);
            global::System.Web.UI.WebControls.ListItem @__ctrl55;
            @__ctrl55 = this.__BuildControl__control651();
            __ctrl.Add(@__ctrl55);
            global::System.Web.UI.WebControls.ListItem @__ctrl56;
            @__ctrl56 = this.__BuildControl__control652();
            __ctrl.Add(@__ctrl56);
            global::System.Web.UI.WebControls.ListItem @__ctrl57;
            @__ctrl57 = this.__BuildControl__control653();
            __ctrl.Add(@__ctrl57);
            global::System.Web.UI.WebControls.ListItem @__ctrl58;
            @__ctrl58 = this.__BuildControl__control654();
            __ctrl.Add(@__ctrl58);
            global::System.Web.UI.WebControls.ListItem @__ctrl59;
            @__ctrl59 = this.__BuildControl__control655();
            __ctrl.Add(@__ctrl59);
            global::System.Web.UI.WebControls.ListItem @__ctrl60;
            @__ctrl60 = this.__BuildControl__control656();
            __ctrl.Add(@__ctrl60);
            global::System.Web.UI.WebControls.ListItem @__ctrl61;
            // The 61st and last call, index 60. Its item from control657 carries 59.
            @__ctrl61 = this.__BuildControl__control657();
            __ctrl.Add(@__ctrl61);
        }

        /// <summary>
        /// Item with Value and Text both 39. Because the two strings are equal, SelectedValue and
        /// SelectedItem.Text read the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control637() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "39";
            @__ctrl.Text = "39";
            return @__ctrl;
        }

        /// <summary>
        /// Item 40 at index 41 of f_m. int.Parse of its value gives 40.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control638() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "40";
            @__ctrl.Text = "40";
            return @__ctrl;
        }

        /// <summary>
        /// Item 41, index 42.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control639() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "41";
            @__ctrl.Text = "41";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control640() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "42";
            @__ctrl.Text = "42";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control641() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "43";
            @__ctrl.Text = "43";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control642() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "44";
            @__ctrl.Text = "44";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control643() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "45";
            @__ctrl.Text = "45";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control644() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "46";
            @__ctrl.Text = "46";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control645() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "47";
            @__ctrl.Text = "47";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control646() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "48";
            @__ctrl.Text = "48";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control647() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "49";
            @__ctrl.Text = "49";
            return @__ctrl;
        }

        /// <summary>
        /// Item 50 at index 51. The values are two-digit strings, so ordinal string comparison
        /// orders them the same as their numbers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control648() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "50";
            @__ctrl.Text = "50";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control649() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "51";
            @__ctrl.Text = "51";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control650() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "52";
            @__ctrl.Text = "52";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control651() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "53";
            @__ctrl.Text = "53";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control652() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "54";
            @__ctrl.Text = "54";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control653() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "55";
            @__ctrl.Text = "55";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control654() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "56";
            @__ctrl.Text = "56";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control655() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "57";
            @__ctrl.Text = "57";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control656() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "58";
            @__ctrl.Text = "58";
            return @__ctrl;
        }

        /// <summary>
        /// Last f_m item, 59, at index 60. A SelectedIndex above 60 on this list would be out of
        /// range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control657() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "59";
            @__ctrl.Text = "59";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hour list with ID t_h, 26 items from control660, with the same class and 99
        /// percent width as f_m. Like f_m it is not stored in a field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControl__control659() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "t_h";
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            this.__BuildControl__control660(@__ctrl.Items);
            return @__ctrl;
        }

        /// <summary>
        /// Adds 26 items: index 0 is the placeholder, and index k for k from 1 to 25 holds hour k−1
        /// as two digits. For example, SelectedIndex 10 gives 09, and index 25 gives 24.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control660(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control661();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control662();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control663();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control664();
            __ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control665();
            __ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control666();
            __ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control667();
            __ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.__BuildControl__control668();
            __ctrl.Add(@__ctrl8);
            global::System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.__BuildControl__control669();
            __ctrl.Add(@__ctrl9);
            global::System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.__BuildControl__control670();
            __ctrl.Add(@__ctrl10);
            global::System.Web.UI.WebControls.ListItem @__ctrl11;
            @__ctrl11 = this.__BuildControl__control671();
            __ctrl.Add(@__ctrl11);
            global::System.Web.UI.WebControls.ListItem @__ctrl12;
            @__ctrl12 = this.__BuildControl__control672();
            __ctrl.Add(@__ctrl12);
            global::System.Web.UI.WebControls.ListItem @__ctrl13;
            @__ctrl13 = this.__BuildControl__control673();
            __ctrl.Add(@__ctrl13);
            global::System.Web.UI.WebControls.ListItem @__ctrl14;
            @__ctrl14 = this.__BuildControl__control674();
            __ctrl.Add(@__ctrl14);
            global::System.Web.UI.WebControls.ListItem @__ctrl15;
            @__ctrl15 = this.__BuildControl__control675();
            __ctrl.Add(@__ctrl15);
            global::System.Web.UI.WebControls.ListItem @__ctrl16;
            @__ctrl16 = this.__BuildControl__control676();
            __ctrl.Add(@__ctrl16);
            global::System.Web.UI.WebControls.ListItem @__ctrl17;
            @__ctrl17 = this.__BuildControl__control677();
            __ctrl.Add(@__ctrl17);
            global::System.Web.UI.WebControls.ListItem @__ctrl18;
            @__ctrl18 = this.__BuildControl__control678();
            __ctrl.Add(@__ctrl18);
            global::System.Web.UI.WebControls.ListItem @__ctrl19;
            @__ctrl19 = this.__BuildControl__control679();
            __ctrl.Add(@__ctrl19);
            global::System.Web.UI.WebControls.ListItem @__ctrl20;
            @__ctrl20 = this.__BuildControl__control680();
            __ctrl.Add(@__ctrl20);
            global::System.Web.UI.WebControls.ListItem @__ctrl21;
            @__ctrl21 = this.__BuildControl__control681();
            __ctrl.Add(@__ctrl21);
            global::System.Web.UI.WebControls.ListItem @__ctrl22;
            @__ctrl22 = this.__BuildControl__control682();
            __ctrl.Add(@__ctrl22);
            global::System.Web.UI.WebControls.ListItem @__ctrl23;
            @__ctrl23 = this.__BuildControl__control683();
            __ctrl.Add(@__ctrl23);
            global::System.Web.UI.WebControls.ListItem @__ctrl24;
            @__ctrl24 = this.__BuildControl__control684();
            __ctrl.Add(@__ctrl24);
            global::System.Web.UI.WebControls.ListItem @__ctrl25;
            @__ctrl25 = this.__BuildControl__control685();
            __ctrl.Add(@__ctrl25);
            global::System.Web.UI.WebControls.ListItem @__ctrl26;
            @__ctrl26 = this.__BuildControl__control686();
            __ctrl.Add(@__ctrl26);
        }

        /// <summary>
        /// The placeholder is the default choice, because a DropDownList with nothing selected
        /// reports its first item. Its Value, Select Hour, differs from its Text, Hour, so a
        /// no-choice check must compare SelectedValue with Select Hour. int.Parse of that value
        /// throws FormatException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control661() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Select Hour";
            @__ctrl.Text = "Hour";
            return @__ctrl;
        }

        /// <summary>
        /// First real hour, 00, at index 1. It parses to 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control662() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "00";
            @__ctrl.Text = "00";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control663() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Hour 01 at index 2. The leading zero is only in the string; int.Parse returns 1.
            @__ctrl.Value = "01";
            @__ctrl.Text = "01";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control664() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "02";
            @__ctrl.Text = "02";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control665() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "03";
            @__ctrl.Text = "03";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control666() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "04";
            @__ctrl.Text = "04";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control667() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "05";
            @__ctrl.Text = "05";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control668() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "06";
            @__ctrl.Text = "06";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control669() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "07";
            @__ctrl.Text = "07";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control670() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "08";
            @__ctrl.Text = "08";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control671() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Hour 09 at index 10. It is the last value with a leading zero.
            @__ctrl.Value = "09";
            @__ctrl.Text = "09";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control672() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Hour 10 at index 11. String comparison still ranks it after 09 because both values
            // have two characters.
            @__ctrl.Value = "10";
            @__ctrl.Text = "10";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control673() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "11";
            @__ctrl.Text = "11";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control674() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Hour 12 at index 13.
            @__ctrl.Value = "12";
            @__ctrl.Text = "12";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control675() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "13";
            @__ctrl.Text = "13";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control676() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "14";
            @__ctrl.Text = "14";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control677() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "15";
            @__ctrl.Text = "15";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control678() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Hour 16 at index 17.
            @__ctrl.Value = "16";
            @__ctrl.Text = "16";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control679() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "17";
            @__ctrl.Text = "17";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control680() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "18";
            @__ctrl.Text = "18";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control681() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "19";
            @__ctrl.Text = "19";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control682() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Hour 20 at index 21.
            @__ctrl.Value = "20";
            @__ctrl.Text = "20";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control683() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "21";
            @__ctrl.Text = "21";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control684() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "22";
            @__ctrl.Text = "22";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control685() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "23";
            @__ctrl.Text = "23";
            return @__ctrl;
        }

        /// <summary>
        /// Last item of t_h, 24, at index 25. The list therefore offers 25 hour values, 00 through
        /// 24, after the placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control686() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "24";
            @__ctrl.Text = "24";
            return @__ctrl;
        }

        /// <summary>
        /// Minute placeholder, built like the hour one. Its Value is Select Minute and its Text is
        /// Minute, so a no-choice check compares SelectedValue with Select Minute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control689() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Select Minute";
            @__ctrl.Text = "Minute";
            return @__ctrl;
        }

        /// <summary>
        /// First real minute, 00. Minute values use the same two-digit form as hours, so 05 parses
        /// to 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control690() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "00";
            @__ctrl.Text = "00";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control691() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "01";
            @__ctrl.Text = "01";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control692() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "02";
            @__ctrl.Text = "02";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control693() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "03";
            @__ctrl.Text = "03";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control694() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "04";
            @__ctrl.Text = "04";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control695() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Minute 05.
            @__ctrl.Value = "05";
            @__ctrl.Text = "05";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control696() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "06";
            @__ctrl.Text = "06";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control697() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "07";
            @__ctrl.Text = "07";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control698() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "08";
            @__ctrl.Text = "08";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control699() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "09";
            @__ctrl.Text = "09";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control700() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Minute 10.
            @__ctrl.Value = "10";
            @__ctrl.Text = "10";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control701() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "11";
            @__ctrl.Text = "11";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control702() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "12";
            @__ctrl.Text = "12";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control703() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "13";
            @__ctrl.Text = "13";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control704() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "14";
            @__ctrl.Text = "14";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control705() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Minute 15.
            @__ctrl.Value = "15";
            @__ctrl.Text = "15";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control706() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "16";
            @__ctrl.Text = "16";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control707() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "17";
            @__ctrl.Text = "17";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control708() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "18";
            @__ctrl.Text = "18";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control709() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "19";
            @__ctrl.Text = "19";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control710() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Minute 20, the last of this run from 00 to 20.
            @__ctrl.Value = "20";
            @__ctrl.Text = "20";
            return @__ctrl;
        }

        /// <summary>
        /// Builds a second hour list with ID t_h2, 26 items from control850, with the same class
        /// and width as t_h. Its distinct ID lets its posted value be told apart from t_h's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControl__control849() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // t_h2 and t_h must keep different IDs. Two controls with the same ID in one naming
            // container throw an exception when the page builds its control tree.
            @__ctrl.ID = "t_h2";
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            this.__BuildControl__control850(@__ctrl.Items);
            return @__ctrl;
        }

        /// <summary>
        /// Adds 26 items, control851 through control876. control859 is the ninth call, index 8, and
        /// holds 07; control876 at index 25 holds 24.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control850(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control851();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control852();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control853();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control854();
            __ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control855();
            __ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control856();
            __ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control857();
            __ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.__BuildControl__control858();
            __ctrl.Add(@__ctrl8);
            global::System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.__BuildControl__control859();
            __ctrl.Add(@__ctrl9);
            global::System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.__BuildControl__control860();
            __ctrl.Add(@__ctrl10);
            global::System.Web.UI.WebControls.ListItem @__ctrl11;
            @__ctrl11 = this.__BuildControl__control861();
            __ctrl.Add(@__ctrl11);
            global::System.Web.UI.WebControls.ListItem @__ctrl12;
            @__ctrl12 = this.__BuildControl__control862();
            __ctrl.Add(@__ctrl12);
            global::System.Web.UI.WebControls.ListItem @__ctrl13;
            @__ctrl13 = this.__BuildControl__control863();
            __ctrl.Add(@__ctrl13);
            global::System.Web.UI.WebControls.ListItem @__ctrl14;
            @__ctrl14 = this.__BuildControl__control864();
            __ctrl.Add(@__ctrl14);
            global::System.Web.UI.WebControls.ListItem @__ctrl15;
            @__ctrl15 = this.__BuildControl__control865();
            __ctrl.Add(@__ctrl15);
            global::System.Web.UI.WebControls.ListItem @__ctrl16;
            @__ctrl16 = this.__BuildControl__control866();
            __ctrl.Add(@__ctrl16);
            global::System.Web.UI.WebControls.ListItem @__ctrl17;
            @__ctrl17 = this.__BuildControl__control867();
            __ctrl.Add(@__ctrl17);
            global::System.Web.UI.WebControls.ListItem @__ctrl18;
            @__ctrl18 = this.__BuildControl__control868();
            __ctrl.Add(@__ctrl18);
            global::System.Web.UI.WebControls.ListItem @__ctrl19;
            @__ctrl19 = this.__BuildControl__control869();
            __ctrl.Add(@__ctrl19);
            global::System.Web.UI.WebControls.ListItem @__ctrl20;
            @__ctrl20 = this.__BuildControl__control870();
            __ctrl.Add(@__ctrl20);
            global::System.Web.UI.WebControls.ListItem @__ctrl21;
            @__ctrl21 = this.__BuildControl__control871();
            __ctrl.Add(@__ctrl21);
            global::System.Web.UI.WebControls.ListItem @__ctrl22;
            @__ctrl22 = this.__BuildControl__control872();
            __ctrl.Add(@__ctrl22);
            global::System.Web.UI.WebControls.ListItem @__ctrl23;
            @__ctrl23 = this.__BuildControl__control873();
            __ctrl.Add(@__ctrl23);
            global::System.Web.UI.WebControls.ListItem @__ctrl24;
            @__ctrl24 = this.__BuildControl__control874();
            __ctrl.Add(@__ctrl24);
            global::System.Web.UI.WebControls.ListItem @__ctrl25;
            @__ctrl25 = this.__BuildControl__control875();
            __ctrl.Add(@__ctrl25);
            global::System.Web.UI.WebControls.ListItem @__ctrl26;
            @__ctrl26 = this.__BuildControl__control876();
            __ctrl.Add(@__ctrl26);
        }

        /// <summary>
        /// Hour 07 at index 8 of t_h2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control859() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "07";
            @__ctrl.Text = "07";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control860() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Hour 08 at index 9.
            @__ctrl.Value = "08";
            @__ctrl.Text = "08";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control861() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "09";
            @__ctrl.Text = "09";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control862() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Hour 10 at index 11.
            @__ctrl.Value = "10";
            @__ctrl.Text = "10";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control863() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "11";
            @__ctrl.Text = "11";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control864() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "12";
            @__ctrl.Text = "12";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control865() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "13";
            @__ctrl.Text = "13";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control866() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Hour 14 at index 15.
            @__ctrl.Value = "14";
            @__ctrl.Text = "14";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control867() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "15";
            @__ctrl.Text = "15";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control868() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "16";
            @__ctrl.Text = "16";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control869() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "17";
            @__ctrl.Text = "17";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control870() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "18";
            // Hour 18 at index 19.
            @__ctrl.Text = "18";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control871() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "19";
            @__ctrl.Text = "19";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control872() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "20";
            @__ctrl.Text = "20";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control873() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "21";
            @__ctrl.Text = "21";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control874() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "22";
            // Hour 22 at index 23.
            @__ctrl.Text = "22";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control875() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "23";
            @__ctrl.Text = "23";
            return @__ctrl;
        }

        /// <summary>
        /// Last item of t_h2, 24, at index 25.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control876() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "24";
            @__ctrl.Text = "24";
            return @__ctrl;
        }

        /// <summary>
        /// Placeholder for another minute list, with the same Value Select Minute and Text Minute
        /// as control689. The same no-choice check applies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control879() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Select Minute";
            @__ctrl.Text = "Minute";
            return @__ctrl;
        }

        /// <summary>
        /// First minute, 00, in a run that continues to 59 through control939.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control880() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "00";
            @__ctrl.Text = "00";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control881() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "01";
            @__ctrl.Text = "01";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control882() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "02";
            @__ctrl.Text = "02";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control883() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "03";
            @__ctrl.Text = "03";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control884() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "04";
            @__ctrl.Text = "04";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control885() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Minute 05.
            @__ctrl.Value = "05";
            @__ctrl.Text = "05";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control886() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "06";
            @__ctrl.Text = "06";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control887() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "07";
            @__ctrl.Text = "07";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control888() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "08";
            @__ctrl.Text = "08";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control889() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "09";
            @__ctrl.Text = "09";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control890() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Minute 10.
            @__ctrl.Value = "10";
            @__ctrl.Text = "10";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control891() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "11";
            @__ctrl.Text = "11";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control892() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "12";
            @__ctrl.Text = "12";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control893() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "13";
            @__ctrl.Text = "13";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control894() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "14";
            @__ctrl.Text = "14";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control895() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Minute 15.
            @__ctrl.Value = "15";
            @__ctrl.Text = "15";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control896() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "16";
            @__ctrl.Text = "16";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control897() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "17";
            @__ctrl.Text = "17";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control898() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "18";
            @__ctrl.Text = "18";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control899() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "19";
            @__ctrl.Text = "19";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control900() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Minute 20. This run goes past 20, unlike the shorter run that ends at control710.
            @__ctrl.Value = "20";
            @__ctrl.Text = "20";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control901() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "21";
            @__ctrl.Text = "21";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control902() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "22";
            @__ctrl.Text = "22";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control903() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "23";
            @__ctrl.Text = "23";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control904() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "24";
            @__ctrl.Text = "24";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control905() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Minute 25.
            @__ctrl.Value = "25";
            @__ctrl.Text = "25";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control906() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "26";
            @__ctrl.Text = "26";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control907() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "27";
            @__ctrl.Text = "27";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control908() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "28";
            @__ctrl.Text = "28";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control909() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "29";
            @__ctrl.Text = "29";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control910() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Minute 30.
            @__ctrl.Value = "30";
            @__ctrl.Text = "30";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control911() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "31";
            @__ctrl.Text = "31";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control912() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "32";
            @__ctrl.Text = "32";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control913() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "33";
            @__ctrl.Text = "33";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control914() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "34";
            @__ctrl.Text = "34";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control915() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Minute 35.
            @__ctrl.Value = "35";
            @__ctrl.Text = "35";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control916() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "36";
            @__ctrl.Text = "36";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control917() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "37";
            @__ctrl.Text = "37";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control918() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "38";
            @__ctrl.Text = "38";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control919() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "39";
            @__ctrl.Text = "39";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control920() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Minute 40.
            @__ctrl.Value = "40";
            @__ctrl.Text = "40";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control921() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "41";
            @__ctrl.Text = "41";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control922() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "42";
            @__ctrl.Text = "42";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control923() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "43";
            @__ctrl.Text = "43";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control924() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "44";
            @__ctrl.Text = "44";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control925() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Minute 45.
            @__ctrl.Value = "45";
            @__ctrl.Text = "45";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control926() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "46";
            @__ctrl.Text = "46";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control927() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "47";
            @__ctrl.Text = "47";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control928() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "48";
            @__ctrl.Text = "48";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control929() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "49";
            @__ctrl.Text = "49";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control930() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Minute 50.
            @__ctrl.Value = "50";
            @__ctrl.Text = "50";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control931() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "51";
            @__ctrl.Text = "51";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control932() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "52";
            @__ctrl.Text = "52";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control933() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "53";
            @__ctrl.Text = "53";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control934() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "54";
            @__ctrl.Text = "54";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control935() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Minute 55.
            @__ctrl.Value = "55";
            @__ctrl.Text = "55";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control936() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "56";
            @__ctrl.Text = "56";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control937() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "57";
            @__ctrl.Text = "57";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control938() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "58";
            @__ctrl.Text = "58";
            return @__ctrl;
        }

        /// <summary>
        /// Last minute item, 59. From 00 it makes 60 values, plus the placeholder in control879.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control939() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "59";
            @__ctrl.Text = "59";
            return @__ctrl;
        }

    }
}

#pragma warning restore 1591
