/*
 * Provides one icon, fixed by name and character, in sixteen style variants spread over four
 * families distinguished by the variant type. The constructor writes Unicode and then chooses a
 * default by reading one variant property, which builds and caches that variant. All caches are
 * static, so one object per style serves every instance of the class. CompositeIcon comes from
 * that default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class MoneyBill_1 : FontAwesomeIconBase
    {
        /// <summary>
        /// Delegates to the stored default, so its value is fixed at construction by the style
        /// argument.
        /// </summary>
        public sealed override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Holds one of the sixteen cached variants; it cannot be null after construction because
        /// each switch arm creates its object when absent.
        /// </summary>
        readonly FontAwesomeIconBase _default;

        internal MoneyBill_1(DefaultIconStyle defaultIconStyle)
        {
            // Placed before the switch because each variant copies Unicode when it is created; a
            // variant cached earlier would keep the previous value. Parsing the hex text base 16
            // and casting gives a single char.
            Unicode = ((char)Convert.ToInt32("f3d1", 16)).ToString();
            // Only the requested variant is constructed now; the others remain null until read.
            // Any value not named in an arm, such as an out-of-range cast, yields Solid.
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
        /// Static backing field: the first read from any instance creates the object, and it is
        /// reused from then on. The first argument is the style token, the second the icon name.
        /// </summary>
        static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "money-bill-1", Unicode);
        static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "money-bill-1", Unicode);
        static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "money-bill-1", Unicode);
        static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "money-bill-1", Unicode);
        /// <summary>
        /// The duotone group repeats the classic tokens; the type carries the family.
        /// </summary>
        static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "money-bill-1", Unicode);
        static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "money-bill-1", Unicode);
        static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "money-bill-1", Unicode);
        static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "money-bill-1", Unicode);
        /// <summary>
        /// Sharp group; same tokens and name as above, different type.
        /// </summary>
        static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "money-bill-1", Unicode);
        static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "money-bill-1", Unicode);
        static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "money-bill-1", Unicode);
        static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "money-bill-1", Unicode);
        /// <summary>
        /// Sharp duotone group, matching the last four arms of the constructor's switch.
        /// </summary>
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "money-bill-1", Unicode);
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "money-bill-1", Unicode);
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "money-bill-1", Unicode);
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "money-bill-1", Unicode);
    }
}
