/*
 * Builds the bed entry panel of the hospital admin page. View2 assembles an HTML table in which
 * literal markup and server controls alternate, and each field builder it calls creates one
 * control, stores it in the matching page field and returns it for insertion. Because View2 calls
 * the builders one after another, the order of its AddParsedSubObject calls is the order in which
 * the rows render. Save Bed and the validation summary share the group Bed, so a click on the
 * button checks only validators in that group, while the Previous and Next links post back without
 * validating.
 */
namespace ASP {
    
    
    public partial class hospitaladminflowdetail_aspx : HospitalAdminFlowDetail, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the Building text box. The page field is assigned before any property is set, so
        /// code that reads txtbuiding after View2 has run sees this same instance.
        /// ApplyStyleSheetSkin(this) applies the page's stylesheet theme first, so the fixed
        /// 155-pixel width set afterwards overrides any width the skin supplies; moving the skin
        /// call below the property assignments would reverse that precedence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtbuiding() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtbuiding = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID determines the name under which the browser posts this box's text, so it must
            // stay stable for the entered value to load back into txtbuiding on postback.
            @__ctrl.ID = "txtbuiding";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(155, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Floor text box with the same skin-then-properties order and 155-pixel width
        /// as the Building box, so the inputs in the bed table line up in one column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtfloor() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtfloor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtfloor";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(155, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Room text box, following the same pattern; the ID string must match the
        /// field name for posted text to reach txtroom.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtroom() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtroom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtroom";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(155, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates TextBox6, which View2 places in the row whose caption is the Label6 server
        /// control rather than fixed text, so that row's caption is whatever text Label6 is given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTextBox6() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.TextBox6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox6";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(155, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Gender Type list. The first item has text and value "select", and it is the
        /// default choice because a DropDownList with no explicit selection selects its first item.
        /// The other three use the single-argument ListItem constructor, so each value equals its
        /// text; for example, choosing Female posts the value "Female".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlDropDownList1() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.DropDownList1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DropDownList1";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(155, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("select", "select"));
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("Male"));
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("Female"));
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("Any"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Bed No input, rendered in the row after Gender Type; its Text is read back
        /// as a string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTextBox7() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.TextBox7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox7";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(155, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Charges input, same width and skin order as the other bed fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTextBox3() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.TextBox3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox3";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(155, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Admission Charges input, placed in the row directly after Charges.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTextBox5() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.TextBox5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox5";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(155, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Department list with no static items, so it stays empty until something
        /// data-binds it. On binding, each source row's dept_name becomes the visible text and
        /// dept_no the posted value; a source lacking either column makes the binding fail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControldeptdrp() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.deptdrp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "deptdrp";
            @__ctrl.DataTextField = "dept_name";
            @__ctrl.DataValueField = "dept_no";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(155, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Category list on the same principle: category_name is shown and category_id
        /// is posted. AppendDataBoundItems is left at its default, so each bind replaces the
        /// previous items instead of adding to them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControldrpcategory() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.drpcategory = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "drpcategory";
            @__ctrl.DataTextField = "category_name";
            @__ctrl.DataValueField = "category_id";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(155, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Bed Slot grid as a server Table with gridlines on both axes. The header row
        /// holds one bold cell whose ColumnSpan of 8 matches the eight entries of the array below,
        /// so the title stretches across the whole second row; changing the array length without
        /// the span misaligns the header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Table __BuildControltblSlot() {
            global::System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Table();
            this.tblSlot = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tblSlot";
            @__ctrl.GridLines = global::System.Web.UI.WebControls.GridLines.Both;
            global::System.Web.UI.WebControls.TableRow @__row;
            global::System.Web.UI.WebControls.TableCell @__cell;
            @__row = new global::System.Web.UI.WebControls.TableRow();
            @__cell = new global::System.Web.UI.WebControls.TableCell();
            @__cell.ColumnSpan = 8;
            @__cell.Font.Bold = true;
            @__cell.Text = "Bed Slot";
            @__row.Cells.Add(@__cell);
            @__ctrl.Rows.Add(@__row);
            // One cell per entry, in order: index 0 reads Slot, index 1 reads 1, index 3 From and
            // index 6 To, while each empty string renders as a blank cell.
            string[] @__texts = new string[] {
                    "Slot", "1", "", "From", "", "", "To", ""};
            @__row = new global::System.Web.UI.WebControls.TableRow();
            // A new TableCell is created on every pass, because a cell object can belong to only
            // one row position.
            for (int @__i = 0; @__i < @__texts.Length; @__i++) {
                @__cell = new global::System.Web.UI.WebControls.TableCell();
                @__cell.Text = @__texts[@__i];
                @__row.Cells.Add(@__cell);
            }
            @__ctrl.Rows.Add(@__row);
            return @__ctrl;
        }
        
        /// <summary>
        /// Collects messages only from validators whose ValidationGroup is Bed, the same group as
        /// btnSaveBed, and shows them as a plain list in 8-point Verdana; validators in other
        /// groups never appear here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummaryBed() {
            global::System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummaryBed = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidationSummaryBed";
            @__ctrl.DisplayMode = global::System.Web.UI.WebControls.ValidationSummaryDisplayMode.List;
            @__ctrl.ValidationGroup = "Bed";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
        
        /// <summary>
        /// Save Bed button. Its ValidationGroup Bed means a click validates only that group. On the
        /// server, SaveBed is raised after validation whether or not it passed, so Page.IsValid is
        /// what tells the handler the outcome.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnSaveBed() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnSaveBed = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSaveBed";
            @__ctrl.Text = "Save Bed";
            @__ctrl.ValidationGroup = "Bed";
            @__ctrl.Click += new System.EventHandler(this.SaveBed);
            return @__ctrl;
        }
        
        /// <summary>
        /// CausesValidation false lets this link post back and raise LKBedPrev_Click even while
        /// required bed fields are empty. Its caption is added as a literal child, and the encoded
        /// entities render as &lt;&lt; Previous.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLKBedPrev() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LKBedPrev = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LKBedPrev";
            @__ctrl.CausesValidation = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(10, global::System.Web.UI.WebControls.UnitType.Point));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&lt;&lt; Previous"));
            @__ctrl.Click += new System.EventHandler(this.LKBedPrev_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Mirror of the Previous link: no validation on click, raises LKBedNext_Click, and the
        /// caption renders as Next &gt;&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLKBedNext() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LKBedNext = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LKBedNext";
            @__ctrl.CausesValidation = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(10, global::System.Web.UI.WebControls.UnitType.Point));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Next &gt;&gt;"));
            @__ctrl.Click += new System.EventHandler(this.LKBedNext_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bed-details view. View2_Init and View2_Activate are attached before any child
        /// exists; Activate is raised when a MultiView makes this view the active one, which can
        /// happen on many requests, while Init runs once per request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.View __BuildControlView2() {
            global::System.Web.UI.WebControls.View @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.View();
            this.View2 = @__ctrl;
            @__ctrl.ID = "View2";
            @__ctrl.Init += new System.EventHandler(this.View2_Init);
            @__ctrl.Activate += new System.EventHandler(this.View2_Activate);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<table align=\"center\" style=\"font-size: 8pt; font-family: Verdana; width: 517px;\">\r\n    <tr>\r\n        <td colspan=\"2\" align=\"center\"><b>Bed Details</b></td>\r\n    </tr>\r\n    <tr>\r\n        <td colspan=\"2\" align=\"center\">"));
            // The message label gets its own centred row above the input fields.
            @__parser.AddParsedSubObject(this.__BuildControllblmsgbed());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n    </tr>\r\n    <tr>\r\n        <td align=\"right\">Building</td>\r\n        <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxtbuiding());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n    </tr>\r\n    <tr>\r\n        <td align=\"right\">Floor</td>\r\n        <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxtfloor());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n    </tr>\r\n    <tr>\r\n        <td align=\"right\">Room</td>\r\n        <td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxtroom());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n    </tr>\r\n    <tr>\r\n        <td align=\"right\">Bed Type</td>\r\n        <td>"));
            // The bed-type list and its required-field validator are added back to back, so the
            // validator renders in the same cell right after the list.
            @__parser.AddParsedSubObject(this.__BuildControldrpbedtype());
            @__parser.AddParsedSubObject(this.__BuildControlReqValidatorDrpBedType());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n    </tr>\r\n    <tr>\r\n        <td align=\"right\">"));
            // This row's caption is a server label rather than literal text, so its text can
            // change at run time.
            @__parser.AddParsedSubObject(this.__BuildControlLabel6());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlTextBox6());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n    </tr>\r\n    <tr>\r\n        <td align=\"right\">Gender Type</td>\r\n        <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlDropDownList1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n    </tr>\r\n    <tr>\r\n        <td align=\"right\">Bed No</td>\r\n        <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlTextBox7());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n    </tr>\r\n    <tr>\r\n        <td align=\"right\">Charges</td>\r\n        <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlTextBox3());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n    </tr>\r\n    <tr>\r\n        <td align=\"right\">Admission Charges</td>\r\n        <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlTextBox5());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n    </tr>\r\n    <tr>\r\n        <td align=\"right\">Department</td>\r\n        <td>"));
            @__parser.AddParsedSubObject(this.__BuildControldeptdrp());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n    </tr>\r\n    <tr>\r\n        <td align=\"right\">Category</td>\r\n        <td>"));
            @__parser.AddParsedSubObject(this.__BuildControldrpcategory());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n    </tr>\r\n    <tr>\r\n        <td colspan=\"2\" align=\"center\">"));
            // The slot grid takes a full-width row below the category field.
            @__parser.AddParsedSubObject(this.__BuildControltblSlot());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n    </tr>\r\n    <tr>\r\n        <td colspan=\"2\" align=\"center\">"));
            // Summary and Save button share one centred cell, so Bed validation messages appear
            // next to the button that triggers them.
            @__parser.AddParsedSubObject(this.__BuildControlValidationSummaryBed());
            @__parser.AddParsedSubObject(this.__BuildControlbtnSaveBed());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n    </tr>\r\n    <tr>\r\n        <td align=\"left\">"));
            // Previous sits in the left cell and Next in the right cell of the last row.
            @__parser.AddParsedSubObject(this.__BuildControlLKBedPrev());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        <td align=\"right\">"));
            @__parser.AddParsedSubObject(this.__BuildControlLKBedNext());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n    </tr>\r\n</table>\r\n"));
            return @__ctrl;
        }
    }
}
