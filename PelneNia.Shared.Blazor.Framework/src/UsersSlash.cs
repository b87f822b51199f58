/*
 * Exposes one glyph as sixteen lazily built style variants: four weights across classic, duotone,
 * sharp and sharp-duotone. It keeps one variant as its default, and CompositeIcon delegates to it.
 * The constructor fixes the character code before choosing the default, because each variant is
 * built with that code. The variants live in static fields, so every instance of the class shares
 * them.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class UsersSlash : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant whose CompositeIcon this instance reports. It is assigned only in the
        /// constructor.
        /// </summary>
        readonly FontAwesomeIconBase _default;

        /// <summary>
        /// The CSS classname of the Font Awesome icon of this style without the 'fa-' prefix.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Only code in this assembly can construct it. defaultIconStyle has no effect beyond the
        /// switch below.
        /// </summary>
        internal UsersSlash(DefaultIconStyle defaultIconStyle)
        {
            // Convert.ToInt32 with base 16 reads the four hex digits, and Convert.ToChar turns the
            // result into one char, which is stored as a one-character string. Because it never
            // exceeds FFFF, the conversion stays within char range. Moving this below the switch
            // would give the selected variant whatever Unicode held before this assignment.
            Unicode = Convert.ToChar(Convert.ToInt32("e073", 16)).ToString();
            // Each arm reads a property, which constructs that variant if no instance has done so
            // yet. Any value not listed, for example (DefaultIconStyle)99, takes the discard arm
            // and yields Solid.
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
        /// Static backing field: it is shared across all UsersSlash instances and holds null until
        /// the Solid getter first runs.
        /// </summary>
        static ClassicFontAwesomeIcon? _Solid;

        /// <summary>
        /// On first access the getter creates the classic solid variant and stores it. Later reads,
        /// from any instance, get that same object back.
        /// </summary>
        public ClassicFontAwesomeIcon Solid =>
            _Solid ??= new ClassicFontAwesomeIcon("solid", "users-slash", Unicode);

        static ClassicFontAwesomeIcon? _Regular;

        public ClassicFontAwesomeIcon Regular =>
            _Regular ??= new ClassicFontAwesomeIcon("regular", "users-slash", Unicode);

        static ClassicFontAwesomeIcon? _Light;

        public ClassicFontAwesomeIcon Light =>
            _Light ??= new ClassicFontAwesomeIcon("light", "users-slash", Unicode);

        static ClassicFontAwesomeIcon? _Thin;

        public ClassicFontAwesomeIcon Thin =>
            _Thin ??= new ClassicFontAwesomeIcon("thin", "users-slash", Unicode);

        /// <summary>
        /// The duotone family uses the same four weight strings as the classic one. Only the
        /// constructed type tells the families apart.
        /// </summary>
        static DuotoneFontAwesomeIcon? _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneSolid =>
            _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "users-slash", Unicode);

        static DuotoneFontAwesomeIcon? _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneRegular =>
            _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "users-slash", Unicode);

        static DuotoneFontAwesomeIcon? _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneLight =>
            _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "users-slash", Unicode);

        static DuotoneFontAwesomeIcon? _DuotoneThin;

        public DuotoneFontAwesomeIcon DuotoneThin =>
            _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "users-slash", Unicode);

        /// <summary>
        /// Sharp variants are cached the same way. Each is built only when read directly or chosen
        /// by the constructor's switch.
        /// </summary>
        static SharpFontAwesomeIcon? _SharpSolid;

        public SharpFontAwesomeIcon SharpSolid =>
            _SharpSolid ??= new SharpFontAwesomeIcon("solid", "users-slash", Unicode);

        static SharpFontAwesomeIcon? _SharpRegular;

        public SharpFontAwesomeIcon SharpRegular =>
            _SharpRegular ??= new SharpFontAwesomeIcon("regular", "users-slash", Unicode);

        static SharpFontAwesomeIcon? _SharpLight;

        public SharpFontAwesomeIcon SharpLight =>
            _SharpLight ??= new SharpFontAwesomeIcon("light", "users-slash", Unicode);

        static SharpFontAwesomeIcon? _SharpThin;

        public SharpFontAwesomeIcon SharpThin =>
            _SharpThin ??= new SharpFontAwesomeIcon("thin", "users-slash", Unicode);

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
            _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "users-slash", Unicode);

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
            _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "users-slash", Unicode);

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
            _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "users-slash", Unicode);

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
            _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "users-slash", Unicode);
    }
}
