/*
 * Builds part of the page's control tree: each private method creates one control, sets its
 * attributes, nests its children and returns it to the method one level up. Control runs top-down
 * from __BuildControlView3, which places tblInsertDoctor and TblAvailDoctor in one table cell.
 * TblAvailDoctor gets fourteen rows from __BuildControl__control371, and each row method fills its
 * Cells collection through a companion method that adds label, colon and input cells in column
 * order. Controls the page code works with are stored in fields of the partial class as they are
 * created. The availability dropdown, its required validator, the submit image button and the
 * validation summary share the validation group "Avail", which ties the submit button to the
 * dropdown check.
 */
namespace ASP {
    
    
    /// <summary>
    /// hospitaladminflowdetail_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class hospitaladminflowdetail_aspx : global::HospitalAdminFlowDetail, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Label cell of the leave-to row. Its 260px width matches the label cells of the other
        /// rows, so the three columns line up. Style and class go through IAttributeAccessor
        /// because HtmlTableCell has no typed property for them, and the strings are written into
        /// the rendered td tag as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control403() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The tag name passed to the constructor is the element that renders. Upper-case TD
            // here and lower-case td further down both produce ordinary table cells.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("TD");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "WIDTH: 260px");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "blackbold2");
            @__ctrl.VAlign = "middle";
            @__ctrl.Align = "right";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal keeps the line break and indentation of the markup, so the rendered
            // whitespace stays as it was; browsers collapse it inside the cell, and only the
            // span's caption shows.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            <span style=\"font-size: 8pt; font-family: Verdana\">On Leave To</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Narrow separator cell holding a bold colon. Width 20 renders as the td's width attribute
        /// and keeps the middle column the same in every three-column row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control404() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("TD");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "blackbold2");
            @__ctrl.VAlign = "middle";
            @__ctrl.Align = "center";
            @__ctrl.Width = "20";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<B>:</B>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtLeaveToDateAvail control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtLeaveToDateAvail() {
            // Builds the leave-to text box with no text, size or validator of its own, so its look
            // comes from the theme skin alone.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // The field is assigned before any other setup, so page code reading
            // txtLeaveToDateAvail gets the same instance that is placed in the tree and later
            // receives the posted text.
            this.txtLeaveToDateAvail = @__ctrl;
            // The stylesheet skin is applied first, so any property set after this line overrides
            // the theme's value. Only ID follows here, so the skin decides all of the box's
            // appearance.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The ID must stay unique within its naming container, because the posted value is
            // matched back to this control by the rendered name built from it.
            @__ctrl.ID = "txtLeaveToDateAvail";
            return @__ctrl;
        }
        
        /// <summary>
        /// Input cell of the leave-to row. It wraps the text box in bold crimson span markup, with
        /// the opening and closing tags added as two separate literal controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control405() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("TD");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "WIDTH: 310px");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "blackbold2");
            @__ctrl.VAlign = "middle";
            @__ctrl.Align = "left";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The opening tags are a literal of their own and the closing tags come after the text
            // box. Removing either literal leaves the cell's HTML unbalanced.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<B><SPAN style=\"COLOR: crimson\">"));
            
            // The text box is built at this point so that it is added between the two literals.
            // Rendering follows the order of the AddParsedSubObject calls.
            global::System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxtLeaveToDateAvail();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</SPAN></B>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the leave-to row's cells from left to right: label, colon, input. Changing the
        /// order of the Add calls changes the column order in the rendered row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control402(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control403();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control404();
            @__ctrl.Add(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control405();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates an empty row and lets control402 fill its Cells collection in place. The row
        /// sets no attributes of its own, so its look comes from the table and the cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control401() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control402(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell of the availability row. The 8px height matches the colon and input cells of
        /// the same row, so the row stays short.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control408() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("TD");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "WIDTH: 260px; HEIGHT: 8px");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "blackbold2");
            @__ctrl.VAlign = "middle";
            @__ctrl.Align = "right";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Only the span's caption is visible; the leading line break and indentation are
            // whitespace that the browser collapses.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            <span style=\"font-size: 8pt; font-family: Verdana\">Availability</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Colon cell of the availability row. It has the same 20-wide centered layout as the
        /// leave-to row's colon cell, plus the 8px height of this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control409() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("TD");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "HEIGHT: 8px");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "blackbold2");
            @__ctrl.VAlign = "middle";
            @__ctrl.Align = "center";
            @__ctrl.Width = "20";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<B>:</B>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder option, preselected and first in the list. Its value equals the validator's
        /// InitialValue, so leaving it chosen fails validation. Example: with "Selected" posted,
        /// ReqdrpSelectAvail sees the initial value and reports its message; posting "Yes" passes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control412() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Selected true makes this the item shown on first render. Once the user picks another
            // option, view state and the posted value decide the selection instead.
            @__ctrl.Selected = true;
            @__ctrl.Value = "Selected";
            @__ctrl.Text = "Selected";
            return @__ctrl;
        }
        
