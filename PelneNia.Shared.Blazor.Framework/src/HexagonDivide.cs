using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// <see href="https://fontawesome.com/icons/hexagon-divide"/><br/>
    /// Exists in these styles: <see cref="FontAwesomeIconStyle" />. Change the default with <see cref="DefaultIconStyle" />, currently: <see cref="DefaultIconStyle.Solid" />
    /// </summary>
    public sealed class HexagonDivide : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant chosen by the constructor. It is fixed for the life of this instance, so
        /// changing the default style later needs a new HexagonDivide.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// These caches are static, so one object per style is shared by every HexagonDivide
        /// instance. It is created the first time any instance reads the matching property.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        private static ClassicFontAwesomeIcon _Regular;
        private static ClassicFontAwesomeIcon _Light;
        private static ClassicFontAwesomeIcon _Thin;

        /// <summary>
        /// Duotone caches follow the same rule: static, created on first read and reused
        /// afterwards.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        private static DuotoneFontAwesomeIcon _DuotoneThin;

        /// <summary>
        /// Sharp caches follow the same rule and are shared across all instances.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        private static SharpFontAwesomeIcon _SharpRegular;
        private static SharpFontAwesomeIcon _SharpLight;
        private static SharpFontAwesomeIcon _SharpThin;

        /// <summary>
        /// Sharp duotone caches are shared and lazily created in the same way as the other three
        /// groups.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Rendering always goes through the variant picked in the constructor, so this value
        /// changes only if that variant's own CompositeIcon does.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so only this assembly creates instances and passes in the configured default
        /// style.
        /// </summary>
        internal HexagonDivide(DefaultIconStyle defaultIconStyle)
        {
            // This must run before the switch below. The style getters pass Unicode into the
            // cached object, and because the cache is static, a variant built before Unicode was
            // set would keep that value for every instance. Four hex digits always fit in one
            // UTF-16 char, for example "e1ad" gives 0xE1AD = 57773.
            Unicode = ((char)Convert.ToInt32("e1ad", 16)).ToString();
            // Only the default variant is built here; the other fifteen wait until their property
            // is read. Any value outside the sixteen named members, such as a cast integer, falls
            // back to Solid.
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

        ///<summary><see cref="ClassicFontAwesomeIcon.Solid" /> <see href = "https://fontawesome.com/icons/hexagon-divide?f=classic&s=solid" /> <br /> Classic Solid (fa-solid).</summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hexagon-divide", Unicode);

        ///<summary><see cref="ClassicFontAwesomeIcon.Regular" /> <see href = "https://fontawesome.com/icons/hexagon-divide?f=classic&s=regular" /> <br /> Classic Regular (fa-regular).</summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hexagon-divide", Unicode);

        ///<summary><see cref="ClassicFontAwesomeIcon.Light" /> <see href = "https://fontawesome.com/icons/hexagon-divide?f=classic&s=light" /> <br /> Classic Light (fa-light).</summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hexagon-divide", Unicode);

        ///<summary><see cref="ClassicFontAwesomeIcon.Thin" /> <see href = "https://fontawesome.com/icons/hexagon-divide?f=classic&s=thin" /> <br /> Classic Thin (fa-thin).</summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hexagon-divide", Unicode);

        ///<summary><see cref="DuotoneFontAwesomeIcon.DuotoneSolid" /> <see href = "https://fontawesome.com/icons/hexagon-divide?f=duotone&s=solid" /> <br /> Duotone Solid (fa-solid).</summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hexagon-divide", Unicode);

        ///<summary><see cref="DuotoneFontAwesomeIcon.DuotoneRegular" /> <see href = "https://fontawesome.com/icons/hexagon-divide?f=duotone&s=regular" /> <br /> Duotone Regular (fa-regular).</summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hexagon-divide", Unicode);

        ///<summary><see cref="DuotoneFontAwesomeIcon.DuotoneLight" /> <see href = "https://fontawesome.com/icons/hexagon-divide?f=duotone&s=light" /> <br /> Duotone Light (fa-light).</summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hexagon-divide", Unicode);

        ///<summary><see cref="DuotoneFontAwesomeIcon.DuotoneThin" /> <see href = "https://fontawesome.com/icons/hexagon-divide?f=duotone&s=thin" /> <br /> Duotone Thin (fa-thin).</summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hexagon-divide", Unicode);

        ///<summary><see cref="SharpFontAwesomeIcon.SharpSolid" /> <see href = "https://fontawesome.com/icons/hexagon-divide?f=sharp&s=solid" /> <br /> Sharp Solid (fa-solid).</summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hexagon-divide", Unicode);

        ///<summary><see cref="SharpFontAwesomeIcon.SharpRegular" /> <see href = "https://fontawesome.com/icons/hexagon-divide?f=sharp&s=regular" /> <br /> Sharp Regular (fa-regular).</summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hexagon-divide", Unicode);

        ///<summary><see cref="SharpFontAwesomeIcon.SharpLight" /> <see href = "https://fontawesome.com/icons/hexagon-divide?f=sharp&s=light" /> <br /> Sharp Light (fa-light).</summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hexagon-divide", Unicode);

        ///<summary><see cref="SharpFontAwesomeIcon.SharpThin" /> <see href = "https://fontawesome.com/icons/hexagon-divide?f=sharp&s=thin" /> <br /> Sharp Thin (fa-thin).</summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hexagon-divide", Unicode);

        ///<summary><see cref="SharpDuotoneFontAwesomeIcon.SharpDuotoneSolid" /> <see href = "https://fontawesome.com/icons/hexagon-divide?f=sharp-duotone&s=solid" /> <br /> Sharp Duotone Solid (fa-solid).</summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hexagon-divide", Unicode);

        ///<summary><see cref="SharpDuotoneFontAwesomeIcon.SharpDuotoneRegular" /> <see href = "https://fontawesome.com/icons/hexagon-divide?f=sharp-duotone&s=regular" /> <br /> Sharp Duotone Regular (fa-regular).</summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hexagon-divide", Unicode);

        ///<summary><see cref="SharpDuotoneFontAwesomeIcon.SharpDuotoneLight" /> <see href = "https://fontawesome.com/icons/hexagon-divide?f=sharp-duotone&s=light" /> <br /> Sharp Duotone Light (fa-light).</summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hexagon-divide", Unicode);

        ///<summary><see cref="SharpDuotoneFontAwesomeIcon.SharpDuotoneThin" /> <see href = "https://fontawesome.com/icons/hexagon-divide?f=sharp-duotone&s=thin" /> <br /> Sharp Duotone Thin (fa-thin).</summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hexagon-divide", Unicode);
    }
}
