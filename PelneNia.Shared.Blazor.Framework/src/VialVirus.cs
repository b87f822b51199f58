/*
 * Supplies one glyph in sixteen style variants and stores one of them per instance as the default.
 * After setting the glyph's code point, the constructor reads the property matching the requested
 * DefaultIconStyle. That read creates the variant on first use and keeps it in a static field that
 * all instances share. CompositeIcon returns the default variant's value, while the variant
 * properties let callers reach any style directly.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class VialVirus : FontAwesomeIconBase
    {
        /// <summary>
        /// Refers to a shared cached variant, not a private copy; fixed in the constructor and
        /// non-null afterwards.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static, one per variant: null until first requested, then reused for the rest of the
        /// class's lifetime.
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
        /// Has no logic of its own; the result is whatever the chosen variant's CompositeIcon
        /// returns.
        /// </summary>
        public override string CompositeIcon
        {
            get { return _default.CompositeIcon; }
        }

        internal VialVirus(DefaultIconStyle defaultIconStyle)
        {
            // Precedes the switch because the selected getter constructs its icon with Unicode; if
            // the order were swapped, the cached variant would be built before this value is set.
            Unicode = Convert.ToChar(0xE597).ToString();

            // Building the default reads one property, so at most one variant object is created
            // here. Values outside the sixteen cases fall back to Solid. Example: Light reads the
            // Light property, creating ClassicFontAwesomeIcon("light", "vial-virus", Unicode) into
            // _Light unless an earlier instance already did.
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
            // The assignment inside the parentheses both stores the new icon in the static field
            // and yields it as the result, so the first read creates the icon and later reads
            // return that object.
            get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "vial-virus", Unicode)); }
        }

        public ClassicFontAwesomeIcon Regular
        {
            get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "vial-virus", Unicode)); }
        }

        public ClassicFontAwesomeIcon Light
        {
            get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "vial-virus", Unicode)); }
        }

        public ClassicFontAwesomeIcon Thin
        {
            get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "vial-virus", Unicode)); }
        }

        /// <summary>
        /// Duotone variants use the classic weight strings; the object type distinguishes them.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "vial-virus", Unicode)); }
        }

        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "vial-virus", Unicode)); }
        }

        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "vial-virus", Unicode)); }
        }

        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "vial-virus", Unicode)); }
        }

        /// <summary>
        /// Sharp variants differ from the classic ones only by the type built.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid
        {
            get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "vial-virus", Unicode)); }
        }

        public SharpFontAwesomeIcon SharpRegular
        {
            get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "vial-virus", Unicode)); }
        }

        public SharpFontAwesomeIcon SharpLight
        {
            get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "vial-virus", Unicode)); }
        }

        public SharpFontAwesomeIcon SharpThin
        {
            get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "vial-virus", Unicode)); }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "vial-virus", Unicode)); }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "vial-virus", Unicode)); }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "vial-virus", Unicode)); }
        }

        /// <summary>
        /// Like all variant properties, this can be read regardless of this instance's default and
        /// is created only on first read.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "vial-virus", Unicode)); }
        }
    }
}
