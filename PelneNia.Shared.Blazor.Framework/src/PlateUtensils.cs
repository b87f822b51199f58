/*
 * Exposes the plate-utensils icon as sixteen lazily built style variants, four families of four
 * weights, all sharing one code point, plus a default variant picked when the object is built. The
 * constructor stores the code point as a one-character string, then reads the getter that matches
 * the given DefaultIconStyle. That read creates the variant and keeps it as _default.
 * CompositeIcon forwards to that default. Each getter caches its object in a static field, so
 * every PlateUtensils instance reuses the same variant objects.
 */
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// plate-utensils | solid
    /// </summary>
    public sealed class PlateUtensils : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen by the constructor's DefaultIconStyle. It is assigned once and
        /// never reassigned, so CompositeIcon reports the same style for the life of this instance.
        /// </summary>
        readonly FontAwesomeIconBase _default;

        /// <summary>
        /// These caches are static: they belong to the class, not to one instance. Two
        /// PlateUtensils objects built with different defaults still read and fill the same sixteen
        /// fields. Each field stays null until its getter is first read.
        /// </summary>
        static ClassicFontAwesomeIcon?       _Solid;
        static ClassicFontAwesomeIcon?       _Regular;
        static ClassicFontAwesomeIcon?       _Light;
        static ClassicFontAwesomeIcon?       _Thin;

        static DuotoneFontAwesomeIcon?       _DuotoneSolid;
        static DuotoneFontAwesomeIcon?       _DuotoneRegular;
        static DuotoneFontAwesomeIcon?       _DuotoneLight;
        static DuotoneFontAwesomeIcon?       _DuotoneThin;

        static SharpFontAwesomeIcon?         _SharpSolid;
        static SharpFontAwesomeIcon?         _SharpRegular;
        static SharpFontAwesomeIcon?         _SharpLight;
        static SharpFontAwesomeIcon?         _SharpThin;

        static SharpDuotoneFontAwesomeIcon?  _SharpDuotoneSolid;
        static SharpDuotoneFontAwesomeIcon?  _SharpDuotoneRegular;
        static SharpDuotoneFontAwesomeIcon?  _SharpDuotoneLight;
        static SharpDuotoneFontAwesomeIcon?  _SharpDuotoneThin;

        /// <summary>
        /// Delegates entirely to the default variant. For example, with DefaultIconStyle.SharpLight
        /// this returns SharpLight.CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal PlateUtensils(DefaultIconStyle defaultIconStyle)
        {
            // This must run before the switch below. The switch calls a getter, and that getter
            // passes Unicode into the new variant's constructor. Swapping the order would hand the
            // first variant whatever Unicode held beforehand.
            Unicode = System.Convert.ToChar(0xE43B).ToString();
            // Only the matching getter runs, so building an instance creates at most the one
            // variant it needs; the other fifteen fields stay null. Any DefaultIconStyle value not
            // listed, such as an out-of-range cast, falls back to Solid.
            _default = defaultIconStyle switch 
            {
                DefaultIconStyle.Solid               => Solid,
                DefaultIconStyle.Regular             => Regular,
                DefaultIconStyle.Light               => Light,
                DefaultIconStyle.Thin                => Thin,
                DefaultIconStyle.DuotoneSolid        => DuotoneSolid,
                DefaultIconStyle.DuotoneRegular      => DuotoneRegular,
                DefaultIconStyle.DuotoneLight        => DuotoneLight,
                DefaultIconStyle.DuotoneThin         => DuotoneThin,
                DefaultIconStyle.SharpSolid          => SharpSolid,
                DefaultIconStyle.SharpRegular        => SharpRegular,
                DefaultIconStyle.SharpLight          => SharpLight,
                DefaultIconStyle.SharpThin           => SharpThin,
                DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
                _ => Solid,
            };
        }

        /// <summary>
        /// The ?? returns the cached object when the field is set. Otherwise the assignment stores
        /// a new one and yields it. The first argument names the weight and the second the icon.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "plate-utensils", Unicode));
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "plate-utensils", Unicode));
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "plate-utensils", Unicode));
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "plate-utensils", Unicode));

        /// <summary>
        /// The duotone getters pass the same weight strings as the classic ones above. The family
        /// is told apart only by the object type created, here DuotoneFontAwesomeIcon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "plate-utensils", Unicode));
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "plate-utensils", Unicode));
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "plate-utensils", Unicode));
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "plate-utensils", Unicode));

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "plate-utensils", Unicode));
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "plate-utensils", Unicode));
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "plate-utensils", Unicode));
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "plate-utensils", Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "plate-utensils", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "plate-utensils", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "plate-utensils", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "plate-utensils", Unicode));
    }
}
