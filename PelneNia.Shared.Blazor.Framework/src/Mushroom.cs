using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// <code>icon-class: fa-mushroom</code>
    /// <br />
    /// <a href="https://fontawesome.com/search?q=mushroom&amp;o=r&amp;m=free">Visit FontAwesome for more information</a>
    /// </summary>
    public sealed class Mushroom : FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned once here and read-only afterwards. It aliases one of the static, shared
        /// Mushroom variants.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static, so all Mushroom instances share one object per variant, whichever default style
        /// they chose. Each is built on first property access and never replaced.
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
        /// Forwards to the constructor's chosen variant. To render a different style, read that
        /// variant's property or build a new instance.
        /// </summary>
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        /// <summary>
        /// Internal, so instances come only from this assembly, with the style decided at creation.
        /// </summary>
        internal Mushroom(DefaultIconStyle defaultIconStyle)
        {
            // This must precede the switch, because the variant a property creates keeps the
            // Unicode value current at that moment, statically, for every later instance. Example:
            // hex "e425" becomes 58405, one UTF-16 char. The cast keeps only 16 bits, so codes
            // above FFFF would be cut.
            Unicode = ((char)System.Convert.ToInt32("e425", 16)).ToString();
            // Values missing from the list, such as integers cast to the enum, map to Solid
            // instead of throwing.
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
        /// <code>Composite Class: 'fa-solid fa-mushroom'</code>
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "mushroom", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-regular fa-mushroom'</code>
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "mushroom", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-light fa-mushroom'</code>
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "mushroom", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-thin fa-mushroom'</code>
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "mushroom", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-duotone fa-solid fa-mushroom'</code>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "mushroom", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-duotone fa-regular fa-mushroom'</code>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "mushroom", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-duotone fa-light fa-mushroom'</code>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "mushroom", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-duotone fa-thin fa-mushroom'</code>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "mushroom", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp fa-solid fa-mushroom'</code>
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "mushroom", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp fa-regular fa-mushroom'</code>
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "mushroom", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp fa-light fa-mushroom'</code>
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "mushroom", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp fa-thin fa-mushroom'</code>
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "mushroom", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp-duotone fa-solid fa-mushroom'</code>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "mushroom", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp-duotone fa-regular fa-mushroom'</code>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "mushroom", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp-duotone fa-light fa-mushroom'</code>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "mushroom", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp-duotone fa-thin fa-mushroom'</code>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "mushroom", Unicode);
    }
}
