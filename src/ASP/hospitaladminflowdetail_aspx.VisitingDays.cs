/*
 * Builds one part of a page's control tree: table rows and cells that hold two labels, a grid
 * column with its header and item styles, a template body holding a text box, an hour drop-down
 * list, and minute list items. Each builder creates one object, sets its properties, and either
 * returns it or fills a collection passed in by its parent. Parents call child builders and add
 * the results in order, so the order of the calls is the order in which things render. The labels
 * lbldocid and lbldateadd are also stored in page fields. The text box and hour list are not
 * stored that way and have to be found through their container.
 */
namespace ASP {
    using System.Drawing;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;
    
    
    public partial class hospitaladminflowdetail_aspx : HospitalAdminFlowDetail, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates an empty table row and has __BuildControl__control545 fill its Cells collection
        /// before returning it. The row comes back without a parent, so the caller decides where it
        /// goes. The DebuggerNonUserCode attribute on this and every builder here makes a debugger
        /// using Just My Code step over them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control544() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            // The cells are added through the row's own Cells collection, so whatever the called
            // method adds is parented to this row and renders inside its tr tag.
            this.__BuildControl__control545(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the lbldocid label and assigns it to the page's lbldocid field before setting any
        /// property. Page code that later sets its Text therefore works on the same instance that
        /// sits in the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbldocid() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lbldocid = __ctrl;
            // The stylesheet theme skin is applied first. The ID, font size and color set
            // afterwards overwrite anything the skin supplied, so a skin cannot change these
            // values.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbldocid";
            // Sets a 12 point font size. It renders as an inline style on the label's span, which
            // takes precedence over a size coming from a CSS class.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(12, System.Web.UI.WebControls.UnitType.Point));
            // The three-argument FromArgb gives an opaque color with red 192 and green and blue 0.
            // FromArgb throws if any channel falls outside 0 to 255, and the byte casts keep each
            // constant inside that range.
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a td with class blackbold2, left-aligned and top-aligned, that holds a block of
        /// static markup followed by the lbldocid label. The label therefore renders after that
        /// markup inside the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control549() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            // Passing "td" to HtmlTableCell fixes the tag name; the same class given "th" would
            // render a header cell instead.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            __ctrl.Attributes.Add("class", "blackbold2");
            __ctrl.VAlign = "top";
            // Children are added through IParserAccessor.AddParsedSubObject, which appends them to
            // the cell's Controls in call order. Swapping the two adds would put the label before
            // the markup.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The static markup comes from the page's string resource instead of an inline string.
            // The two numbers locate that block inside the resource, so they have to match it.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(37270, 261, true));
            // Calling the label builder here creates the label and also fills the lbldocid field,
            // so that field is only set once this cell has been built.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbldocid();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the given cell collection with exactly one cell, the one holding lbldocid. The
        /// collection belongs to the row that __BuildControl__control547 creates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control548(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control549();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Wraps the lbldocid cell in a row. The row sets no attributes of its own, so the cell's
        /// class and alignment decide the layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control547() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control548(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a centered td with class blackbold2 and an inline height of 10px. Its only
        /// content is line-break and space text, so it renders as a blank cell 10px high.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control552() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "center";
            __ctrl.Attributes.Add("class", "blackbold2");
            __ctrl.Attributes.Add("style", "height: 10px");
            __ctrl.VAlign = "top";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The whitespace is kept as a literal child control so the HTML output follows the
            // markup layout. It shows no visible text.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control551(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control552();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the row holding the blank cell. Its inline style sets 7pt text in color #990033
        /// on the tr element, and the cells inside inherit this through CSS unless they set their
        /// own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control550() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            __ctrl.Attributes.Add("style", "font-size: 7pt; color: #990033");
            this.__BuildControl__control551(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the lbldateadd label and assigns it to the page's lbldateadd field before styling
        /// it, as with lbldocid, so page code can set its Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbldateadd() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lbldateadd = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbldateadd";
            // CssClass fieldname renders as a class attribute. The 10 point size and red color set
            // next render inline, so they override any size or color that the class defines.
            __ctrl.CssClass = "fieldname";
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            // Color.Red is the named opaque red with red 255. The lbldocid label is built from red
            // 192, so the two labels show different shades.
            __ctrl.ForeColor = System.Drawing.Color.Red;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the td for lbldateadd with the same class and alignment as the lbldocid cell. It
        /// places a short whitespace literal before the label instead of resource-based markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control555() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            __ctrl.Attributes.Add("class", "blackbold2");
            __ctrl.VAlign = "top";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // This whitespace literal is added before the label, so in the output the label's span
            // follows the line break and indentation.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbldateadd();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the single lbldateadd cell to the cell collection that __BuildControl__control553
        /// passes in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control554(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control555();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Wraps the lbldateadd cell in a row with the same inline rule as the spacer row, 7pt in
        /// color #990033. The label's own inline 10pt size and red color win for its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control553() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            __ctrl.Attributes.Add("style", "font-size: 7pt; color: #990033");
            this.__BuildControl__control554(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets a column header style in place on the TableItemStyle passed in: bold black text,
        /// centered both ways, on a background with red 239, green 242 and blue 255. It returns
        /// nothing, so it only has an effect when given the column's own HeaderStyle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control561(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }
        
        /// <summary>
        /// Sets the item style for the same column: black 8 point Verdana, centered horizontally
        /// and aligned to the top of each cell. Only one font name is given, so no fallback font is
        /// listed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control562(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            // Assigning Names replaces any font list that a skin or an earlier setting gave; it
            // does not append to it.
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
        }
        
        /// <summary>
        /// Defines a BoundField column for a data-bound grid. Each row shows the value of the data
        /// item's day field under the header Visiting Day. If the bound data has no field or
        /// property named day, binding throws when the rows are created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control560() {
            System.Web.UI.WebControls.BoundField __ctrl;
            __ctrl = new System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "day";
            __ctrl.HeaderText = "Visiting Day";
            // Both style builders write straight into this column's HeaderStyle and ItemStyle
            // objects. Passing them a new, detached TableItemStyle would leave the column's own
            // styles untouched.
            this.__BuildControl__control561(__ctrl.HeaderStyle);
            this.__BuildControl__control562(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a text box with ID TextBox1 for use inside a template. TemplateControl is set to
        /// this page, so the page counts as its owning template even though its parent is a
        /// template container. It is not stored in any page field, so page code has to reach it
        /// with FindControl("TextBox1") on its container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control565() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TextBox1";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills a template container with whitespace, then a new TextBox1, then more whitespace,
        /// in that order. Each call builds a new text box, so every container that instantiates the
        /// template gets its own instance. The repeated ID stays unique only where each container
        /// is a naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control564(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControl__control565();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
        }
        
        /// <summary>
        /// First hour item: it shows Hour but posts back the value Select Hour. Code that checks
        /// whether an hour was picked must compare SelectedValue with Select Hour, not with the
        /// text shown. Because it is added first, a DropDownList with no other selection shows it
        /// by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control569() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Select Hour";
            __ctrl.Text = "Hour";
            return __ctrl;
        }
        
        /// <summary>
        /// Hour 00. Every hour item uses the same two-digit string for Value and Text.
        /// SelectedValue can only be parsed as a number once the placeholder is ruled out, since
        /// int.Parse("Select Hour") throws a FormatException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control570() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "00";
            __ctrl.Text = "00";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control571() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "01";
            __ctrl.Text = "01";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control572() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "02";
            __ctrl.Text = "02";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control573() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "03";
            __ctrl.Text = "03";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control574() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "04";
            __ctrl.Text = "04";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control575() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "05";
            __ctrl.Text = "05";
            return __ctrl;
        }
        
