/*
 * Builds the server-side control tree for the Info.aspx page on top of the inherited Info class,
 * and lets the runtime create and run it as a request handler with session access. The constructor
 * sets the page path and, on first construction, fills the shared static dependency list.
 * FrameworkInitialize then calls __BuildControlTree, which puts literal markup, a head (meta plus
 * title) and a form in order. The form holds four buttons, a label and a table, each with
 * PreRender and, for buttons, Click handlers from the base class. The small factory class at the
 * end news up the page through its parameterless constructor.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    ///Info 的属性代理类
    ///</summary>
    public class info_aspx : PelneNia.Dormetor.Core.Information.Info, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of the page; set to true once the dependency list has been
        /// computed so later constructions skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the wrapped form of the single "~/Info.aspx" dependency, read by
        /// FrameworkInitialize on each request; it stays null until a constructor has run the
        /// first-time block.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        ///Info 的构造函数
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public info_aspx() {
            string[] fileDependencies;
            // The virtual path is set on every instance before any dependency work, since the page
            // is addressed by this path whether or not the static block runs.
            base.AppRelativeVirtualPath = "~/Info.aspx";
            if ((global::ASP.info_aspx.@__initialized == false)) {
                fileDependencies = new string[1];
                fileDependencies[0] = "~/Info.aspx";
                // GetWrappedFileDependencies turns the plain path array into the object form that
                // AddWrappedFileDependencies expects later; the flag is set only after the field
                // is filled.
                global::ASP.info_aspx.@__fileDependencies = this.GetWrappedFileDependencies(fileDependencies);
                global::ASP.info_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        ///用于 info 的强类型 Profile 属性。
        ///</summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the context's profile to DefaultProfile, so it throws InvalidCastException
                // if the configured profile is of another type; it gives null if the context has
                // no profile.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///用于 info 的强类型 Application 属性。
        ///</summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                // Returns the HttpApplication serving the current request, taken from Context on
                // each read.
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the meta element; http-equiv is set through IAttributeAccessor as a plain
        /// attribute, while Content goes through the typed property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the title element and puts the entity-encoded text into it as a literal child,
        /// so the entities are written to the output unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("H&Auml;VG-Pr&uuml;fmodul"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the head: the meta is added before the title, and this order is the order they
        /// render in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first form button; ApplyStyleSheetSkin(this) applies the page's style sheet
        /// theme before Text and handlers are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControl__control6() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Starte Aktualisierung";
            @__ctrl.PreRender -= new System.EventHandler(this.UpdateButtonPreRender);
            // Removing before adding leaves exactly one subscription of each handler, even if the
            // same delegate had been attached already.
            @__ctrl.PreRender += new System.EventHandler(this.UpdateButtonPreRender);
            @__ctrl.Click -= new System.EventHandler(this.UpdateButtonClick);
            @__ctrl.Click += new System.EventHandler(this.UpdateButtonClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as the first button, wired to the connectivity-check handlers from the base
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControl__control7() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Prüfe Konnektivität";
            @__ctrl.PreRender -= new System.EventHandler(this.PruefeKonnektivitaetButtonPreRender);
            @__ctrl.PreRender += new System.EventHandler(this.PruefeKonnektivitaetButtonPreRender);
            @__ctrl.Click -= new System.EventHandler(this.PruefeKonnektivitaetButtonClick);
            @__ctrl.Click += new System.EventHandler(this.PruefeKonnektivitaetButtonClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same as the other buttons, plus an inline right margin that separates it from the next
        /// button, which has no &amp;nbsp; literal between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControl__control8() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-right: 4px");
            @__ctrl.Text = "Prüfe Konnektivität EAV";
            @__ctrl.PreRender -= new System.EventHandler(this.PruefeKonnektivitaetEavButtonPreRender);
            @__ctrl.PreRender += new System.EventHandler(this.PruefeKonnektivitaetEavButtonPreRender);
            @__ctrl.Click -= new System.EventHandler(this.PruefeKonnektivitaetEavButtonClick);
            @__ctrl.Click += new System.EventHandler(this.PruefeKonnektivitaetEavButtonClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// The button whose Click goes to GetLogButtonClick; its PreRender handler runs before
        /// rendering like the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControl__control9() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Log speichern";
            @__ctrl.PreRender -= new System.EventHandler(this.GetLogButtonPreRender);
            @__ctrl.PreRender += new System.EventHandler(this.GetLogButtonPreRender);
            @__ctrl.Click -= new System.EventHandler(this.GetLogButtonClick);
            @__ctrl.Click += new System.EventHandler(this.GetLogButtonClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// The label has no text set here; any text it shows has to come from ResultLabelPreRender
        /// or other base-class code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control10() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.PreRender -= new System.EventHandler(this.ResultLabelPreRender);
            @__ctrl.PreRender += new System.EventHandler(this.ResultLabelPreRender);
            return @__ctrl;
        }
        
        /// <summary>
        /// The table starts empty; its rows are left to InfoTablePreRender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Table @__BuildControl__control11() {
            System.Web.UI.WebControls.Table @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Table();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.PreRender -= new System.EventHandler(this.InfoTablePreRender);
            @__ctrl.PreRender += new System.EventHandler(this.InfoTablePreRender);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form and its children in render order: heading literal, four buttons with
        /// spacing literals, the label, a rule, the table, a closing rule.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-family: Verdana; color: #000080");
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Static heading markup and the first horizontal rule, emitted ahead of the first
            // button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <div>\r\n                <h1>H&Auml;VG-Pr&uuml;fmodul</h1>\r\n                <hr sty" +
                        "le=\"color: #000080\" />\r\n                "));
            System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n                "));
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n                "));
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n                "));
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <hr style=\"color: #000080\" />\r\n                "));
            System.Web.UI.WebControls.Table @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <hr style=\"color: #000080\" />\r\n            </div>\r\n        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the page itself (__ctrl is this page) with the full document: doctype and html
        /// opening, head, body with the form, then the closing tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.info_aspx @__ctrl) {
            // Culture is set before any child control is created, so controls built below see the
            // request's culture.
            this.InitializeCulture();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The doctype and html opening tag are plain literal text; only the head and form are
            // server controls.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://" +
                        "www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www" +
                        ".w3.org/1999/xhtml\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <body>\r\n        "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </body>\r\n</html>"));
        }
        
        /// <summary>
        /// The base call runs first, then the tree is built, so the controls exist before any later
        /// page lifecycle stage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Passing this makes the page the root parent of every control built.
            this.@__BuildControlTree(this);
            // Registers the static dependency list built in the constructor.
            this.AddWrappedFileDependencies(global::ASP.info_aspx.@__fileDependencies);
            // Turns on request validation, so later reads of form, query string or cookie values
            // throw HttpRequestValidationException when they contain markup-like input.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value used by the page framework to identify this page type, for example
        /// when checking view state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -248618547;
        }
        
        /// <summary>
        /// Hands the request to the base page pipeline, which runs FrameworkInitialize and the
        /// lifecycle events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
namespace __ASP {
    using System;
    
    
    /// <summary>
    ///用于 ASP.info_aspx 的 FastObjectFactory
    ///</summary>
    internal class FastObjectFactory_app_web_info_aspx_cdcab7d2 {
        
        /// <summary>
        /// A private constructor keeps the class from being instantiated; it is used only through
        /// its static member.
        /// </summary>
        private FastObjectFactory_app_web_info_aspx_cdcab7d2() {
        }
        
        /// <summary>
        ///创建对象的快速实例
        ///</summary>
        private static object Create_ASP_info_aspx() {
            // A fresh page is created for each call; the static dependency setup runs only while
            // the static flag is still false.
            return new ASP.info_aspx();
        }
    }
}
