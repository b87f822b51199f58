/*
 * Renders an HTML help page for a web service: a head with title and content-type metadata, a
 * navigation column listing each binding with its operations, and a main panel chosen by
 * CurrentPage ("main", "op" or "wsdl"). FrameworkInitialize builds a fixed tree of four top-level
 * controls per request: the head and three repeaters. __Render__control1 writes the page around
 * them and reaches each one by its position in Controls. The repeaters are filled by data binding
 * through small literal controls, and two fixed markup blocks come from a string resource loaded
 * once per type and shared by all instances.
 */
namespace ASP {
    using System;
    using System.Linq;
    using System.Globalization;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.Expressions;
    using System.Web.UI.HtmlControls;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Routing;
    using System.Web.SessionState;
    using System.Web.Services.Configuration;
    using System.Web.Services.Protocols;
    using System.Web.Services.Description;
    using System.Xml.Serialization;
    using PelneNia.Dormetor.InformationsService;
    
    /// <summary>
    /// Page class built on WsdlHelp, whose members (WebServiceName, CurrentPage, InParams and the
    /// others) supply the data this page writes; IRequiresSessionState makes session state
    /// available to the handler.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class wsdlhelp_aspx : PelneNia.Dormetor.InformationsService.WsdlHelp, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        /// <summary>
        /// Static, so the one-time setup in the constructor runs for the first instance only; later
        /// instances reuse the resource and dependency objects.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared text blob read once; render methods copy ranges from it by offset and length
        /// through WriteUTF8ResourceString.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Dependency object built from the page's own virtual path and attached to each instance
        /// in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public wsdlhelp_aspx() {
            // Set before the static setup below, because reading the string resource and wrapping
            // dependencies happen relative to this page.
            this.AppRelativeVirtualPath = "~/WsdlHelp.aspx";
            // On the first instance the resource and dependencies are loaded and the flag is
            // raised; every later constructor skips this block.
            if ((wsdlhelp_aspx.@__initialized == false)) {
                wsdlhelp_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = "~/WsdlHelp.aspx";
                wsdlhelp_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                wsdlhelp_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile; the cast throws if the configured profile is of
        /// another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops Page_ methods from being wired to lifecycle events by their names;
        /// only explicitly attached handlers run.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the head's title element; its text is not stored in the control but written by
        /// the render delegate attached here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control3));
            return @__ctrl;
        }
        
        /// <summary>
        /// Title text is WebServiceName followed by a fixed suffix written with HTML entities, so
        /// it renders as the service name plus the module label.
        /// </summary>
        private void @__Render__control3(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write(WebServiceName);
            @__w.Write(" - H&Auml;VG-Pr&uuml;fmodul");
        }
        
