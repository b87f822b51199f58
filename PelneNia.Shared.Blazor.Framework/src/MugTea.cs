using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// <code>icon-class: fa-mug-tea</code>
    /// <br />
    /// <a href="https://fontawesome.com/search?q=mug-tea&amp;o=r&amp;m=free">Visit FontAwesome for more information</a>
    /// </summary>
    public sealed class MugTea : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and read-only afterwards. It refers to a static variant that
        /// all MugTea instances share.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// The static variants are shared by all MugTea instances, whatever default style each was
        /// built with. Each is created lazily on first property access and reused after that.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        
        /// <summary>
        /// Delegates to the variant chosen at construction. Another style means building another
        /// instance or reading a variant property directly.
        /// </summary>
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        /// <summary>
        /// Internal, so only this assembly creates instances, with the default style fixed at that
        /// point.
        /// </summary>
        internal MugTea(DefaultIconStyle defaultIconStyle)
        {
            // This must come before the switch, since the variant getters capture Unicode when
            // they first create the shared instance. Reversing the order would freeze the earlier
            // value into that static variant. Example: hex "f875" becomes 63605, one UTF-16 char.
            // The cast drops bits above 16, so larger codes would not fit.
            Unicode = ((char)System.Convert.ToInt32("f875", 16)).ToString();
            // Unlisted enum values fall through to Solid rather than failing.
            _default = defaultIconStyle switch
            {
                DefaultIconStyle.Solid => Solid,
                DefaultIconStyle.Regular => Regular,
                DefaultIconStyle.Light => Light,
                DefaultIconStyle.Thin => Thin,
                DefaultIconStyle.DuotoneSolid => DuotoneSolid,
                DefaultIconStyle.DuotoneRegular => DuotoneRegular,
                DefaultIconStyle.DuotoneLight => DuotoneLight,
                DefaultIconStyle.DuotoneThin => DuotoneThin,
                DefaultIconStyle.SharpSolid => SharpSolid,
                DefaultIconStyle.SharpRegular => SharpRegular,
                DefaultIconStyle.SharpLight => SharpLight,
                DefaultIconStyle.SharpThin => SharpThin,
                DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
                _ => Solid
            };
        }

        /// <summary>
        /// <code>Composite Class: 'fa-solid fa-mug-tea'</code>
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "mug-tea", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-regular fa-mug-tea'</code>
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "mug-tea", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-light fa-mug-tea'</code>
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "mug-tea", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-thin fa-mug-tea'</code>
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "mug-tea", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-duotone fa-solid fa-mug-tea'</code>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "mug-tea", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-duotone fa-regular fa-mug-tea'</code>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "mug-tea", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-duotone fa-light fa-mug-tea'</code>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "mug-tea", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-duotone fa-thin fa-mug-tea'</code>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "mug-tea", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp fa-solid fa-mug-tea'</code>
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "mug-tea", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp fa-regular fa-mug-tea'</code>
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "mug-tea", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp fa-light fa-mug-tea'</code>
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "mug-tea", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp fa-thin fa-mug-tea'</code>
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "mug-tea", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp-duotone fa-solid fa-mug-tea'</code>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "mug-tea", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp-duotone fa-regular fa-mug-tea'</code>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "mug-tea", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp-duotone fa-light fa-mug-tea'</code>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "mug-tea", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp-duotone fa-thin fa-mug-tea'</code>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "mug-tea", Unicode);
    }
}
