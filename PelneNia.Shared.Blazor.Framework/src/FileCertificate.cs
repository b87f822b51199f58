/*
 * Represents one glyph in sixteen style variants, each created only when first read and then
 * cached in a static field that every instance shares. Construction sets the glyph character, then
 * turns the style argument into one variant kept as the default, and CompositeIcon delegates to
 * that variant. The four families share the same four weight strings, so the family is set by
 * which icon type each property constructs.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    #region FileCertificate class

    /// <summary>
    /// Sealed, and its constructor is internal, so instances are made inside this assembly and
    /// handed out from there.
    /// </summary>
    public sealed class FileCertificate : FontAwesomeIconBase
    {
        /// <summary>
        /// Fixed at construction to one of the sixteen cached variants; CompositeIcon reads from
        /// it, so changing the default style changes the identifier callers see.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static storage means the cache outlives any single instance: a variant built once serves
        /// all instances, whatever their default style.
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

        internal FileCertificate(DefaultIconStyle defaultIconStyle)
        {
            // Base 16 parsing gives an int that the cast narrows to one char; four hex digits stay
            // within the char range. The assignment precedes the switch because every getter
            // passes Unicode into the icon it constructs.
            Unicode = ((char)Convert.ToInt32("f5f3", 16)).ToString();

            // Each named style selects its like-named property; the discard arm sends any other
            // value to Solid, so _default is set for any input.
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
        /// If the field is null a new icon with this weight, name and Unicode is created and
        /// stored; otherwise the stored icon is returned unchanged.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "file-certificate", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "file-certificate", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "file-certificate", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "file-certificate", Unicode);
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "file-certificate", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "file-certificate", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "file-certificate", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "file-certificate", Unicode);
        /// <summary>
        /// Sharp variants use the same weight strings as classic ones, so SharpSolid and Solid
        /// differ only in the type constructed here.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "file-certificate", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "file-certificate", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "file-certificate", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "file-certificate", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "file-certificate", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "file-certificate", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "file-certificate", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "file-certificate", Unicode);
    }

    #endregion
}