        /// <summary>
        /// Adds a meta tag declaring the response as UTF-8 HTML, matching the UTF-8 resource blocks
        /// the page writes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            @__ctrl.Content = "text/html; charset=utf-8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the title first and the meta tag second; __Render__control2 renders them as
        /// Controls[0] and Controls[1], so swapping these calls swaps their order in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control2));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes a link to the discovery form of the current path. For a FilePath of
        /// "/WsdlHelp.aspx" the href becomes "/WsdlHelp.aspx?disco".
        /// </summary>
        private void @__Render__control2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            base.Response.Write("<link rel=\"alternate\" type=\"text/xml\" href=\"" + base.Request.FilePath + "?disco\"/>");
            // Renders the title, then the meta tag, in the order they were added in
            // __BuildControl__control2.
            parameterContainer.Controls[0].RenderControl(@__w);
            parameterContainer.Controls[1].RenderControl(@__w);
            // Writes the resource block at offset 0 with length 1276; the body continues at offset
            // 1276, so the two ranges lie back to back in the same resource.
            this.WriteUTF8ResourceString(@__w, 0, 1276, true);
        }
        
        /// <summary>
        /// One operation link per repeater item. With 4 static and 3 bound slots the output
        /// alternates static0, bound0, static1, bound1, static2, bound2, static3, i.e. "op=" name
        /// "&amp;bnd=" binding "\"&gt;" name "&lt;/a&gt;" plus a separator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control8() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "op=");
            @__ctrl.SetStaticString(1, "&bnd=");
            @__ctrl.SetStaticString(2, "\">");
            @__ctrl.SetStaticString(3, "</a>\r\n\t\t\t\t\t<div class=\"smallSeparator\"></div>\r\n\t\t\t\t");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control8);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the literal is data-bound inside an OperationsRepeater item. The item's
        /// DataItem is one entry of Binding.Operations; its operation name is taken twice (once for
        /// the query string, once for the link text) and the parent binding's name is read through
        /// "Binding.Name".
        /// </summary>
        public void @__DataBind__control8(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // For an operation named "GetInfo" in binding "InfoSoap", slots 0 to 2 become
            // "GetInfo", "InfoSoap" and "GetInfo", giving "op=GetInfo&bnd=InfoSoap\">GetInfo</a>".
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(base.GetOpName(Container.DataItem), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "Binding.Name"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(base.GetOpName(Container.DataItem), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Item template of OperationsRepeater, instantiated once per operation; the literal added
        /// here is Controls[0] of each item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control7));
        }
        
        /// <summary>
        /// Writes the start of the anchor and the page context, then lets the bound literal finish
        /// the href and the link text. Whatever GetTabContext("op", null) returns is placed
        /// directly before "op=".
        /// </summary>
        private void @__Render__control7(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n\t\t\t\t\t<a class=\"method\" href=\"");
            @__w.Write(PageName);
            @__w.Write("?");
            @__w.Write(base.GetTabContext("op", null));
            parameterContainer.Controls[0].RenderControl(@__w);
        }
        
        /// <summary>
        /// Nested repeater placed inside each BindingsRepeater item; it gets no DataSource here,
        /// only a DataBinding handler that picks one up from the enclosing item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControl__control6() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.TemplateControl = this;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7));
            @__ctrl.ID = "OperationsRepeater";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control6);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Repeater raises DataBinding before it creates its items, so setting DataSource here
        /// decides which operations appear. BindingContainer is the enclosing BindingsRepeater
        /// item, whose DataItem must be a Binding; any other type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public void @__DataBinding__control6(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Repeater @__ctrl = ((System.Web.UI.WebControls.Repeater)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.DataSource = ((System.Web.Services.Description.Binding)(Container.DataItem)).Operations;
        }
        
        /// <summary>
        /// Item template of BindingsRepeater: a label, the nested operations repeater, then a line
        /// break, added in that order for each binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t<span class=\"bindingLabel\">Methoden</span>\r\n\t\t\t"));
            global::System.Web.UI.WebControls.Repeater @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t<br />\r\n\t\t"));
        }
        
        /// <summary>
        /// Stores the new repeater in BindingsRepeater so other members can set its data source and
        /// bind it; no DataSource is assigned here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlBindingsRepeater() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.BindingsRepeater = @__ctrl;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            @__ctrl.ID = "BindingsRepeater";
            return @__ctrl;
        }
        
        /// <summary>
        /// Parameter table row with 3 static and 2 bound slots, producing "&lt;tr&gt;&lt;td&gt;"
        /// name "&lt;/td&gt;&lt;td&gt;" type "&lt;/td&gt;&lt;/tr&gt;".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control10() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t<td>");
            @__ctrl.SetStaticString(1, "</td>\r\n\t\t\t\t\t<td>");
            @__ctrl.SetStaticString(2, "</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control10);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads "Name" and "Type" from the item through DataBinder.Eval. An item with Name "id"
        /// and Type "int" renders as a row with cells "id" and "int"; a null value converts to an
        /// empty string.
        /// </summary>
        public void @__DataBind__control10(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "Name"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "Type"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Repeater for input parameters, kept in InputParamsRepeater; it becomes Controls[2] of
        /// the page and renders inside the input table on the operation page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlInputParamsRepeater() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.InputParamsRepeater = @__ctrl;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control9));
            @__ctrl.ID = "InputParamsRepeater";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same row layout as __BuildControl__control10, used for output parameters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control12() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t<td>");
            @__ctrl.SetStaticString(1, "</td>\r\n\t\t\t\t\t<td>");
            @__ctrl.SetStaticString(2, "</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control12);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same Name/Type lookup as __DataBind__control10, applied to items of
        /// OutputParamsRepeater.
        /// </summary>
        public void @__DataBind__control12(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "Name"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "Type"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Repeater for output parameters, kept in OutputParamsRepeater; it becomes Controls[3] and
        /// renders only when OutParams has entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlOutputParamsRepeater() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.OutputParamsRepeater = @__ctrl;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control11));
            @__ctrl.ID = "OutputParamsRepeater";
            return @__ctrl;
        }
        
        /// <summary>
        /// InitializeCulture runs before any control is created. The four AddParsedSubObject calls
        /// fix the Controls indices that __Render__control1 uses: 0 head, 1 BindingsRepeater, 2
        /// InputParamsRepeater, 3 OutputParamsRepeater.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(wsdlhelp_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Repeater @__ctrl2;
            @__ctrl2 = this.@__BuildControlBindingsRepeater();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Repeater @__ctrl3;
            @__ctrl3 = this.@__BuildControlInputParamsRepeater();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Repeater @__ctrl4;
            @__ctrl4 = this.@__BuildControlOutputParamsRepeater();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole document. Most markup goes through the writer, while the lists of
        /// violations and documents are written with Response.Write. Which panel appears depends on
        /// CurrentPage, and on the operation page also on CurrentTab.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n\r\n<html>\r\n");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n\r\n<body>\r\n<div class=\"title\" style=\"margin-left:20px\">\r\nH&Auml;VG-Pr&uuml;fmodul<br />\r\n");
            @__w.Write(WebServiceName);
            // Second resource block, offset 1276 with length 344, placed between the service name
            // and the description link's PageName.
            this.WriteUTF8ResourceString(@__w, 1276, 344, true);
            @__w.Write(PageName);
            @__w.Write("\'>Beschreibung</a><br />\r\n<div class=\"smallSeparator\"></div>\r\n<a class=\"method\" href=\'");
            // Link to the WSDL view; GetPageContext("wsdl") supplies the query string appended
            // after "?".
            @__w.Write(PageName + "?" + base.GetPageContext("wsdl"));
            @__w.Write("\'>WSDL</a>\r\n<br /><br />\r\n\t");
            // Navigation list of bindings and their operations.
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n\r\n</td>\r\n<td class=\"panel\">\r\n\r\n");
            // The overview panel is tested on its own, not as part of the chain below, so on the
            // "main" page with a null DefaultBinding the overview and the no-methods message both
            // appear.
            if ((base.CurrentPage == "main")) {
                @__w.Write("\r\n\r\n<!--\r\n\t**********************************************************\r\n\tWeb service overview\r\n-->\r\n\r\n\t<p class=\"label\"><b>Beschreibung des Dienstes</b></p>\r\n\t");
                @__w.Write(WebServiceDescription);
                @__w.Write("\r\n\t<br/><br/>\r\n\t");
                // Conformance section appears only when ProfileViolations is non-null and holds at
                // least one entry.
                if (((this.ProfileViolations != null) 
                            && (this.ProfileViolations.Count > 0))) {
                    @__w.Write("\r\n\t\t<p class=\"label\">Basic Profile Conformance</p>\r\n\t\tDieser Web Service ent" +
                            "spricht nicht dem WS-I Basic Profile v1.1\r\n\t");
                    base.Response.Write("<ul>");
                    // Each violation becomes a list item with its normative statement in bold, its
                    // details, and a nested list with one item per affected element.
                    foreach (System.Web.Services.Description.BasicProfileViolation violation in this.ProfileViolations) {
                        base.Response.Write(("<li><b>" 
                                        + (violation.NormativeStatement + ("</b>: " 
                                        + violation.Details))));
                        base.Response.Write("<ul>");
                        foreach (string element in violation.Elements) {
                            base.Response.Write(("<li>" 
                                            + (element + "</li>")));
                        }
                        base.Response.Write("</ul>");
                        base.Response.Write("</li>");
                    }
                    base.Response.Write("</ul>");
                }
            }
            // A null DefaultBinding takes precedence over the "op" and "wsdl" pages: neither of
            // them is rendered, and only the no-methods message is written.
            if ((this.DefaultBinding == null)) {
                @__w.Write("\r\nThis service does not contain any public web method.\r\n");
            }
            else if ((base.CurrentPage == "op")) {
                // Operation page: the title with CurrentOperationName, then the tab strip from
                // WriteTabs, then the content of the selected tab.
                @__w.Write("\r\n\r\n<!--\r\n\t**********************************************************\r\n\tOperation description\r\n-->\r\n\r\n\t<span class=\"operationTitle\">");
                @__w.Write(CurrentOperationName);
                @__w.Write("</span>\r\n\t<br /><br />\r\n\t");
                base.WriteTabs();
                @__w.Write("\r\n\t<br /><br /><br />\r\n\t\r\n\t");
                // The "main" tab lists parameters, documentation, format and protocols.
                if ((base.CurrentTab == "main")) {
                    @__w.Write("\r\n\t\t<span class=\"label\">Eingabe-Parameter</span>\r\n\t\t<div class=\"smallSeparator\"></div>\r\n\t\t");
                    // With no input parameters a text line replaces the table, so the input
                    // section always shows something.
                    if ((this.InParams.Count == 0)) {
                        @__w.Write("\r\n\t\t\tKeine Eingabe-Parameter<br />\r\n\t\t");
                    }
                    else {
                        @__w.Write("\r\n\t\t\t<table class=\"paramTable\" cellspacing=\"1\" cellpadding=\"5\">\r\n\t\t\t<colgroup>\r\n\t\t\t\t<col width=\"150\" />\r\n\t\t\t\t<col width=\"150\" />\r\n\t\t\t</colgroup>\r\n\t\t\t");
                        parameterContainer.Controls[2].RenderControl(@__w);
                        @__w.Write("\r\n\t\t\t</table>\r\n\t\t");
                    }
                    @__w.Write("\r\n\t\t<br />\r\n\t\t\r\n\t\t");
                    // Unlike the input section, the output section is left out completely when
                    // OutParams is empty.
                    if ((this.OutParams.Count > 0)) {
                        @__w.Write("\r\n\t\t<span class=\"label\">Ausgabe-Parameter</span>\r\n\t\t\t<div class=\"smallSeparator\"></div>\r\n\t\t\t<table class=\"paramTable\" cellspacing=\"1\" cellpadding=\"5\">\r\n\t\t\t<colgroup>\r\n\t\t\t\t<col width=\"150\" />\r\n\t\t\t\t<col width=\"150\" />\r\n\t\t\t</colgroup>\r\n\t\t\t");
                        parameterContainer.Controls[3].RenderControl(@__w);
                        @__w.Write("\r\n\t\t\t</table>\r\n\t\t<br />\r\n\t\t");
                    }
                    @__w.Write("\r\n\t\t\r\n\t\t<span class=\"label\">Beschreibung der Methode</span>\r\n\t\t<div class=\"smallSeparator\"></div>\r\n\t\t");
                    @__w.Write(OperationDocumentation);
                    @__w.Write("\r\n\t\t<br /><br />\r\n\t\t<span class=\"label\">Technische Informationen</span>\r\n\t\t<div class=\"smallSeparator\"></div>\r\n\t\tFormat: ");
                    @__w.Write(CurrentOperationFormat);
                    @__w.Write("\r\n\t\t<br />Protokoll: ");
                    @__w.Write(CurrentOperationProtocols);
                    @__w.Write("\r\n\t");
                }
                @__w.Write("\r\n\r\n<!--\r\n\t**********************************************************\r\n\tOperation description - Message Layout\r\n-->\r\n\r\n\t");
                // The "msg" tab shows sample messages for each protocol the operation supports:
                // Soap, HttpGet and HttpPost are each checked on their own, so any combination of
                // them can appear.
                if ((base.CurrentTab == "msg")) {
                    @__w.Write("\r\n\t\t\r\n\t\tSie sehen hier beispielhafte HTTP-Requests und -Responses:\r\n\t\t\t<br/><br/>\r\n\t\t\r\n\t\t");
                    if (base.IsOperationSupported("Soap")) {
                        @__w.Write("\r\n\t\t\t<span class=\"label\">SOAP</span>\r\n\t\t\t<br/><br/>\r\n\t\t\t<div class=\"codePanel\"><div class=\"code-xml\">");
                        // Called once with true and once with false; each result goes into its own
                        // code panel.
                        @__w.Write(base.GenerateOperationMessages("Soap", true));
                        @__w.Write("</div></div>\r\n\t\t\t<br/>\r\n\t\t\t<div class=\"codePanel\"><div class=\"code-xml\">");
                        @__w.Write(base.GenerateOperationMessages("Soap", false));
                        @__w.Write("</div></div>\r\n\t\t\t<br/>\r\n\t\t");
                    }
                    if (base.IsOperationSupported("HttpGet")) {
                        @__w.Write("\r\n\t\t\t<span class=\"label\">HTTP Get</span>\r\n\t\t\t<br/><br/>\r\n\t\t\t<div class=\"codePanel\"><div class=\"code-xml\">");
                        @__w.Write(base.GenerateOperationMessages("HttpGet", true));
                        @__w.Write("</div></div>\r\n\t\t\t<br/>\r\n\t\t\t<div class=\"codePanel\"><div class=\"code-xml\">");
                        @__w.Write(base.GenerateOperationMessages("HttpGet", false));
                        @__w.Write("</div></div>\r\n\t\t\t<br/>\r\n\t\t");
                    }
                    if (base.IsOperationSupported("HttpPost")) {
                        @__w.Write("\r\n\t\t\t<span class=\"label\">HTTP Post</span>\r\n\t\t\t<br/><br/>\r\n\t\t\t<div class=\"codePanel\"><div class=\"code-xml\">");
                        @__w.Write(base.GenerateOperationMessages("HttpPost", true));
                        @__w.Write("</div></div>\r\n\t\t\t<br/>\r\n\t\t\t<div class=\"codePanel\"><div class=\"code-xml\">");
                        @__w.Write(base.GenerateOperationMessages("HttpPost", false));
                        @__w.Write("</div></div>\r\n\t\t\t<br/>\r\n\t\t");
                    }
                }
            }
            else if ((base.CurrentPage == "wsdl")) {
                @__w.Write("\r\n<!--\r\n\t**********************************************************\r\n\tService description\r\n-->\r\n\t");
                // The document chooser appears only when there is more than one WSDL description
                // or more than one schema; with exactly one of each it is skipped.
                if (((this.descriptions.Count > 1) 
                            || (this.schemas.Count > 1))) {
                    @__w.Write("\r\n\tDie Service-Schnittstelle besteht aus mehreren Dokumenten. W&auml;hlen Sie ein Dokument aus:\r\n\t\r\n\t<ul>\r\n\t");
                    // Each link carries doctype and the zero-based index. The second description,
                    // for example, links with "doctype=wsdl&docind=1" after the page context,
                    // labelled with its TargetNamespace.
                    for (int descriptionIndex = 0; (descriptionIndex < this.descriptions.Count); descriptionIndex++) {
                        base.Response.Write(("<li><a href=\'" 
                                        + (PageName + ("?" 
                                        + (base.GetPageContext(null) + ("doctype=wsdl&docind=" 
                                        + (descriptionIndex + ("\'>WSDL Dokument " 
                                        + (this.descriptions[descriptionIndex].TargetNamespace + "</a></li>")))))))));
                    }
                    // Schemas are listed the same way with "doctype=schema", indexed separately
                    // from the descriptions, so both lists start at 0.
                    for (int schemaIndex = 0; (schemaIndex < this.schemas.Count); schemaIndex++) {
                        base.Response.Write(("<li><a href=\'" 
                                        + (PageName + ("?" 
                                        + (base.GetPageContext(null) + ("doctype=schema&docind=" 
                                        + (schemaIndex + ("\'>Xml Schema " 
                                        + (this.schemas[schemaIndex].TargetNamespace + "</a></li>")))))))));
                    }
                    @__w.Write("\r\n\t</ul>\r\n\t\r\n\t");
                }
                // The name of the currently selected document, a download link built from
                // CurrentDocType, and the document text from GenerateDocument inside a code panel.
                @__w.Write("\r\n\t<span class=\"label\">");
                @__w.Write(base.CurrentDocumentName);
                @__w.Write("</span><br />\r\n\t<a href=\"");
                @__w.Write(PageName + "?" + base.CurrentDocType);
                @__w.Write("\">Download</a>\r\n\t<br /><br />\r\n\t<div class=\"codePanel\">\r\n\t<div class=\"code-xml\">");
                @__w.Write(base.GenerateDocument());
                @__w.Write("</div>\r\n\t</div>\r\n\r\n");
            }
            // Closes the panel cell, the layout table and the document; it is written on every
            // page, including the no-methods case.
            @__w.Write("\r\n\r\n<br /><br /><br /><br /><br /><br /><br /><br /><br /><br /><br /><br /><br />\r\n</td>\r\n<td></td>\r\n</tr>\r\n\r\n</table>\r\n</body>\r\n</html>\r\n");
        }
        
        /// <summary>
        /// Order matters: the resource pointer must be set before any render delegate calls
        /// WriteUTF8ResourceString, and the tree must exist before rendering addresses Controls by
        /// index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(wsdlhelp_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(wsdlhelp_aspx.@__fileDependencies);
            // Turns on request validation for this request, so form, query string and cookie
            // values are checked for markup when they are read.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1487705270;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
namespace __ASP {
    
    
    
    /// <summary>
    /// Creates page instances without reflection through a static method; the private constructor
    /// means the class itself is never instantiated.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class @FastObjectFactory_app_web_wsdlhelp_aspx_cdcab7d2 {
        
        private @FastObjectFactory_app_web_wsdlhelp_aspx_cdcab7d2() {
        }
        
        /// <summary>
        /// Returns a new page per call; the first call in an application domain also loads the
        /// shared statics through the page constructor.
        /// </summary>
        private static object Create_ASP_wsdlhelp_aspx() {
            return new ASP.wsdlhelp_aspx();
        }
    }
}
