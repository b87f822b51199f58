using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Font Awesome icon: <em>Java</em>
    /// </summary>
    public sealed class Java: FontAwesomeIconBase
    {
        /// <summary>
        /// Returns brands style icon by default
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Icon initializer
        /// </summary>
        internal Java(DefaultIconStyle defaultIconStyle): base()
        {
            // Unicode is set before Brands is read, because the Brands getter captures it when it
            // first creates its object.
            Unicode = Convert.ToChar(0xf4e4).ToString(); // from webfont access
            // Brand icons ignore defaultIconStyle and always render the brands variant, whatever
            // style is requested.
            _default = Brands;
        }

        /// <summary>
        /// Returns CompositeIcon string
        /// </summary>
        /// <value>CompositeIcon string</value>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The static cache is shared by all Java instances. Brands is the only variant this icon
        /// offers, and it uses the classic type with the "brands" style.
        /// </summary>
        private static ClassicFontAwesomeIcon _Brands;

        /// <summary>
        /// Font Awesome Classic Style Brands <em>Java</em> icon:<br />
        /// <em><strong>HTML5 &amp;#xf4e4;</strong></em>
        /// </summary>
        /// <value><see cref="ClassicFontAwesomeIcon"/></value>
        public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "java", Unicode);
    }
}
