/*
 * Represents one glyph in sixteen style variants: four weights in each of the classic, duotone,
 * sharp and sharp-duotone families. One variant is chosen as the default, and CompositeIcon
 * forwards to it. The constructor sets the glyph character first, then reads the one property its
 * enum argument selects. That read builds the variant into a static cache, and every other variant
 * stays unbuilt until its own property is read.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class UsersRectangle : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor to one of the sixteen variants. CompositeIcon returns this
        /// variant's value unchanged.
        /// </summary>
        readonly FontAwesomeIconBase _default;

        /// <summary>
        /// The CSS classname of the Font Awesome icon of this style without the 'fa-' prefix.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so instances are created only inside this assembly. The style argument is used
        /// only to pick the default variant.
        /// </summary>
        internal UsersRectangle(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex text as base 16 and converts the number to a single UTF-16 char. Four
            // hex digits can be at most FFFF, so Convert.ToChar cannot overflow. This must run
            // before the switch, because each getter passes Unicode to the variant it constructs.
            Unicode = Convert.ToChar(Convert.ToInt32("e594", 16)).ToString();
            // Reading the matching property builds and caches that variant. An enum value outside
            // the sixteen named cases, such as an integer cast to the enum, reaches the discard
            // arm and falls back to Solid.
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
        /// The field is static, so one instance per style is shared by every UsersRectangle. It
        /// stays null until the property is first read.
        /// </summary>
        static ClassicFontAwesomeIcon? _Solid;

        /// <summary>
        /// ??= builds the variant on the first read and returns the cached object after that. The
        /// Unicode it captures comes from whichever instance read it first, and every constructor
        /// assigns the same value.
        /// </summary>
        public ClassicFontAwesomeIcon Solid =>
            _Solid ??= new ClassicFontAwesomeIcon("solid", "users-rectangle", Unicode);

        static ClassicFontAwesomeIcon? _Regular;

        public ClassicFontAwesomeIcon Regular =>
            _Regular ??= new ClassicFontAwesomeIcon("regular", "users-rectangle", Unicode);

        static ClassicFontAwesomeIcon? _Light;

        public ClassicFontAwesomeIcon Light =>
            _Light ??= new ClassicFontAwesomeIcon("light", "users-rectangle", Unicode);

        static ClassicFontAwesomeIcon? _Thin;

        public ClassicFontAwesomeIcon Thin =>
            _Thin ??= new ClassicFontAwesomeIcon("thin", "users-rectangle", Unicode);

        /// <summary>
        /// Duotone variants pass the same weight names as the classic ones. The family is expressed
        /// only by the type being constructed.
        /// </summary>
        static DuotoneFontAwesomeIcon? _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneSolid =>
            _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "users-rectangle", Unicode);

        static DuotoneFontAwesomeIcon? _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneRegular =>
            _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "users-rectangle", Unicode);

        static DuotoneFontAwesomeIcon? _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneLight =>
            _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "users-rectangle", Unicode);

        static DuotoneFontAwesomeIcon? _DuotoneThin;

        public DuotoneFontAwesomeIcon DuotoneThin =>
            _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "users-rectangle", Unicode);

        static SharpFontAwesomeIcon? _SharpSolid;

        public SharpFontAwesomeIcon SharpSolid =>
            _SharpSolid ??= new SharpFontAwesomeIcon("solid", "users-rectangle", Unicode);

        static SharpFontAwesomeIcon? _SharpRegular;

        public SharpFontAwesomeIcon SharpRegular =>
            _SharpRegular ??= new SharpFontAwesomeIcon("regular", "users-rectangle", Unicode);

        static SharpFontAwesomeIcon? _SharpLight;

        public SharpFontAwesomeIcon SharpLight =>
            _SharpLight ??= new SharpFontAwesomeIcon("light", "users-rectangle", Unicode);

        static SharpFontAwesomeIcon? _SharpThin;

        public SharpFontAwesomeIcon SharpThin =>
            _SharpThin ??= new SharpFontAwesomeIcon("thin", "users-rectangle", Unicode);

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
            _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "users-rectangle", Unicode);

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
            _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "users-rectangle", Unicode);

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
            _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "users-rectangle", Unicode);

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
            _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "users-rectangle", Unicode);
    }
}