        /// <summary>
        /// Option whose value and text are both "Yes". Code reading the list's SelectedValue gets
        /// exactly this string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control413() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Yes";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// Option whose value and text are both "No". It is the last item, at index 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control414() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "No";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three options in display order: index 0 is the placeholder, 1 is Yes and 2 is
        /// No. Code that uses SelectedIndex depends on this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control411(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control412();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control413();
            @__ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control414();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// __BuildControldrpSelectAvail control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControldrpSelectAvail() {
            // Builds the availability dropdown. The field is assigned before the items are added,
            // so page code works on the same list that the validator later finds through its ID
            // string.
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.drpSelectAvail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "drpSelectAvail";
            // Width 155 pixels is set after the skin, so it overrides any width the theme gives
            // drop-down lists.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(155D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // The items are added straight to the list's Items collection without data binding, so
            // they exist every time the control tree is built, even on the first request.
            this.__BuildControl__control411(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlReqdrpSelectAvail control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlReqdrpSelectAvail() {
            // Required-field check on the availability dropdown. It fails while the posted value
            // equals InitialValue, and its message is shown only through ValidationSummary6.
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            // The field lets page code read this validator's IsValid or turn it off. Assigning it
            // before setup keeps it the same instance that goes into the tree.
            this.ReqdrpSelectAvail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ReqdrpSelectAvail";
            // Must match the dropdown's ID exactly. The validator looks up its target by that name
            // in the same naming container, and ASP.NET throws an HttpException when it cannot
            // find the control.
            @__ctrl.ControlToValidate = "drpSelectAvail";
            // Display None keeps the validator from rendering its message inline, so the error
            // reaches the user only through the summary in the same group.
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Pls Select Availability";
            // A posted value equal to InitialValue counts as no entry. The placeholder value
            // "Selected" therefore fails, and both real options pass.
            @__ctrl.InitialValue = "Selected";
            // The group name ties this validator to btnSubmitAvail and ValidationSummary6. Buttons
            // with another group, or with CausesValidation false, do not run it.
            @__ctrl.ValidationGroup = "Avail";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            // 8 point Verdana is applied to the validator's own rendered text, which Display None
            // keeps off the page.
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Input cell of the availability row. It renders the dropdown, a literal asterisk marking
        /// the field as required and the validator, all inside bold crimson spans, then an empty
        /// span with class style10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control410() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("TD");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "WIDTH: 310px; HEIGHT: 8px");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "blackbold2");
            @__ctrl.VAlign = "middle";
            @__ctrl.Align = "left";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<B><SPAN style=\"COLOR: crimson\">"));
            
