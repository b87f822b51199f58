/*
 * Models one glyph offered in four families and four weights, sixteen variants in all, and makes
 * one of them the default behind CompositeIcon. A DefaultIconStyle passed to the internal
 * constructor picks that default after Unicode has been set, so the chosen variant is created with
 * the right character. The variants themselves are lazily created, stored in static fields, and
 * shared by every instance, which means an instance owns only its reference to the default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CircleSmall : FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned in the constructor and never again; CompositeIcon reads it.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static, so these caches belong to the class, not to an instance. A variant created while
        /// constructing one instance is returned unchanged to every other instance that reads it.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        
        private static ClassicFontAwesomeIcon _Regular;
        
        private static ClassicFontAwesomeIcon _Light;
        
        private static ClassicFontAwesomeIcon _Thin;
        
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        
        private static SharpFontAwesomeIcon _SharpSolid;
        
        private static SharpFontAwesomeIcon _SharpRegular;
        
        private static SharpFontAwesomeIcon _SharpLight;
        
        private static SharpFontAwesomeIcon _SharpThin;
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Passes through to the default variant; this instance supplies no composite value of its
        /// own.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Example: DefaultIconStyle.DuotoneRegular runs the DuotoneRegular getter, which on the
        /// first read anywhere creates a DuotoneFontAwesomeIcon with "regular" and keeps it in
        /// _DuotoneRegular; that object then backs CompositeIcon.
        /// </summary>
        internal CircleSmall(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parsing of a four-digit string gives a value in the char range, so the
            // conversion to a single character succeeds. The assignment precedes the switch
            // because each getter passes Unicode into the variant it constructs.
            Unicode = Convert.ToChar(Convert.ToInt32("e122", 16)).ToString();

            FontAwesomeIconBase icon;

            // Only the getter named by the style runs, so construction creates at most one variant
            // and leaves the remaining caches untouched.
            switch (defaultIconStyle)
            {
                case DefaultIconStyle.Solid:
                    icon = Solid;
                    break;
                case DefaultIconStyle.Regular:
                    icon = Regular;
                    break;
                case DefaultIconStyle.Light:
                    icon = Light;
                    break;
                case DefaultIconStyle.Thin:
                    icon = Thin;
                    break;
                case DefaultIconStyle.DuotoneSolid:
                    icon = DuotoneSolid;
                    break;
                case DefaultIconStyle.DuotoneRegular:
                    icon = DuotoneRegular;
                    break;
                case DefaultIconStyle.DuotoneLight:
                    icon = DuotoneLight;
                    break;
                case DefaultIconStyle.DuotoneThin:
                    icon = DuotoneThin;
                    break;
                // Sharp cases select sharp getters, which use caches separate from the classic and
                // duotone ones.
                case DefaultIconStyle.SharpSolid:
                    icon = SharpSolid;
                    break;
                case DefaultIconStyle.SharpRegular:
                    icon = SharpRegular;
                    break;
                case DefaultIconStyle.SharpLight:
                    icon = SharpLight;
                    break;
                case DefaultIconStyle.SharpThin:
                    icon = SharpThin;
                    break;
                case DefaultIconStyle.SharpDuotoneSolid:
                    icon = SharpDuotoneSolid;
                    break;
                case DefaultIconStyle.SharpDuotoneRegular:
                    icon = SharpDuotoneRegular;
                    break;
                case DefaultIconStyle.SharpDuotoneLight:
                    icon = SharpDuotoneLight;
                    break;
                case DefaultIconStyle.SharpDuotoneThin:
                    icon = SharpDuotoneThin;
                    break;
                // An enum value with no named case falls back to Solid, so icon is always assigned
                // before the switch ends.
                default:
                    icon = Solid;
                    break;
            }

            // The stored reference points at a shared static variant, not at a copy made for this
            // instance.
            _default = icon;
        }

        /// <summary>
        /// Every getter pairs one lowercase style string with the fixed icon name and the current
        /// Unicode. The type that is constructed decides the family.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "circle-small", Unicode));
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "circle-small", Unicode));
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "circle-small", Unicode));
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "circle-small", Unicode));
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "circle-small", Unicode));
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "circle-small", Unicode));
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "circle-small", Unicode));
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "circle-small", Unicode));
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "circle-small", Unicode));
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "circle-small", Unicode));
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "circle-small", Unicode));
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "circle-small", Unicode));
        /// <summary>
        /// In the sharp duotone getters, as in all the others, the null check means the object is
        /// created only on the first read; later reads return the cached one.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "circle-small", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "circle-small", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "circle-small", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "circle-small", Unicode));
    }
}
