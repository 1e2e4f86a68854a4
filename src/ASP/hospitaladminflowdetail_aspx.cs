/*
 * Turns a request into the admin flow page. The constructor caches the page's string resource
 * once, FrameworkInitialize points the page at that resource and then builds the whole control
 * tree, and ProcessRequest hands the request to the base page. The tree is the html head with its
 * title, then a body holding form1. form1 contains a pending label, a complete-later link, seven
 * insert links and a seven-view MultiView that starts on its first view.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class hospitaladminflowdetail_aspx : global::HospitalAdminFlowDetail, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once an instance has stored the string resource; being static, it is shared
        /// by every instance of the page in the application domain.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's static markup text, read once and shared by all instances;
        /// CreateResourceBasedLiteralControl cuts literals out of it by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Sets the page's app-relative path, then reads the string resource into the static cache
        /// on first construction only; later instances skip the read and reuse the cached value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public hospitaladminflowdetail_aspx() {
            ((global::System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/HospitalAdmin/hospitaladminflowdetail.aspx";
            if ((global::ASP.hospitaladminflowdetail_aspx.@__initialized == false)) {
                global::ASP.hospitaladminflowdetail_aspx.@__stringResource = this.ReadStringResource();
                // The flag is set only after the resource is stored, so if ReadStringResource
                // throws, the flag stays false and the next instance tries the read again.
                global::ASP.hospitaladminflowdetail_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Builds the title control, whose text is " ::Admin Flow:: " including the surrounding
        /// spaces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" ::Admin Flow:: "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head element with the title between two whitespace literals; the title is
        /// created before the parser accessor, but only the AddParsedSubObject order decides where
        /// it renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControl__control1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pending label in 10pt Verdana with no initial text; it renders empty until
        /// page code sets Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblPending() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblPending = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblPending";
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(10D, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Complete My Profile Later" link in 9pt bold brown. It keeps default
        /// validation, and a click calls lkcomplete_later_Click on the postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllkcomplete_later() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lkcomplete_later = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lkcomplete_later";
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(9D, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Brown;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Complete My Profile Later"));
            @__ctrl.Click += new System.EventHandler(this.lkcomplete_later_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shared builder for the insert links. Each link gets the given ID and text, skips page
        /// validation when clicked, starts enabled or disabled as passed, and has the handler
        /// attached to Click. The caller stores the result in the matching field. A disabled
        /// LinkButton renders without a postback target, so its handler cannot fire until page code
        /// enables it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton BuildInsertLink(string id, string text, bool enabled, System.EventHandler click) {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = id;
            @__ctrl.CausesValidation = false;
            @__ctrl.Enabled = enabled;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The text literal becomes the link's Text, because the link has no other child
            // controls.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(text));
            @__ctrl.Click += click;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the seven insert links and stores each in its field before collecting them into
        /// an array. It then adds them to the form in array order, each preceded by a
        /// newline-and-indent literal. The bed, indoor doctor and outdoor doctor links start
        /// disabled; the other four start enabled. A new link must be added both to the builder
        /// calls and to the array, or it is created but never placed on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void AddInsertLinks(System.Web.UI.IParserAccessor @__parser) {
            this.lkDepartment = this.BuildInsertLink("lkDepartment", "Insert Department", true, new System.EventHandler(this.lkDepartment_Click));
            this.lkBed = this.BuildInsertLink("lkBed", "Insert Bed", false, new System.EventHandler(this.lkBed_Click));
            this.lkIndoorDoctor = this.BuildInsertLink("lkIndoorDoctor", "Insert InDoor Doctor", false, new System.EventHandler(this.lkIndoorDoctor_Click));
            this.lkOutdoorDoctor = this.BuildInsertLink("lkOutdoorDoctor", "Insert OutDoor Doctor", false, new System.EventHandler(this.lkOutdoorDoctor_Click));
            this.lkAccountUser = this.BuildInsertLink("lkAccountUser", "Create Account User", true, new System.EventHandler(this.lkAccountUser_Click));
            this.lkPatientUser = this.BuildInsertLink("lkPatientUser", "Create Patient User", true, new System.EventHandler(this.lkPatientUser_Click));
            this.lkBankInformation = this.BuildInsertLink("lkBankInformation", "Insert Bank Information", true, new System.EventHandler(this.lkBankInformation_Click));
            global::System.Web.UI.WebControls.LinkButton[] @__links = new global::System.Web.UI.WebControls.LinkButton[] {
                    this.lkDepartment, this.lkBed, this.lkIndoorDoctor, this.lkOutdoorDoctor, this.lkAccountUser, this.lkPatientUser, this.lkBankInformation};
            for (int @__i = 0; @__i < @__links.Length; @__i++) {
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
                @__parser.AddParsedSubObject(@__links[@__i]);
            }
        }
        
        /// <summary>
        /// Builds MultiView1 with seven views added in order, so View1 is index 0 and View7 is
        /// index 6. ActiveViewIndex 0 makes View1 the view shown until page code switches it. Only
        /// the active view renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.MultiView __BuildControlMultiView1() {
            global::System.Web.UI.WebControls.MultiView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.MultiView();
            this.MultiView1 = @__ctrl;
            @__ctrl.ID = "MultiView1";
            @__ctrl.ActiveViewIndex = 0;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControlView1());
            @__parser.AddParsedSubObject(this.__BuildControlView2());
            @__parser.AddParsedSubObject(this.__BuildControlView3());
            @__parser.AddParsedSubObject(this.__BuildControlView4());
            @__parser.AddParsedSubObject(this.__BuildControlView5());
            @__parser.AddParsedSubObject(this.__BuildControlView6());
            @__parser.AddParsedSubObject(this.__BuildControlView7());
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds form1 with, in render order, the pending label, the complete-later link, the
        /// seven insert links and MultiView1, separated by whitespace literals. Every button on the
        /// page sits inside this form, so their postbacks submit it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControllblPending());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControllkcomplete_later());
            this.AddInsertLinks(@__parser);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControlMultiView1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the full page tree. InitializeCulture runs first, so controls created afterwards
        /// see the request's culture. Then come the 821 characters of resource markup at offset 0,
        /// the head, the body with form1, and the closing markup. This needs the string resource
        /// pointer already set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(hospitaladminflowdetail_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 821, true));
            @__parser.AddParsedSubObject(this.__BuildControl__control1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            @__parser.AddParsedSubObject(this.__BuildControlform1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// The order matters: the string resource pointer must be set before the tree is built,
        /// because every resource-based literal reads its slice through that pointer. Swapping the
        /// two calls would leave those literals without their text source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.hospitaladminflowdetail_aspx.@__stringResource, 0);
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Returns a fixed hash for this page type; ASP.NET includes it when validating posted view
        /// state, so it must stay the same between the request that rendered the page and its
        /// postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1318236914;
        }
        
        /// <summary>
        /// Hands the whole request pipeline to the base Page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
