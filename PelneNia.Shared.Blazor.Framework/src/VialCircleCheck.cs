/*
 * Exposes sixteen cached style variants of a single glyph and chooses one per instance as its
 * default. Construction first fixes the code point, then reads the variant property matching the
 * requested DefaultIconStyle. That read lazily creates the variant and keeps it in a static field,
 * so later instances reuse it. CompositeIcon answers by asking that chosen variant, so callers can
 * either rely on the default or read any named variant property directly.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class VialCircleCheck : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds one of the shared static variant objects rather than a copy, so it points at the
        /// same object any other instance with the same default style uses.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// One field per variant, typed by family; they remain null until the matching getter first
        /// runs and are never reset afterwards.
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
        /// Returns whatever the default variant computes; this class adds nothing of its own to the
        /// composite string.
        /// </summary>
        public override string CompositeIcon
        {
            get { return _default.CompositeIcon; }
        }

        internal VialCircleCheck(DefaultIconStyle defaultIconStyle)
        {
            // Sets the code point before any getter can run, since each getter hands Unicode to
            // the icon it creates and caches. Every instance writes the same value, so the cached
            // object matches no matter which instance created it.
            Unicode = Convert.ToChar(0xE596).ToString();

            // Reads exactly one property, so construction creates at most one new variant object;
            // if that variant was cached by an earlier instance, nothing is created. Unlisted enum
            // values fall back to Solid. Example: DuotoneThin leads to
            // DuotoneFontAwesomeIcon("thin", "vial-circle-check", Unicode), stored in
            // _DuotoneThin.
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
            // Returns the cached object when set; otherwise assigns the newly built icon to the
            // static field and returns it in the same expression.
            get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "vial-circle-check", Unicode)); }
        }

        public ClassicFontAwesomeIcon Regular
        {
            get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "vial-circle-check", Unicode)); }
        }

        public ClassicFontAwesomeIcon Light
        {
            get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "vial-circle-check", Unicode)); }
        }

        public ClassicFontAwesomeIcon Thin
        {
            get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "vial-circle-check", Unicode)); }
        }

        /// <summary>
        /// Duotone group: the same weight strings as the classic group, but a different icon type.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "vial-circle-check", Unicode)); }
        }

        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "vial-circle-check", Unicode)); }
        }

        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "vial-circle-check", Unicode)); }
        }

        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "vial-circle-check", Unicode)); }
        }

        /// <summary>
        /// Sharp group, again with the four weights; the family is carried by the
        /// SharpFontAwesomeIcon type, not by any argument.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid
        {
            get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "vial-circle-check", Unicode)); }
        }

        public SharpFontAwesomeIcon SharpRegular
        {
            get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "vial-circle-check", Unicode)); }
        }

        public SharpFontAwesomeIcon SharpLight
        {
            get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "vial-circle-check", Unicode)); }
        }

        public SharpFontAwesomeIcon SharpThin
        {
            get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "vial-circle-check", Unicode)); }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "vial-circle-check", Unicode)); }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "vial-circle-check", Unicode)); }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "vial-circle-check", Unicode)); }
        }

        /// <summary>
        /// Last variant; like the others it can be read at any time regardless of the default
        /// chosen for this instance.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "vial-circle-check", Unicode)); }
        }
    }
}