        /// <summary>
        /// Hour 06. The leading zero is part of the value, so SelectedValue is "06" and not "6". A
        /// string comparison with "6" fails, although int.Parse gives 6 for both.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control576() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "06";
            __ctrl.Text = "06";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control577() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "07";
            __ctrl.Text = "07";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control578() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "08";
            __ctrl.Text = "08";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control579() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "09";
            __ctrl.Text = "09";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control580() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "10";
            __ctrl.Text = "10";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control581() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "11";
            __ctrl.Text = "11";
            return __ctrl;
        }
        
        /// <summary>
        /// Hour 12. The values continue upward past 12 with no AM or PM item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control582() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "12";
            __ctrl.Text = "12";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control583() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "13";
            __ctrl.Text = "13";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control584() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "14";
            __ctrl.Text = "14";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control585() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "15";
            __ctrl.Text = "15";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control586() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "16";
            __ctrl.Text = "16";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control587() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "17";
            __ctrl.Text = "17";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control588() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "18";
            __ctrl.Text = "18";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control589() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "19";
            __ctrl.Text = "19";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control590() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "20";
            __ctrl.Text = "20";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control591() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "21";
            __ctrl.Text = "21";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control592() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "22";
            __ctrl.Text = "22";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control593() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "23";
            __ctrl.Text = "23";
            return __ctrl;
        }
        
        /// <summary>
        /// Last hour item, 24. The list offers 25 numeric hours, 00 through 24 inclusive, in
        /// ascending order. DateTime constructors accept hours 0 to 23 only, so a parsed 24 has to
        /// be handled before it is used as an hour of the day.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control594() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "24";
            __ctrl.Text = "24";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the hour items to the list's Items in a fixed order: the placeholder, then 00 up to
        /// 24, 26 items in all. The order of the Add calls sets both the display order and the
        /// indexes, so the placeholder is at index 0 and hour n is at index n + 1; for example, 07
        /// is at index 8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control568(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control569();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control570();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control571();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control572();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control573();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control574();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control575();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8 = this.__BuildControl__control576();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9 = this.__BuildControl__control577();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10 = this.__BuildControl__control578();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11 = this.__BuildControl__control579();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12 = this.__BuildControl__control580();
            __ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.ListItem __ctrl13 = this.__BuildControl__control581();
            __ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.ListItem __ctrl14 = this.__BuildControl__control582();
            __ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.ListItem __ctrl15 = this.__BuildControl__control583();
            __ctrl.Add(__ctrl15);
            System.Web.UI.WebControls.ListItem __ctrl16 = this.__BuildControl__control584();
            __ctrl.Add(__ctrl16);
            System.Web.UI.WebControls.ListItem __ctrl17 = this.__BuildControl__control585();
            __ctrl.Add(__ctrl17);
            System.Web.UI.WebControls.ListItem __ctrl18 = this.__BuildControl__control586();
            __ctrl.Add(__ctrl18);
            System.Web.UI.WebControls.ListItem __ctrl19 = this.__BuildControl__control587();
            __ctrl.Add(__ctrl19);
            System.Web.UI.WebControls.ListItem __ctrl20 = this.__BuildControl__control588();
            __ctrl.Add(__ctrl20);
            System.Web.UI.WebControls.ListItem __ctrl21 = this.__BuildControl__control589();
            __ctrl.Add(__ctrl21);
            System.Web.UI.WebControls.ListItem __ctrl22 = this.__BuildControl__control590();
            __ctrl.Add(__ctrl22);
            System.Web.UI.WebControls.ListItem __ctrl23 = this.__BuildControl__control591();
            __ctrl.Add(__ctrl23);
            System.Web.UI.WebControls.ListItem __ctrl24 = this.__BuildControl__control592();
            __ctrl.Add(__ctrl24);
            System.Web.UI.WebControls.ListItem __ctrl25 = this.__BuildControl__control593();
            __ctrl.Add(__ctrl25);
            System.Web.UI.WebControls.ListItem __ctrl26 = this.__BuildControl__control594();
            __ctrl.Add(__ctrl26);
        }
        
        /// <summary>
        /// Builds the hour drop-down with ID f_h. Like the text box, it gets this page as its
        /// TemplateControl and is not stored in a page field, so page code finds it through its
        /// container. Its CSS class is Form_fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control567() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "f_h";
            __ctrl.CssClass = "Form_fields";
            // A Unit of type Percentage renders as width:99%, which is relative to the element
            // containing the list and not a fixed size.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Percentage);
            // The hour items go straight into this list's own Items collection, so the list is
            // complete when it is returned.
            this.__BuildControl__control568(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// First minute item: it shows Minute and posts the value Select Minute. This follows the
        /// hour placeholder pattern, so a check for a minute not yet picked must compare against
        /// Select Minute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control597() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Select Minute";
            __ctrl.Text = "Minute";
            return __ctrl;
        }
        
        /// <summary>
        /// Minute 00. Minute items also use identical two-digit Value and Text. Picks such as hour
        /// 09 and minute 05 join into the string 09:05 with no padding step.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control598() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "00";
            __ctrl.Text = "00";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control599() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "01";
            __ctrl.Text = "01";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control600() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "02";
            __ctrl.Text = "02";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control601() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "03";
            __ctrl.Text = "03";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control602() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "04";
            __ctrl.Text = "04";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control603() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "05";
            __ctrl.Text = "05";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control604() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "06";
            __ctrl.Text = "06";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control605() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "07";
            __ctrl.Text = "07";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control606() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "08";
            __ctrl.Text = "08";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control607() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "09";
            __ctrl.Text = "09";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control608() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "10";
            __ctrl.Text = "10";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control609() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "11";
            __ctrl.Text = "11";
            return __ctrl;
        }
        
        /// <summary>
        /// Minute 12 is a separate ListItem from hour 12 because each builder call creates a new
        /// object. Changing Selected on one therefore never affects the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control610() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "12";
            __ctrl.Text = "12";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control611() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "13";
            __ctrl.Text = "13";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control612() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "14";
            __ctrl.Text = "14";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control613() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "15";
            __ctrl.Text = "15";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control614() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "16";
            __ctrl.Text = "16";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control615() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "17";
            __ctrl.Text = "17";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control616() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "18";
            __ctrl.Text = "18";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control617() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "19";
            __ctrl.Text = "19";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control618() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "20";
            __ctrl.Text = "20";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control619() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "21";
            __ctrl.Text = "21";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control620() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "22";
            __ctrl.Text = "22";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control621() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "23";
            __ctrl.Text = "23";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control622() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "24";
            __ctrl.Text = "24";
            return __ctrl;
        }
        
        /// <summary>
        /// Minute 25. From here on, the minute items go past the largest hour value, 24.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control623() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "25";
            __ctrl.Text = "25";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control624() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "26";
            __ctrl.Text = "26";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control625() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "27";
            __ctrl.Text = "27";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control626() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "28";
            __ctrl.Text = "28";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control627() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "29";
            __ctrl.Text = "29";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control628() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "30";
            __ctrl.Text = "30";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control629() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "31";
            __ctrl.Text = "31";
            return __ctrl;
        }
        
        /// <summary>
        /// Minute 32 follows the same pattern: the Value and Text strings are equal and
        /// zero-padded.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control630() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "32";
            __ctrl.Text = "32";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control631() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "33";
            __ctrl.Text = "33";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control632() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "34";
            __ctrl.Text = "34";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control633() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "35";
            __ctrl.Text = "35";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control634() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "36";
            __ctrl.Text = "36";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control635() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "37";
            __ctrl.Text = "37";
            return __ctrl;
        }
        
        /// <summary>
        /// Minute 38 is the highest minute item built here. The minute items run in order from 00
        /// through 38, each made by its own builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control636() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "38";
            __ctrl.Text = "38";
            return __ctrl;
        }
    }
}
