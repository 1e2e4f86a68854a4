/*
 * Builds part of this page's control tree in code. It defines a TemplateField headed "Visiting
 * Time of the day", styles its header and item cells, and sets its item template to control566,
 * which places four drop-down lists between literal markup spans. The fourth list, "t_m", is
 * filled by control688, which appends 61 items in a fixed order; the last 39 carry values "21" to
 * "59". Separate factories build a "TextBox2" container and a run of hour items, a "Select Hour"
 * prompt followed by "00" to "24". Control flows downward: control563 stores template delegates,
 * each instantiation of a template calls a container builder, and that calls the factories. Each
 * factory returns a new object per call, so instances share nothing except `this` as owner and
 * skin source.
 */
namespace ASP {
    using System.Drawing;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Data.SqlClient;
    using System.Data.OleDb;


    public partial class hospitaladminflowdetail_aspx : HospitalAdminFlowDetail, System.Web.IHttpHandler {

        /// <summary>
        /// Returns a new ListItem on every call, so each list that control688 fills gets its own
        /// instance. control688 appends this one as __ctrl23, the 23rd entry, at zero-based index
        /// 22. From this entry to the end of that list, an item's value equals its zero-based index
        /// minus one: index 22 holds "21".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control711() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            // Value is what SelectedValue returns and what posts back; Text is what the user sees.
            // With both set to "21", reading the selection by either route gives the same string.
            ctrl.Value = "21";
            ctrl.Text = "21";
            return ctrl;
        }

