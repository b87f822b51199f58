/*
 * Models one glyph with sixteen cached style variants and reports the CompositeIcon of a default
 * variant chosen when the object is built. Construction runs in a fixed order: the glyph character
 * goes into the inherited Unicode property first, then a switch over DefaultIconStyle reads one
 * variant property, which lazily creates that variant from Unicode. The variant objects sit in
 * static fields, so every Lamp instance reuses them; the per-instance _default field records which
 * one the instance uses.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Instances come only from within this assembly, through the internal constructor.
    /// </summary>
    public sealed class Lamp : FontAwesomeIconBase
    {
        #region Properties
        // ReSharper disable once PossiblyImpureMethodCallOnReadonlyVariable
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Delegates entirely to the variant chosen in the constructor, so two Lamp objects built
        /// with different styles can report different values.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        #region ClassicFontAwesomeIcon Properties
        /// <summary>
        /// Shared by all Lamp instances; whichever instance reads Solid first creates the object,
        /// and the others receive that same object.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// Lazy creation: the object is built once with the style name, the icon name and Unicode,
        /// then reused on every later read.
        /// </summary>
        public ClassicFontAwesomeIcon Solid
            => _Solid ??= new ClassicFontAwesomeIcon("solid", "lamp", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
            => _Regular ??= new ClassicFontAwesomeIcon("regular", "lamp", Unicode);
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
            => _Light ??= new ClassicFontAwesomeIcon("light", "lamp", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
            => _Thin ??= new ClassicFontAwesomeIcon("thin", "lamp", Unicode);
        #endregion

        #region DuotoneFontAwesomeIcon Properties
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
            => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "lamp", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
            => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "lamp", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
            => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "lamp", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
            => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "lamp", Unicode);
        #endregion

        #region SharpFontAwesomeIcon Properties
        /// <summary>
        /// Sharp variants repeat the lazy static pattern with their own icon type and the same four
        /// style names.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
            => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "lamp", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
            => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "lamp", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
            => _SharpLight ??= new SharpFontAwesomeIcon("light", "lamp", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
            => _SharpThin ??= new SharpFontAwesomeIcon("thin", "lamp", Unicode);
        #endregion

        #region SharpDuotoneFontAwesomeIcon Properties
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
            => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "lamp", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
            => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "lamp", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
            => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "lamp", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// The last of the sixteen variants; each one has exactly one matching arm in the
        /// constructor's switch.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
            => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "lamp", Unicode);
        #endregion
        #endregion

        #region Constructors
        internal Lamp(DefaultIconStyle defaultIconStyle)
        {
            // Hex "f4ca" becomes 62666 (0xF4CA); since this is under 0x10000, the cast to char
            // keeps the whole value.
            char ch = (char)Convert.ToInt32("f4ca", 16);
            // Assigned before _default is chosen, because the switch below triggers the first
            // construction of a variant, which copies Unicode's current value.
            Unicode = ch.ToString();
            // A style with no named arm, for example an unnamed numeric enum value, matches the
            // discard and yields Solid.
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
        #endregion
    }
}
