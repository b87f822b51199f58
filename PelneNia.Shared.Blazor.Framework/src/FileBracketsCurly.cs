/*
 * Exposes a single glyph as sixteen style variants, created lazily and kept in static fields
 * shared across instances. Construction sets the glyph character first, then resolves the style
 * argument to one variant stored as the default, and CompositeIcon reads through to it. Classic,
 * duotone, sharp and sharp duotone each get solid, regular, light and thin; the class instantiated
 * marks the family and the first argument marks the weight.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    #region FileBracketsCurly class

    /// <summary>
    /// Sealed with an internal constructor, so only this assembly creates instances and no subclass
    /// can alter how the default is chosen.
    /// </summary>
    public sealed class FileBracketsCurly : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and read by CompositeIcon; it references the cached variant
        /// itself, so reading Regular when Regular is the default yields the same object.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// Like the other fields here, these belong to the type rather than the instance: two
        /// instances with different defaults still share every variant already built.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Gets the composite identifier composed of the icon style and name.
        /// </summary>
        /// <value>
        /// A string that combines the icon style and name, used to identify the specific icon.
        /// </value>
        public override string CompositeIcon => _default.CompositeIcon;

        internal FileBracketsCurly(DefaultIconStyle defaultIconStyle)
        {
            // Convert.ToInt32 with base 16 turns the hex digits into an int, and the cast makes it
            // one UTF-16 char. Unicode has to be set before the switch, or the default variant
            // would be built with whatever Unicode held before.
            Unicode = ((char)Convert.ToInt32("e804", 16)).ToString();

            // Each arm maps an enum member to the property of the same name; the discard arm
            // catches any value not listed and falls back to Solid.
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
                _ => Solid,
            };
        }

        /// <summary>
        /// On first read the field is null, so a new icon is built with this name and Unicode and
        /// stored; every later read on any instance returns that stored icon.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "file-brackets-curly", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "file-brackets-curly", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "file-brackets-curly", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "file-brackets-curly", Unicode);
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "file-brackets-curly", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "file-brackets-curly", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "file-brackets-curly", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "file-brackets-curly", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "file-brackets-curly", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "file-brackets-curly", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "file-brackets-curly", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "file-brackets-curly", Unicode);
        /// <summary>
        /// Sharp duotone variants reuse the same four weight strings as the other families, so only
        /// the type separates SharpDuotoneSolid from Solid.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "file-brackets-curly", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "file-brackets-curly", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "file-brackets-curly", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "file-brackets-curly", Unicode);
    }

    #endregion
}