        /// <summary>
        /// Becomes __ctrl24 at index 23 with value "22", which keeps the index-minus-one pattern.
        /// Removing or reordering any factory call in control688 would shift every later index and
        /// break that mapping.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control712() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "22";
            ctrl.Text = "22";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control713() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "23";
            ctrl.Text = "23";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control714() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "24";
            ctrl.Text = "24";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control715() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "25";
            ctrl.Text = "25";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control716() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "26";
            ctrl.Text = "26";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control717() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "27";
            ctrl.Text = "27";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control718() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "28";
            ctrl.Text = "28";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control719() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "29";
            ctrl.Text = "29";
            return ctrl;
        }

        /// <summary>
        /// Appended as __ctrl32 at index 31, so selecting index 31 in "t_m" gives SelectedValue
        /// "30".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control720() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "30";
            ctrl.Text = "30";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control721() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "31";
            ctrl.Text = "31";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control722() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "32";
            ctrl.Text = "32";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control723() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "33";
            ctrl.Text = "33";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control724() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "34";
            ctrl.Text = "34";
            return ctrl;
        }

        /// <summary>
        /// Appended as __ctrl37 at index 36 with value "35". Like every factory in the run, it sets
        /// only Value and Text and leaves Selected and Enabled at their defaults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control725() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "35";
            ctrl.Text = "35";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control726() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "36";
            ctrl.Text = "36";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control727() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "37";
            ctrl.Text = "37";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control728() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "38";
            ctrl.Text = "38";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control729() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "39";
            ctrl.Text = "39";
            return ctrl;
        }

        /// <summary>
        /// Appended as __ctrl42 at index 41; the value "40" is 41 minus one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control730() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "40";
            ctrl.Text = "40";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control731() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "41";
            ctrl.Text = "41";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control732() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "42";
            ctrl.Text = "42";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control733() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "43";
            ctrl.Text = "43";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control734() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "44";
            ctrl.Text = "44";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control735() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "45";
            ctrl.Text = "45";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control736() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "46";
            ctrl.Text = "46";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control737() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "47";
            ctrl.Text = "47";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control738() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "48";
            ctrl.Text = "48";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control739() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "49";
            ctrl.Text = "49";
            return ctrl;
        }

        /// <summary>
        /// Appended as __ctrl52 at index 51, giving value "50".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control740() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "50";
            ctrl.Text = "50";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control741() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "51";
            ctrl.Text = "51";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control742() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "52";
            ctrl.Text = "52";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control743() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "53";
            ctrl.Text = "53";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control744() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "54";
            ctrl.Text = "54";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control745() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "55";
            ctrl.Text = "55";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control746() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "56";
            ctrl.Text = "56";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control747() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "57";
            ctrl.Text = "57";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control748() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "58";
            ctrl.Text = "58";
            return ctrl;
        }

        /// <summary>
        /// The last factory control688 calls. It becomes __ctrl61 at index 60, so the filled list
        /// has Count 61 and its highest value is "59".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control749() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "59";
            ctrl.Text = "59";
            return ctrl;
        }

        /// <summary>
        /// Fills the ListItemCollection it is given by calling 61 item factories in a fixed order
        /// and appending each result. Add puts each item at the end of the collection, so the order
        /// of calls here is both display order and index order. Nothing is cleared first and
        /// duplicates aren't rejected. Calling this twice on the same collection would give 122
        /// entries, with each value appearing twice. The only caller shown is control687, which
        /// passes a freshly created list's Items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control688(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // The first 22 entries, indexes 0 to 21, come from control689 through control710.
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control689();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control690();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control691();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control692();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control693();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control694();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control695();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8 = this.__BuildControl__control696();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9 = this.__BuildControl__control697();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10 = this.__BuildControl__control698();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11 = this.__BuildControl__control699();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12 = this.__BuildControl__control700();
            __ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.ListItem __ctrl13 = this.__BuildControl__control701();
            __ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.ListItem __ctrl14 = this.__BuildControl__control702();
            __ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.ListItem __ctrl15 = this.__BuildControl__control703();
            __ctrl.Add(__ctrl15);
            System.Web.UI.WebControls.ListItem __ctrl16 = this.__BuildControl__control704();
            __ctrl.Add(__ctrl16);
            System.Web.UI.WebControls.ListItem __ctrl17 = this.__BuildControl__control705();
            __ctrl.Add(__ctrl17);
            System.Web.UI.WebControls.ListItem __ctrl18 = this.__BuildControl__control706();
            __ctrl.Add(__ctrl18);
            System.Web.UI.WebControls.ListItem __ctrl19 = this.__BuildControl__control707();
            __ctrl.Add(__ctrl19);
            System.Web.UI.WebControls.ListItem __ctrl20 = this.__BuildControl__control708();
            __ctrl.Add(__ctrl20);
            System.Web.UI.WebControls.ListItem __ctrl21 = this.__BuildControl__control709();
            __ctrl.Add(__ctrl21);
            System.Web.UI.WebControls.ListItem __ctrl22 = this.__BuildControl__control710();
            __ctrl.Add(__ctrl22);
            // From here on the factories are control711 through control749, giving values "21" to
            // "59" at indexes 22 to 60.
            System.Web.UI.WebControls.ListItem __ctrl23 = this.__BuildControl__control711();
            __ctrl.Add(__ctrl23);
            System.Web.UI.WebControls.ListItem __ctrl24 = this.__BuildControl__control712();
            __ctrl.Add(__ctrl24);
            System.Web.UI.WebControls.ListItem __ctrl25 = this.__BuildControl__control713();
            __ctrl.Add(__ctrl25);
            System.Web.UI.WebControls.ListItem __ctrl26 = this.__BuildControl__control714();
            __ctrl.Add(__ctrl26);
            System.Web.UI.WebControls.ListItem __ctrl27 = this.__BuildControl__control715();
            __ctrl.Add(__ctrl27);
            System.Web.UI.WebControls.ListItem __ctrl28 = this.__BuildControl__control716();
            __ctrl.Add(__ctrl28);
            System.Web.UI.WebControls.ListItem __ctrl29 = this.__BuildControl__control717();
            __ctrl.Add(__ctrl29);
            System.Web.UI.WebControls.ListItem __ctrl30 = this.__BuildControl__control718();
            __ctrl.Add(__ctrl30);
            System.Web.UI.WebControls.ListItem __ctrl31 = this.__BuildControl__control719();
            __ctrl.Add(__ctrl31);
            System.Web.UI.WebControls.ListItem __ctrl32 = this.__BuildControl__control720();
            __ctrl.Add(__ctrl32);
            System.Web.UI.WebControls.ListItem __ctrl33 = this.__BuildControl__control721();
            __ctrl.Add(__ctrl33);
            System.Web.UI.WebControls.ListItem __ctrl34 = this.__BuildControl__control722();
            __ctrl.Add(__ctrl34);
            System.Web.UI.WebControls.ListItem __ctrl35 = this.__BuildControl__control723();
            __ctrl.Add(__ctrl35);
            System.Web.UI.WebControls.ListItem __ctrl36 = this.__BuildControl__control724();
            __ctrl.Add(__ctrl36);
            System.Web.UI.WebControls.ListItem __ctrl37 = this.__BuildControl__control725();
            __ctrl.Add(__ctrl37);
            System.Web.UI.WebControls.ListItem __ctrl38 = this.__BuildControl__control726();
            __ctrl.Add(__ctrl38);
            System.Web.UI.WebControls.ListItem __ctrl39 = this.__BuildControl__control727();
            __ctrl.Add(__ctrl39);
            System.Web.UI.WebControls.ListItem __ctrl40 = this.__BuildControl__control728();
            __ctrl.Add(__ctrl40);
            System.Web.UI.WebControls.ListItem __ctrl41 = this.__BuildControl__control729();
            __ctrl.Add(__ctrl41);
            System.Web.UI.WebControls.ListItem __ctrl42 = this.__BuildControl__control730();
            __ctrl.Add(__ctrl42);
            System.Web.UI.WebControls.ListItem __ctrl43 = this.__BuildControl__control731();
            __ctrl.Add(__ctrl43);
            System.Web.UI.WebControls.ListItem __ctrl44 = this.__BuildControl__control732();
            __ctrl.Add(__ctrl44);
            System.Web.UI.WebControls.ListItem __ctrl45 = this.__BuildControl__control733();
            __ctrl.Add(__ctrl45);
            System.Web.UI.WebControls.ListItem __ctrl46 = this.__BuildControl__control734();
            __ctrl.Add(__ctrl46);
            System.Web.UI.WebControls.ListItem __ctrl47 = this.__BuildControl__control735();
            __ctrl.Add(__ctrl47);
            System.Web.UI.WebControls.ListItem __ctrl48 = this.__BuildControl__control736();
            __ctrl.Add(__ctrl48);
            System.Web.UI.WebControls.ListItem __ctrl49 = this.__BuildControl__control737();
            __ctrl.Add(__ctrl49);
            System.Web.UI.WebControls.ListItem __ctrl50 = this.__BuildControl__control738();
            __ctrl.Add(__ctrl50);
            System.Web.UI.WebControls.ListItem __ctrl51 = this.__BuildControl__control739();
            __ctrl.Add(__ctrl51);
            System.Web.UI.WebControls.ListItem __ctrl52 = this.__BuildControl__control740();
            __ctrl.Add(__ctrl52);
            System.Web.UI.WebControls.ListItem __ctrl53 = this.__BuildControl__control741();
            __ctrl.Add(__ctrl53);
            System.Web.UI.WebControls.ListItem __ctrl54 = this.__BuildControl__control742();
            __ctrl.Add(__ctrl54);
            System.Web.UI.WebControls.ListItem __ctrl55 = this.__BuildControl__control743();
            __ctrl.Add(__ctrl55);
            System.Web.UI.WebControls.ListItem __ctrl56 = this.__BuildControl__control744();
            __ctrl.Add(__ctrl56);
            System.Web.UI.WebControls.ListItem __ctrl57 = this.__BuildControl__control745();
            __ctrl.Add(__ctrl57);
            System.Web.UI.WebControls.ListItem __ctrl58 = this.__BuildControl__control746();
            __ctrl.Add(__ctrl58);
            System.Web.UI.WebControls.ListItem __ctrl59 = this.__BuildControl__control747();
            __ctrl.Add(__ctrl59);
            System.Web.UI.WebControls.ListItem __ctrl60 = this.__BuildControl__control748();
            __ctrl.Add(__ctrl60);
            // Last append. After it the collection holds exactly the 61 entries added here, plus
            // anything it held before the call.
            System.Web.UI.WebControls.ListItem __ctrl61 = this.__BuildControl__control749();
            __ctrl.Add(__ctrl61);
        }

        /// <summary>
        /// Creates the drop-down list with ID "t_m" for the item template. It applies owner and
        /// skin first, then explicit styling, then the items, and returns the list to control566 to
        /// be added to the template container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control687() {
            System.Web.UI.WebControls.DropDownList ctrl = new System.Web.UI.WebControls.DropDownList();
            // Records this page as the template control that owns the list. It is set before the
            // skin call, which is also made against this page.
            ctrl.TemplateControl = this;
            // Applies the page's stylesheet-theme skin before the explicit properties below are
            // set. Because of that order, CssClass and Width set here override whatever the skin
            // assigned.
            ctrl.ApplyStyleSheetSkin(this);
            // The template is instantiated once per row or container, and each time this method
            // makes a new list with the same ID. Lookups such as FindControl("t_m") must therefore
            // go through the container that received it.
            ctrl.ID = "t_m";
            ctrl.CssClass = "Form_fields";
            // Renders as a width of 99% of the enclosing element.
            ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(99);
            // Passes the list's own Items collection, so the 61 entries are added directly to it.
            // No item is marked selected, so a DropDownList with items reports SelectedIndex 0 and
            // shows the first entry until the user picks another.
            this.__BuildControl__control688(ctrl.Items);
            return ctrl;
        }

        /// <summary>
        /// Item template builder. The template delegate calls this with the container control for
        /// each instantiation. It casts the container to IParserAccessor and adds children in the
        /// order shown: literal, list, literal, list, literal, list, literal, list, literal. Render
        /// order follows this add order, so moving a call moves that control between the
        /// surrounding markup spans.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control566(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Builds a literal from the page's string resource using start offset 37531 and length
            // 545. That span ends at 38076, the exact start of the next literal, so the four lists
            // sit at the seams of one continuous block of markup.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(37531, 545, true));
            System.Web.UI.WebControls.DropDownList __ctrl1;
            // First of the four lists, built by control567 and added between the first and second
            // literal spans.
            __ctrl1 = this.__BuildControl__control567();
            __parser.AddParsedSubObject(__ctrl1);
            // Second span, 38076 plus 503, ending at 38579, where the third span starts.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(38076, 503, true));
            System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControl__control595();
            __parser.AddParsedSubObject(__ctrl2);
            // Third span, 38579 plus 542, ending at 39121, where the fourth span starts.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(38579, 542, true));
            System.Web.UI.WebControls.DropDownList __ctrl3;
            __ctrl3 = this.__BuildControl__control659();
            __parser.AddParsedSubObject(__ctrl3);
            // Fourth span, 39121 plus 503, ending at 39624, where the closing span starts.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(39121, 503, true));
            System.Web.UI.WebControls.DropDownList __ctrl4;
            // The fourth list is "t_m" from control687, with its 61 entries.
            __ctrl4 = this.__BuildControl__control687();
            __parser.AddParsedSubObject(__ctrl4);
            // Closing span, 39624 plus 344, covering offsets 39624 to 39967. Changing any offset
            // or length here without changing the resource would cut the markup at the wrong
            // place.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(39624, 344, true));
        }

        /// <summary>
        /// Writes header cell styling into the TableItemStyle it receives: background colour, bold
        /// black text, and centring both ways. It changes the object passed in rather than creating
        /// one, so the caller's existing HeaderStyle is updated in place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control751(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // The three-argument FromArgb sets alpha to 255 and uses red 239, green 242 and blue
            // 255. The byte casts on constants keep each component within 0 to 255 when compiled.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
        }

        /// <summary>
        /// Writes item cell styling into the given TableItemStyle: centred horizontally and
        /// vertically, Verdana, 8 points. No colours are set, so cell colours stay as inherited or
        /// skinned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control752(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Middle;
            // A one-element font family list. Further names added to the array would be tried in
            // order as fallbacks.
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            // Unit.Point(8) gives 8pt, so the rendered font-size is 8pt.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(System.Web.UI.WebControls.Unit.Point(8));
        }

        /// <summary>
        /// Assembles the TemplateField itself. It stores the edit template (control564) and item
        /// template (control566) as delegates, sets the header text, then fills HeaderStyle and
        /// ItemStyle through control751 and control752. The template methods run later, once per
        /// instantiation, not here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control563() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            // The null second argument means no method is given to extract two-way bound values
            // from the edit template.
            System.Web.UI.CompiledBindableTemplateBuilder __tmp1 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control564), null);
            __ctrl.EditItemTemplate = __tmp1;
            // Each time the field instantiates its item template, control566 runs again and builds
            // a fresh set of four lists and five literals for that container.
            System.Web.UI.CompiledBindableTemplateBuilder __tmp2 = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control566), null);
            __ctrl.ItemTemplate = __tmp2;
            // Plain header text, rendered in the header cell that control751 styles.
            __ctrl.HeaderText = "Visiting Time of the day";
            // The header and item style objects already belong to the field. Both style methods
            // take them as parameters and fill them in place, which is why they return void.
            this.__BuildControl__control751(__ctrl.HeaderStyle);
            this.__BuildControl__control752(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// Creates a TextBox with ID "TextBox2". Owner and skin are set before the ID, and no other
        /// properties are given, so apart from its ID its appearance comes from the skin and
        /// defaults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control755() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TextBox2";
            return __ctrl;
        }

        /// <summary>
        /// Container builder that adds whitespace, the "TextBox2" box, then more whitespace to the
        /// given container through IParserAccessor. The literals hold only line breaks and
        /// indentation, so they affect the rendered markup but not the layout logic.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control754(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Verbatim string containing a line break followed by indentation, placed before the
            // text box.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                            "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control755();
            __parser.AddParsedSubObject(__ctrl1);
            // Same kind of whitespace as above, written with an escaped carriage return and line
            // feed, placed after the text box.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
        }

        /// <summary>
        /// Prompt item whose Value "Select Hour" differs from its Text "Hour". Code that tests
        /// whether the user left the prompt selected must compare SelectedValue with "Select Hour",
        /// not "Hour".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control759() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "Select Hour";
            ctrl.Text = "Hour";
            return ctrl;
        }

        /// <summary>
        /// Starts a run of 25 two-digit items, "00" here through "24" in control784. With the
        /// prompt item above, the run totals 26 entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control760() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            // Kept as a zero-padded string. int.Parse("00") gives 0, but string equality with "0"
            // fails, so comparisons should parse or use the padded form.
            ctrl.Value = "00";
            ctrl.Text = "00";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control761() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "01";
            ctrl.Text = "01";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control762() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "02";
            ctrl.Text = "02";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control763() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "03";
            ctrl.Text = "03";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control764() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "04";
            ctrl.Text = "04";
            return ctrl;
        }

        /// <summary>
        /// Value "05". Its leading zero keeps the string two characters wide like every other entry
        /// in the run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control765() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "05";
            ctrl.Text = "05";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control766() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "06";
            ctrl.Text = "06";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control767() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "07";
            ctrl.Text = "07";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control768() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "08";
            ctrl.Text = "08";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control769() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "09";
            ctrl.Text = "09";
            return ctrl;
        }

        /// <summary>
        /// First entry without a leading zero. Because every value in the run has two digits,
        /// ordinal string order matches numeric order, for example "09" before "10".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control770() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "10";
            ctrl.Text = "10";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control771() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "11";
            ctrl.Text = "11";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control772() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "12";
            ctrl.Text = "12";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control773() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "13";
            ctrl.Text = "13";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control774() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "14";
            ctrl.Text = "14";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control775() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "15";
            ctrl.Text = "15";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control776() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "16";
            ctrl.Text = "16";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control777() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "17";
            ctrl.Text = "17";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control778() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "18";
            ctrl.Text = "18";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control779() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "19";
            ctrl.Text = "19";
            return ctrl;
        }

        /// <summary>
        /// Value "20", the fifth entry from the end of the run; it is followed by "21" to "24".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control780() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "20";
            ctrl.Text = "20";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control781() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "21";
            ctrl.Text = "21";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control782() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "22";
            ctrl.Text = "22";
            return ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control783() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "23";
            ctrl.Text = "23";
            return ctrl;
        }

        /// <summary>
        /// Last item of the hour run, value "24". After "00", it is the 25th value, so parsed
        /// numbers span 0 to 24 inclusive.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control784() {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "24";
            ctrl.Text = "24";
            return ctrl;
        }
    }
}