            // The dropdown is built and added right after the opening span, so it renders in
            // crimson bold like the asterisk that follows it.
            global::System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControldrpSelectAvail();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("*"));
            
            // The validator is placed after the asterisk. With Display None it takes no room on
            // the page, so its position only changes the markup order.
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl2 = this.__BuildControlReqdrpSelectAvail();
            @__parser.AddParsedSubObject(__ctrl2);
            // This literal closes the span and bold tags opened at the start of the cell, then
            // adds an empty style10 span that holds no text.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</SPAN></B><SPAN class=\"style10\"></SPAN>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the availability row's label, colon and input cells in column order. The input cell
        /// is last because it holds the dropdown, asterisk and validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control407(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control408();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control409();
            @__ctrl.Add(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control410();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates the availability row and fills its cells through control407. The row has no
        /// attributes of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control406() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control407(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Single spacer cell spanning all three columns, 10 high, with an empty bold element. It
        /// puts a gap between the availability row and the submit row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control417() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("TD");
            @__ctrl.VAlign = "middle";
            @__ctrl.Align = "center";
            // ColSpan 3 makes this one cell as wide as the label, colon and input columns of the
            // other rows together.
            @__ctrl.ColSpan = 3;
            @__ctrl.Height = "10";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<B></B>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// The spacer row has exactly one cell, so only one Add is needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control416(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control417();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the spacer row and fills it through control416.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control415() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control416(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty right-aligned first cell of the submit row. It holds only whitespace and keeps the
        /// 260px first column at 31px height.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control420() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 260px; height: 31px");
            @__ctrl.VAlign = "middle";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty colon-column cell of the submit row. It has the same 20 width as the other colon
        /// cells, so the button lines up under the inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control421() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "blackbold2");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 31px");
            @__ctrl.VAlign = "middle";
            @__ctrl.Width = "20";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<B></B>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnSubmitAvail control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtnSubmitAvail() {
            // Builds the submit image button. ImageButton renders as an image input, and its Click
            // handler receives ImageClickEventArgs with the click coordinates, hence
            // ImageClickEventHandler rather than EventHandler.
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btnSubmitAvail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSubmitAvail";
            // Fixed 70 by 24 pixel size, set after the skin, so the image is scaled to that box
            // whatever its own size.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(70D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(24D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ToolTip = "Set Availability of this doctor.";
            // ImageUrl is a relative path, resolved against the page's location when the browser
            // loads the image.
            @__ctrl.ImageUrl = "Button/btn_submit4.gif";
            // Group "Avail" makes this button run only that group's validators. On the server
            // Click still fires after a failed check, so the result is known only through
            // Page.IsValid or the validators' IsValid.
            @__ctrl.ValidationGroup = "Avail";
            // Subscribes btnSubmitAvail_Click on the page. It runs during postback event handling,
            // after the tree is rebuilt and the posted values are loaded.
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.btnSubmitAvail_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third cell of the submit row. A bold non-breaking space and a trailing space put a small
        /// gap before the image button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control422() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 310px; height: 31px");
            @__ctrl.VAlign = "middle";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<B>&nbsp;</B> "));
            
            // The button is built and added after the spacing literal, so it renders to the right
            // of the gap.
            global::System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlbtnSubmitAvail();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the submit row's empty label cell, empty colon cell and button cell in column
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control419(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control420();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control421();
            @__ctrl.Add(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control422();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates the submit row and fills its cells through control419.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control418() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control419(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlValidationSummary6 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary6() {
            // Gathers the error messages of validators in group "Avail". ShowSummary false with
            // ShowMessageBox true means the errors appear only in a browser alert, listed one per
            // line because DisplayMode is List.
            global::System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ValidationSummary6";
            @__ctrl.DisplayMode = global::System.Web.UI.WebControls.ValidationSummaryDisplayMode.List;
            // With ShowMessageBox true and ShowSummary false, the message box can only appear when
            // client script runs. Without it, the error has no visible output here.
            @__ctrl.ShowMessageBox = true;
            @__ctrl.ShowSummary = false;
            // The group must match the validator's and the submit button's "Avail". With any other
            // value this summary would never show ReqdrpSelectAvail's message.
            @__ctrl.ValidationGroup = "Avail";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Full-width cell, 31 high, that holds the validation summary between two whitespace
        /// literals. Because ShowSummary is false, nothing visible for the errors renders in this
        /// cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control425() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.ColSpan = 3;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 31px");
            @__ctrl.VAlign = "middle";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
            
            global::System.Web.UI.WebControls.ValidationSummary __ctrl1 = this.__BuildControlValidationSummary6();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// This row has exactly one cell, the summary cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control424(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control425();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the summary row and fills it through control424.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control423() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control424(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty right-aligned first cell of the add-doctor row. It holds no content and only keeps
        /// the 260px column at 31px height.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control428() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("TD");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "WIDTH: 260px; HEIGHT: 31px");
            @__ctrl.VAlign = "middle";
            @__ctrl.Align = "right";
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty colon-column cell of the add-doctor row, 20 wide and 31 high like the cells above
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control429() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("TD");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "HEIGHT: 31px");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "blackbold2");
            @__ctrl.VAlign = "middle";
            @__ctrl.Align = "center";
            @__ctrl.Width = "20";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnAddDoctor control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnAddDoctor() {
            // Builds the "Add New Doctor" button. It posts back and calls btnAddDoctor_Click with
            // plain EventArgs.
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnAddDoctor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnAddDoctor";
            // CausesValidation false lets this button post back even while the availability
            // dropdown still holds the placeholder, since no validator, the "Avail" group
            // included, runs for it.
            @__ctrl.CausesValidation = false;
            @__ctrl.Text = "Add New Doctor";
            @__ctrl.Click += new global::System.EventHandler(this.btnAddDoctor_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third cell of the add-doctor row, left-aligned, holding only the button, with no literal
        /// before or after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control430() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("TD");
            @__ctrl.VAlign = "middle";
            @__ctrl.Align = "left";
            global::System.Web.UI.WebControls.Button __ctrl1;
            __ctrl1 = this.__BuildControlbtnAddDoctor();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the add-doctor row's empty label cell, empty colon cell and button cell in column
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control427(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control428();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control429();
            @__ctrl.Add(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control430();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates the add-doctor row and fills its cells through control427.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control426() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control427(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlLKIndoorPrev control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLKIndoorPrev() {
            // Builds the "Previous" link button, which renders as a link that posts the form back
            // through script. CausesValidation false skips every validator, so paging is never
            // blocked by the availability form.
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LKIndoorPrev = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LKIndoorPrev";
            @__ctrl.CausesValidation = false;
            // The font_u class comes from the site stylesheet and is set after the skin, so it
            // replaces any CssClass the theme gives link buttons.
            @__ctrl.CssClass = "font_u";
            // Underline set to false renders an inline text-decoration of none, which outranks any
            // underline rule from the font_u class.
            @__ctrl.Font.Underline = false;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The link's caption is a parsed literal child. The escaped angle brackets render as
            // two less-than signs before the word, not as a tag.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("&lt;&lt; Previous"));
            // Click goes to LKIndoorPrev_Click with plain EventArgs, during postback event
            // handling.
            @__ctrl.Click += new global::System.EventHandler(this.LKIndoorPrev_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlLKIndoorNext control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLKIndoorNext() {
            // Builds the "Next" link button. It matches the Previous link except for a fixed 54
            // pixel width and its own handler, LKIndoorNext_Click.
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LKIndoorNext = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LKIndoorNext";
            @__ctrl.CausesValidation = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(54D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "font_u";
            @__ctrl.Font.Underline = false;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Escaped greater-than signs render after the word as text, not as markup.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Next &gt;&gt;"));
            @__ctrl.Click += new global::System.EventHandler(this.LKIndoorNext_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// One right-aligned cell spanning all three columns. It holds the Previous link and then
        /// the Next link with no literal between them, so they render side by side at the right
        /// edge.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control433() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("TD");
            @__ctrl.VAlign = "middle";
            @__ctrl.Align = "right";
            @__ctrl.ColSpan = 3;
            global::System.Web.UI.WebControls.LinkButton __ctrl1;
            // Previous is built and added first, so it renders to the left of Next. Swapping these
            // two blocks swaps the links.
            __ctrl1 = this.__BuildControlLKIndoorPrev();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControlLKIndoorNext();
            @__parser.AddParsedSubObject(__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// The paging row has exactly one cell, the one holding both links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control432(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control433();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the paging row, last in TblAvailDoctor, and fills it through control432.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control431() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control432(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds all fourteen rows of TblAvailDoctor in display order. From control401 on they are
        /// the leave-to date, availability choice, spacer, submit button, validation summary,
        /// add-doctor button and paging links. A new row goes in as a builder call at the matching
        /// place here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control371(global::System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control372();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            __ctrl2 = this.__BuildControl__control375();
            @__ctrl.Add(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl3;
            __ctrl3 = this.__BuildControl__control378();
            @__ctrl.Add(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl4;
            __ctrl4 = this.__BuildControl__control381();
            @__ctrl.Add(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl5;
            __ctrl5 = this.__BuildControl__control386();
            @__ctrl.Add(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl6;
            __ctrl6 = this.__BuildControl__control391();
            @__ctrl.Add(__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl7;
            __ctrl7 = this.__BuildControl__control396();
            @__ctrl.Add(__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl8;
            __ctrl8 = this.__BuildControl__control401();
            @__ctrl.Add(__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl9;
            __ctrl9 = this.__BuildControl__control406();
            @__ctrl.Add(__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl10;
            __ctrl10 = this.__BuildControl__control415();
            @__ctrl.Add(__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl11;
            __ctrl11 = this.__BuildControl__control418();
            @__ctrl.Add(__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl12;
            __ctrl12 = this.__BuildControl__control423();
            @__ctrl.Add(__ctrl12);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl13;
            __ctrl13 = this.__BuildControl__control426();
            @__ctrl.Add(__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl14;
            __ctrl14 = this.__BuildControl__control431();
            @__ctrl.Add(__ctrl14);
        }
        
        /// <summary>
        /// __BuildControlTblAvailDoctor control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControlTblAvailDoctor() {
            // Builds the availability table. The field is assigned before the rows are built, so
            // TblAvailDoctor is already set while its children are created.
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.TblAvailDoctor = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 492px; height: 294px;");
            @__ctrl.BgColor = "#ffffff";
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 1;
            @__ctrl.CellSpacing = 1;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fieldname");
            @__ctrl.ID = "TblAvailDoctor";
            // Visible false means the table and everything in it are not rendered. The controls
            // still exist on the server, so showing the table needs only Visible set to true.
            @__ctrl.Visible = false;
            // The rows are built after Visible is set. The order makes no difference to rendering,
            // because a hidden parent hides every row under it.
            this.__BuildControl__control371(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlView3 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.View __BuildControlView3() {
            // Builds View3. A View renders only when it is the active view of its MultiView; this
            // one holds an outer one-cell table with tblInsertDoctor, stored markup and
            // TblAvailDoctor stacked in that cell.
            global::System.Web.UI.WebControls.View @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.View();
            this.View3 = @__ctrl;
            @__ctrl.ID = "View3";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the outer table, row and top-aligned cell. The closing tags come in the last
            // literal, so both tables inside must stay between these two literals.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n                                <tr>\r\n                                    <td valign=\"top\">                                    \r\n                                    "));
            
            // The insert table is built and added first, so it renders above the availability
            // table in the same cell.
            global::System.Web.UI.HtmlControls.HtmlTable __ctrl1 = this.__BuildControltblInsertDoctor();
            @__parser.AddParsedSubObject(__ctrl1);
            // CreateResourceBasedLiteralControl emits a block of static markup read from the
            // page's resource data instead of an inline string. Its arguments locate that block
            // and should not be edited by hand.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(33912, 318, true));
            
            // The availability table goes after the stored markup, so it sits below the insert
            // table even while its own Visible is false.
            global::System.Web.UI.HtmlControls.HtmlTable __ctrl2 = this.__BuildControlTblAvailDoctor();
            @__parser.AddParsedSubObject(__ctrl2);
            // Closes the cell, row and table opened by the first literal of this view.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllblmsgOutDoor control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblmsgOutDoor() {
            // Builds a message label in bold red 8 point Verdana, 366 pixels wide. It starts
            // without text, so it renders as an empty span until code assigns Text.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblmsgOutDoor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblmsgOutDoor";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Point));
            // ForeColor renders as an inline color style, so it outranks the color from the
            // fieldname class.
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(366D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Right-aligned caption cell, 184px wide, reading "Existing Indoor Doctor ID" in 8 point
        /// Verdana. The line break and indentation before the caption are whitespace the browser
        /// collapses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control437() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fieldname");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 184px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                <span style=\"font-size: 8pt; font-family: Verdana\">\r\n                                        Existing Indoor Doctor ID</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Narrow 5px colon cell, centered and vertically middle-aligned, with the colon in the
        /// same 8 point Verdana as the caption beside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control438() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "blackbold2");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 5px");
            @__ctrl.VAlign = "middle";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                <span style=\"font-size: 8pt; font-family: Verdana\">:</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControldrp_indoor_id control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControldrp_indoor_id() {
            // Builds the dropdown of existing indoor doctor IDs. It has no static items, so it
            // stays empty until data is bound to it.
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.drp_indoor_id = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "drp_indoor_id";
            // AutoPostBack true makes any change of selection submit the form at once, with no
            // button press, so drp_indoor_id_SelectedIndexChanged runs on the server.
            @__ctrl.AutoPostBack = true;
            // DataTextField and DataValueField both name the did column. After binding, each item
            // shows and posts the same value, for example text and value both taken from one row's
            // did field.
            @__ctrl.DataTextField = "did";
            @__ctrl.DataValueField = "did";
            // Fixed 20 by 81 pixel size, set after the skin, so it overrides any size the theme
            // gives drop-down lists.
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(81D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // The handler runs only when the posted selection differs from the one kept in view
            // state, so choosing the item that is already selected raises nothing.
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.drp_indoor_id_SelectedIndexChanged);
            return @__ctrl;
        }
    }
}
