/*
 * Wraps one glyph in sixteen lazily built style variants, organised as four weights for each of
 * four type families, and marks one as the instance's default. The constructor stores the code
 * point and then picks the default by reading the variant property for the given DefaultIconStyle.
 * That property creates the variant if needed and caches it in a static field, so every instance
 * shares the same variant objects. CompositeIcon reports the chosen variant's value, and the
 * sixteen properties stay available for callers that want a specific style.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class VialVertical : FontAwesomeIconBase
    {
        /// <summary>
        /// Per-instance choice among the shared variants; assigned only in the constructor and
        /// never null afterwards.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static caches for the variants; an object stored here lives for the class's lifetime and
        /// is handed to every instance that asks for that style.
        /// </summary>
        private static ClassicFontAwesomeIcon        _Solid;
        private static ClassicFontAwesomeIcon        _Regular;
        private static ClassicFontAwesomeIcon        _Light;
        private static ClassicFontAwesomeIcon        _Thin;
        private static DuotoneFontAwesomeIcon        _DuotoneSolid;
        private static DuotoneFontAwesomeIcon        _DuotoneRegular;
        private static DuotoneFontAwesomeIcon        _DuotoneLight;
        private static DuotoneFontAwesomeIcon        _DuotoneThin;
        private static SharpFontAwesomeIcon          _SharpSolid;
        private static SharpFontAwesomeIcon          _SharpRegular;
        private static SharpFontAwesomeIcon          _SharpLight;
        private static SharpFontAwesomeIcon          _SharpThin;
        private static SharpDuotoneFontAwesomeIcon   _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon   _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon   _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon   _SharpDuotoneThin;

        /// <summary>
        /// Forwards to the default variant, so changing which variant a style maps to in the switch
        /// changes this output too.
        /// </summary>
        public override string CompositeIcon
        {
            get { return _default.CompositeIcon; }
        }

        internal VialVertical(DefaultIconStyle defaultIconStyle)
        {
            // Kept ahead of the switch: the getter it triggers builds the icon using Unicode, so
            // this must already hold the glyph's code point.
            Unicode = Convert.ToChar(0xE762).ToString();

            // Maps each of the sixteen enum cases to the property of the same name; anything else
            // uses Solid. Example: SharpDuotoneRegular reads the SharpDuotoneRegular property,
            // which, if _SharpDuotoneRegular is still null, builds
            // SharpDuotoneFontAwesomeIcon("regular", "vial-vertical", Unicode), stores it and
            // returns it.
            _default = defaultIconStyle switch
            {
                DefaultIconStyle.Solid              => Solid,
                DefaultIconStyle.Regular            => Regular,
                DefaultIconStyle.Light              => Light,
                DefaultIconStyle.Thin               => Thin,
                DefaultIconStyle.DuotoneSolid       => DuotoneSolid,
                DefaultIconStyle.DuotoneRegular     => DuotoneRegular,
                DefaultIconStyle.DuotoneLight       => DuotoneLight,
                DefaultIconStyle.DuotoneThin        => DuotoneThin,
                DefaultIconStyle.SharpSolid         => SharpSolid,
                DefaultIconStyle.SharpRegular       => SharpRegular,
                DefaultIconStyle.SharpLight         => SharpLight,
                DefaultIconStyle.SharpThin          => SharpThin,
                DefaultIconStyle.SharpDuotoneSolid  => SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular=> SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight  => SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin   => SharpDuotoneThin,
                _                                   => Solid
            };
        }

        public ClassicFontAwesomeIcon Solid
        {
            // If _Solid is already set it is returned unchanged; otherwise a new icon is built,
            // stored and returned, so repeated reads yield the same object.
            get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "vial-vertical", Unicode)); }
        }

        public ClassicFontAwesomeIcon Regular
        {
            get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "vial-vertical", Unicode)); }
        }

        public ClassicFontAwesomeIcon Light
        {
            get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "vial-vertical", Unicode)); }
        }

        public ClassicFontAwesomeIcon Thin
        {
            get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "vial-vertical", Unicode)); }
        }

        /// <summary>
        /// The duotone variants reuse the classic weight strings; the DuotoneFontAwesomeIcon type
        /// makes the difference.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "vial-vertical", Unicode)); }
        }

        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "vial-vertical", Unicode)); }
        }

        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "vial-vertical", Unicode)); }
        }

        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "vial-vertical", Unicode)); }
        }

        /// <summary>
        /// The sharp variants take the same arguments as their classic counterparts and differ only
        /// in the type constructed.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid
        {
            get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "vial-vertical", Unicode)); }
        }

        public SharpFontAwesomeIcon SharpRegular
        {
            get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "vial-vertical", Unicode)); }
        }

        public SharpFontAwesomeIcon SharpLight
        {
            get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "vial-vertical", Unicode)); }
        }

        public SharpFontAwesomeIcon SharpThin
        {
            get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "vial-vertical", Unicode)); }
        }

        /// <summary>
        /// The sharp duotone group completes the sixteen; only the one picked in the constructor is
        /// created eagerly.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "vial-vertical", Unicode)); }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "vial-vertical", Unicode)); }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "vial-vertical", Unicode)); }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "vial-vertical", Unicode)); }
        }
    }
}
