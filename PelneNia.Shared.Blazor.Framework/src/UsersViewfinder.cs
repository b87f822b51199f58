/*
 * Defines one glyph together with its sixteen style variants, covering four weights in each of
 * four families. One variant becomes the default that CompositeIcon reports. The order in the
 * constructor matters: the character is assigned first, then one variant property is read
 * according to the enum. That read fills the variant's static cache, and all other variants remain
 * null until something reads them.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class UsersViewfinder : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the default variant chosen by the constructor. CompositeIcon reads it on every
        /// call.
        /// </summary>
        readonly FontAwesomeIconBase _default;

        /// <summary>
        /// The CSS classname of the Font Awesome icon of this style without the 'fa-' prefix.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Being internal, only this assembly creates instances. The argument is consulted once, in
        /// the switch, to choose the default.
        /// </summary>
        internal UsersViewfinder(DefaultIconStyle defaultIconStyle)
        {
            // The hex string is parsed in base 16 and converted to a char, then to a string. A
            // four-digit hex value is at most FFFF, which fits a char. It comes before the switch
            // because the variant selected there captures Unicode in its constructor.
            Unicode = Convert.ToChar(Convert.ToInt32("e595", 16)).ToString();
            // Each case reads a style property, so only the chosen variant is built here. Enum
            // values that match no arm, such as a cast integer, fall through to the discard and
            // select Solid.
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
        /// Static, so all UsersViewfinder instances share one classic solid variant. The field
        /// stays null until the first read.
        /// </summary>
        static ClassicFontAwesomeIcon? _Solid;

        /// <summary>
        /// ??= stores a new variant the first time and returns the stored one every later time. The
        /// variant keeps the Unicode seen by the first reader, which is the same value in every
        /// instance.
        /// </summary>
        public ClassicFontAwesomeIcon Solid =>
            _Solid ??= new ClassicFontAwesomeIcon("solid", "users-viewfinder", Unicode);

        static ClassicFontAwesomeIcon? _Regular;

        public ClassicFontAwesomeIcon Regular =>
            _Regular ??= new ClassicFontAwesomeIcon("regular", "users-viewfinder", Unicode);

        static ClassicFontAwesomeIcon? _Light;

        public ClassicFontAwesomeIcon Light =>
            _Light ??= new ClassicFontAwesomeIcon("light", "users-viewfinder", Unicode);

        static ClassicFontAwesomeIcon? _Thin;

        public ClassicFontAwesomeIcon Thin =>
            _Thin ??= new ClassicFontAwesomeIcon("thin", "users-viewfinder", Unicode);

        /// <summary>
        /// The duotone variants receive the same weight strings as the classic variants. The
        /// constructed type is what selects the duotone family.
        /// </summary>
        static DuotoneFontAwesomeIcon? _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneSolid =>
            _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "users-viewfinder", Unicode);

        static DuotoneFontAwesomeIcon? _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneRegular =>
            _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "users-viewfinder", Unicode);

        static DuotoneFontAwesomeIcon? _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneLight =>
            _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "users-viewfinder", Unicode);

        static DuotoneFontAwesomeIcon? _DuotoneThin;

        public DuotoneFontAwesomeIcon DuotoneThin =>
            _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "users-viewfinder", Unicode);

        static SharpFontAwesomeIcon? _SharpSolid;

        public SharpFontAwesomeIcon SharpSolid =>
            _SharpSolid ??= new SharpFontAwesomeIcon("solid", "users-viewfinder", Unicode);

        static SharpFontAwesomeIcon? _SharpRegular;

        public SharpFontAwesomeIcon SharpRegular =>
            _SharpRegular ??= new SharpFontAwesomeIcon("regular", "users-viewfinder", Unicode);

        static SharpFontAwesomeIcon? _SharpLight;

        public SharpFontAwesomeIcon SharpLight =>
            _SharpLight ??= new SharpFontAwesomeIcon("light", "users-viewfinder", Unicode);

        static SharpFontAwesomeIcon? _SharpThin;

        public SharpFontAwesomeIcon SharpThin =>
            _SharpThin ??= new SharpFontAwesomeIcon("thin", "users-viewfinder", Unicode);

        /// <summary>
        /// The sharp-duotone variants complete the set: four weights built lazily, like every other
        /// family in this class.
        /// </summary>
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
            _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "users-viewfinder", Unicode);

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
            _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "users-viewfinder", Unicode);

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
            _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "users-viewfinder", Unicode);

        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
            _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "users-viewfinder", Unicode);
    }
}
