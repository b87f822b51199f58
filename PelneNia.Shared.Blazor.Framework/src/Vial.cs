/*
 * Gives one glyph sixteen style variants and picks one of them per instance as the default used
 * for rendering. The variants are four weights across four type families. The constructor stores
 * the glyph's code point, then picks the default by reading the matching variant property. That
 * property builds the variant on first use and caches it in a static field shared by every
 * instance of the class. CompositeIcon then forwards to the chosen variant, so the only
 * per-instance state is which cached variant was picked.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Vial : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and non-null from then on, because every switch arm,
        /// including the fallback, reads a property that creates its object when none exists yet.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static, so each variant object is built at most once for the class and reused by all
        /// instances; each field starts null and is filled only by its own property getter.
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
        /// Delegates wholly to the default variant, so two instances made with different
        /// DefaultIconStyle values return different strings while sharing the same cached variant
        /// objects.
        /// </summary>
        public override string CompositeIcon
        {
            get { return _default.CompositeIcon; }
        }

        internal Vial(DefaultIconStyle defaultIconStyle)
        {
            // Must run before the switch below, because the variant getters pass Unicode into the
            // new icon's constructor; choosing a variant first would build and cache it before
            // this value is set.
            Unicode = Convert.ToChar(0xF492).ToString();

            // Only the chosen variant is built here; the other fifteen stay null until their
            // properties are read. Any value outside the sixteen listed cases falls back to Solid.
            // Example: SharpLight reads the SharpLight property, which creates
            // SharpFontAwesomeIcon("light", "vial", Unicode) into _SharpLight, and a later
            // instance asking for SharpLight gets that same object.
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
            // The null-coalescing assignment returns the cached object if present, otherwise
            // builds it, stores it in the static field and returns it; the first argument is the
            // weight, the second the icon name shared by all sixteen variants.
            get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "vial", Unicode)); }
        }

        public ClassicFontAwesomeIcon Regular
        {
            get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "vial", Unicode)); }
        }

        public ClassicFontAwesomeIcon Light
        {
            get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "vial", Unicode)); }
        }

        public ClassicFontAwesomeIcon Thin
        {
            get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "vial", Unicode)); }
        }

        /// <summary>
        /// Same four weights as the classic group, built as DuotoneFontAwesomeIcon; only the object
        /// type separates these from classic variants with equal arguments.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "vial", Unicode)); }
        }

        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "vial", Unicode)); }
        }

        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "vial", Unicode)); }
        }

        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "vial", Unicode)); }
        }

        /// <summary>
        /// The style strings repeat those of the classic group; the SharpFontAwesomeIcon type is
        /// what differs.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid
        {
            get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "vial", Unicode)); }
        }

        public SharpFontAwesomeIcon SharpRegular
        {
            get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "vial", Unicode)); }
        }

        public SharpFontAwesomeIcon SharpLight
        {
            get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "vial", Unicode)); }
        }

        public SharpFontAwesomeIcon SharpThin
        {
            get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "vial", Unicode)); }
        }

        /// <summary>
        /// Like every getter here, these can be read directly, bypassing the default picked in the
        /// constructor.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "vial", Unicode)); }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "vial", Unicode)); }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "vial", Unicode)); }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "vial", Unicode)); }
        }
    }
}
