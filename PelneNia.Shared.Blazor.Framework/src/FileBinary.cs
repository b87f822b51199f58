/*
 * Supplies one icon glyph in sixteen style variants, each built on first request and cached in a
 * static field, so all instances share it. The constructor fixes the glyph character, then picks a
 * default variant from the style argument, and CompositeIcon forwards to that variant. The
 * variants form four families of four weights: the constructed type carries the family and the
 * style string carries the weight.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    #region FileBinary class

    /// <summary>
    /// Instances come only from the internal constructor, so code outside this assembly receives
    /// them rather than creating them.
    /// </summary>
    public sealed class FileBinary : FontAwesomeIconBase
    {
        /// <summary>
        /// Points at one of the cached variants, the same object that variant's property returns,
        /// not a copy; when the style is Solid, _default and Solid are one instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// The cache is static, so a variant built through one instance is returned by every later
        /// instance; null means the variant has not been requested yet.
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
        /// Gets the composite identifier composed of the icon style and name.
        /// </summary>
        /// <value>
        /// A string that combines the icon style and name, used to identify the specific icon.
        /// </value>
        public override string CompositeIcon => _default.CompositeIcon;

        internal FileBinary(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex text in base 16 and casts it to one char; four hex digits stay within
            // 0xFFFF, so the cast loses nothing. This runs before the switch because each getter
            // passes Unicode into the icon it builds.
            Unicode = ((char)Convert.ToInt32("e175", 16)).ToString();

            // Choosing a variant calls its property, so only that variant is built here and the
            // other fifteen stay null. Any enum value outside the sixteen named styles falls to
            // Solid.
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
        /// ??= builds the variant only while the field is null and stores it, so later reads reuse
        /// it. Every instance sets the same Unicode, so a variant cached by one instance matches
        /// what any other would build.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "file-binary", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "file-binary", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "file-binary", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "file-binary", Unicode);
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "file-binary", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "file-binary", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "file-binary", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "file-binary", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "file-binary", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "file-binary", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "file-binary", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "file-binary", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "file-binary", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "file-binary", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "file-binary", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "file-binary", Unicode);
    }

    #endregion
}
