using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// <code>icon-class: fa-mug-saucer</code>
    /// <br />
    /// <a href="https://fontawesome.com/search?q=mug-saucer&amp;o=r&amp;m=free">Visit FontAwesome for more information</a>
    /// </summary>
    public sealed class MugSaucer : FontAwesomeIconBase
    {
        /// <summary>
        /// Chosen once in the constructor and never reassigned, so changing the rendered style
        /// needs a new instance. It holds one of the shared static variants, not a private copy.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// The variant fields are static, so every MugSaucer instance shares them whatever default
        /// style it was built with. Each is created on first access through its property and then
        /// reused.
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
        /// Forwards to whichever variant the constructor picked. With the Solid default this yields
        /// that variant's composite class, for example 'fa-solid fa-mug-saucer' per its summary.
        /// </summary>
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        /// <summary>
        /// Only code in this assembly can construct the icon, so consumers get it with the default
        /// style already applied.
        /// </summary>
        internal MugSaucer(DefaultIconStyle defaultIconStyle)
        {
            // This must run before the switch below, because each variant property passes Unicode
            // into the variant it creates. If the order were swapped, that static variant would
            // keep the earlier Unicode value for every later instance. Example: hex "f0f4" parses
            // to 61684 and becomes a one-character string. The char cast keeps only the low 16
            // bits, so any code above FFFF would not survive it.
            Unicode = ((char)System.Convert.ToInt32("f0f4", 16)).ToString();
            // The discard arm maps any value not listed, such as an integer cast to
            // DefaultIconStyle, to Solid instead of throwing.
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
        /// <code>Composite Class: 'fa-solid fa-mug-saucer'</code>
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "mug-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-regular fa-mug-saucer'</code>
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "mug-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-light fa-mug-saucer'</code>
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "mug-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-thin fa-mug-saucer'</code>
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "mug-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-duotone fa-solid fa-mug-saucer'</code>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "mug-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-duotone fa-regular fa-mug-saucer'</code>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "mug-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-duotone fa-light fa-mug-saucer'</code>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "mug-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-duotone fa-thin fa-mug-saucer'</code>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "mug-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp fa-solid fa-mug-saucer'</code>
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "mug-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp fa-regular fa-mug-saucer'</code>
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "mug-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp fa-light fa-mug-saucer'</code>
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "mug-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp fa-thin fa-mug-saucer'</code>
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "mug-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp-duotone fa-solid fa-mug-saucer'</code>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "mug-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp-duotone fa-regular fa-mug-saucer'</code>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "mug-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp-duotone fa-light fa-mug-saucer'</code>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "mug-saucer", Unicode);

        /// <summary>
        /// <code>Composite Class: 'fa-sharp-duotone fa-thin fa-mug-saucer'</code>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "mug-saucer", Unicode);
    }
}
