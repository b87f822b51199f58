/*
 * Models a single icon glyph that can be rendered in sixteen style variants, one of which is
 * chosen at construction as the default that CompositeIcon reports. Construction sets the
 * inherited Unicode to a one-character string, then touches the style property named by the
 * DefaultIconStyle. That property creates the variant from a style name, the icon name "split" and
 * the Unicode string. Variants are cached in static fields, so later Split objects and later reads
 * get the same objects, and unused styles are never created.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Only this assembly can create instances, since the constructor is internal.
    /// </summary>
    public sealed class Split : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Delegates to the default variant, so whichever variant _default holds decides the
        /// composite output.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal Split(DefaultIconStyle defaultIconStyle)
        {
            // Convert.ToInt32 with base 16 turns the hex text into an integer, and the char cast
            // yields a single UTF-16 code unit as the icon's Unicode string.
            Unicode = ((char)(Convert.ToInt32("e254", 16))).ToString();

            // The selected property is read only after Unicode is set, so the variant it creates
            // gets the glyph rather than whatever Unicode held before; any value not among the
            // sixteen listed members falls back to the solid variant.
            _default = defaultIconStyle switch
            {
                  DefaultIconStyle.Solid => Solid
                , DefaultIconStyle.Regular => Regular
                , DefaultIconStyle.Light => Light
                , DefaultIconStyle.Thin => Thin
                , DefaultIconStyle.DuotoneSolid => DuotoneSolid
                , DefaultIconStyle.DuotoneRegular => DuotoneRegular
                , DefaultIconStyle.DuotoneLight => DuotoneLight
                , DefaultIconStyle.DuotoneThin => DuotoneThin
                , DefaultIconStyle.SharpSolid => SharpSolid
                , DefaultIconStyle.SharpRegular => SharpRegular
                , DefaultIconStyle.SharpLight => SharpLight
                , DefaultIconStyle.SharpThin => SharpThin
                , DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid
                , DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular
                , DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight
                , DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin
                , _ => Solid
            };
        }

        /// <summary>
        /// Static and nullable: each field stays null until its property is first read, then holds
        /// that variant for every Split instance.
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
        /// The ??= operator creates the icon only when the field is still null; later reads return
        /// the cached object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "split", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "split", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "split", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "split", Unicode);
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "split", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "split", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "split", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "split", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "split", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "split", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "split", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "split", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "split", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "split", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "split", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "split", Unicode);
    }
}
