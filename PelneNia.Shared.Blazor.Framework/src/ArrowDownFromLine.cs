#pragma warning disable CS1591

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary><a href="https://fontawesome.com/icons/arrow-down-from-line"><c>fa-arrow-down-from-line</c></a><br/>
    /// <c>fa-solid fa-arrow-down-from-line</c><br/>
    /// <c>fa-regular fa-arrow-down-from-line</c><br/>
    /// <c>fa-light fa-arrow-down-from-line</c><br/>
    /// <c>fa-thin fa-arrow-down-from-line</c><br/>
    /// <c>fa-duotone fa-arrow-down-from-line</c><br/>
    /// <c>fa-duotone fa-regular fa-arrow-down-from-line</c><br/>
    /// <c>fa-duotone fa-light fa-arrow-down-from-line</c><br/>
    /// <c>fa-duotone fa-thin fa-arrow-down-from-line</c><br/>
    /// <c>fa-sharp fa-arrow-down-from-line</c><br/>
    /// <c>fa-sharp fa-regular fa-arrow-down-from-line</c><br/>
    /// <c>fa-sharp fa-light fa-arrow-down-from-line</c><br/>
    /// <c>fa-sharp fa-thin fa-arrow-down-from-line</c><br/>
    /// <c>fa-sharp fa-duotone fa-arrow-down-from-line</c><br/>
    /// <c>fa-sharp fa-duotone fa-regular fa-arrow-down-from-line</c><br/>
    /// <c>fa-sharp fa-duotone fa-light fa-arrow-down-from-line</c><br/>
    /// <c>fa-sharp fa-duotone fa-thin fa-arrow-down-from-line</c><br/>
    /// <c>f345</c><br/>
    /// <c>arrow-down-from-line</c><br/>
    /// <c>arrow-down-from-line</c>
    /// </summary>
    public sealed class ArrowDownFromLine : FontAwesomeIconBase
    {


        private readonly FontAwesomeIconBase _default;
        
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;


        public override string CompositeIcon => _default.CompositeIcon;
        
        internal ArrowDownFromLine(DefaultIconStyle defaultIconStyle)
        {
            Unicode = ((char)Convert.ToInt32("f345", 16)).ToString();

            _default = defaultIconStyle switch {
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


        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-down-from-line", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-down-from-line", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-down-from-line", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-down-from-line", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-down-from-line", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-down-from-line", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-down-from-line", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-down-from-line", Unicode);
        
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-down-from-line", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-down-from-line", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-down-from-line", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-down-from-line", Unicode);
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-down-from-line", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-down-from-line", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-down-from-line", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-down-from-line", Unicode);
    }

    /// <summary><a href="https://fontawesome.com/icons/arrow-down-left"><c>fa-arrow-down-left</c></a><br/>
    /// <c>fa-solid fa-arrow-down-left</c><br/>
    /// <c>fa-regular fa-arrow-down-left</c><br/>
    /// <c>fa-light fa-arrow-down-left</c><br/>
    /// <c>fa-thin fa-arrow-down-left</c><br/>
    /// <c>fa-duotone fa-arrow-down-left</c><br/>
    /// <c>fa-duotone fa-regular fa-arrow-down-left</c><br/>
    /// <c>fa-duotone fa-light fa-arrow-down-left</c><br/>
    /// <c>fa-duotone fa-thin fa-arrow-down-left</c><br/>
    /// <c>fa-sharp fa-arrow-down-left</c><br/>
    /// <c>fa-sharp fa-regular fa-arrow-down-left</c><br/>
    /// <c>fa-sharp fa-light fa-arrow-down-left</c><br/>
    /// <c>fa-sharp fa-thin fa-arrow-down-left</c><br/>
    /// <c>fa-sharp fa-duotone fa-arrow-down-left</c><br/>
    /// <c>fa-sharp fa-duotone fa-regular fa-arrow-down-left</c><br/>
    /// <c>fa-sharp fa-duotone fa-light fa-arrow-down-left</c><br/>
    /// <c>fa-sharp fa-duotone fa-thin fa-arrow-down-left</c><br/>
    /// <c>e091</c><br/>
    /// <c>arrow-down-left</c><br/>
    /// <c>arrow-down-left</c>
    /// </summary>
    public sealed class ArrowDownLeft : FontAwesomeIconBase
    {


        private readonly FontAwesomeIconBase _default;
        
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;


        public override string CompositeIcon => _default.CompositeIcon;
        
        internal ArrowDownLeft(DefaultIconStyle defaultIconStyle)
        {
            Unicode = ((char)Convert.ToInt32("e091", 16)).ToString();

            _default = defaultIconStyle switch {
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


        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-down-left", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-down-left", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-down-left", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-down-left", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-down-left", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-down-left", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-down-left", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-down-left", Unicode);
        
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-down-left", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-down-left", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-down-left", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-down-left", Unicode);
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-down-left", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-down-left", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-down-left", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-down-left", Unicode);
    }

    /// <summary><a href="https://fontawesome.com/icons/arrow-down-left-and-arrow-up-right-to-center"><c>fa-arrow-down-left-and-arrow-up-right-to-center</c></a><br/>
    /// <c>fa-solid fa-arrow-down-left-and-arrow-up-right-to-center</c><br/>
    /// <c>fa-regular fa-arrow-down-left-and-arrow-up-right-to-center</c><br/>
    /// <c>fa-light fa-arrow-down-left-and-arrow-up-right-to-center</c><br/>
    /// <c>fa-thin fa-arrow-down-left-and-arrow-up-right-to-center</c><br/>
    /// <c>fa-duotone fa-arrow-down-left-and-arrow-up-right-to-center</c><br/>
    /// <c>fa-duotone fa-regular fa-arrow-down-left-and-arrow-up-right-to-center</c><br/>
    /// <c>fa-duotone fa-light fa-arrow-down-left-and-arrow-up-right-to-center</c><br/>
    /// <c>fa-duotone fa-thin fa-arrow-down-left-and-arrow-up-right-to-center</c><br/>
    /// <c>fa-sharp fa-arrow-down-left-and-arrow-up-right-to-center</c><br/>
    /// <c>fa-sharp fa-regular fa-arrow-down-left-and-arrow-up-right-to-center</c><br/>
    /// <c>fa-sharp fa-light fa-arrow-down-left-and-arrow-up-right-to-center</c><br/>
    /// <c>fa-sharp fa-thin fa-arrow-down-left-and-arrow-up-right-to-center</c><br/>
    /// <c>fa-sharp fa-duotone fa-arrow-down-left-and-arrow-up-right-to-center</c><br/>
    /// <c>fa-sharp fa-duotone fa-regular fa-arrow-down-left-and-arrow-up-right-to-center</c><br/>
    /// <c>fa-sharp fa-duotone fa-light fa-arrow-down-left-and-arrow-up-right-to-center</c><br/>
    /// <c>fa-sharp fa-duotone fa-thin fa-arrow-down-left-and-arrow-up-right-to-center</c><br/>
    /// <c>e092</c><br/>
    /// <c>arrow-down-left-and-arrow-up-right-to-center</c><br/>
    /// <c>arrow-down-left-and-arrow-up-right-to-center</c>
    /// </summary>
    public sealed class ArrowDownLeftAndArrowUpRightToCenter : FontAwesomeIconBase
    {


        private readonly FontAwesomeIconBase _default;
        
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;


        public override string CompositeIcon => _default.CompositeIcon;
        
        internal ArrowDownLeftAndArrowUpRightToCenter(DefaultIconStyle defaultIconStyle)
        {
            Unicode = ((char)Convert.ToInt32("e092", 16)).ToString();

            _default = defaultIconStyle switch {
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


        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-down-left-and-arrow-up-right-to-center", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-down-left-and-arrow-up-right-to-center", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-down-left-and-arrow-up-right-to-center", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-down-left-and-arrow-up-right-to-center", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-down-left-and-arrow-up-right-to-center", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-down-left-and-arrow-up-right-to-center", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-down-left-and-arrow-up-right-to-center", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-down-left-and-arrow-up-right-to-center", Unicode);
        
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-down-left-and-arrow-up-right-to-center", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-down-left-and-arrow-up-right-to-center", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-down-left-and-arrow-up-right-to-center", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-down-left-and-arrow-up-right-to-center", Unicode);
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-down-left-and-arrow-up-right-to-center", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-down-left-and-arrow-up-right-to-center", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-down-left-and-arrow-up-right-to-center", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-down-left-and-arrow-up-right-to-center", Unicode);
    }

    /// <summary><a href="https://fontawesome.com/icons/arrow-down-long"><c>fa-arrow-down-long</c></a><br/>
    /// <c>fa-solid fa-arrow-down-long</c><br/>
    /// <c>fa-regular fa-arrow-down-long</c><br/>
    /// <c>fa-light fa-arrow-down-long</c><br/>
    /// <c>fa-thin fa-arrow-down-long</c><br/>
    /// <c>fa-duotone fa-arrow-down-long</c><br/>
    /// <c>fa-duotone fa-regular fa-arrow-down-long</c><br/>
    /// <c>fa-duotone fa-light fa-arrow-down-long</c><br/>
    /// <c>fa-duotone fa-thin fa-arrow-down-long</c><br/>
    /// <c>fa-sharp fa-arrow-down-long</c><br/>
    /// <c>fa-sharp fa-regular fa-arrow-down-long</c><br/>
    /// <c>fa-sharp fa-light fa-arrow-down-long</c><br/>
    /// <c>fa-sharp fa-thin fa-arrow-down-long</c><br/>
    /// <c>fa-sharp fa-duotone fa-arrow-down-long</c><br/>
    /// <c>fa-sharp fa-duotone fa-regular fa-arrow-down-long</c><br/>
    /// <c>fa-sharp fa-duotone fa-light fa-arrow-down-long</c><br/>
    /// <c>fa-sharp fa-duotone fa-thin fa-arrow-down-long</c><br/>
    /// <c>f175</c><br/>
    /// <c>long-arrow-down</c><br/>
    /// <c>long-arrow-down</c>
    /// </summary>
    public sealed class ArrowDownLong : FontAwesomeIconBase
    {


        private readonly FontAwesomeIconBase _default;
        
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;


        public override string CompositeIcon => _default.CompositeIcon;
        
        internal ArrowDownLong(DefaultIconStyle defaultIconStyle)
        {
            Unicode = ((char)Convert.ToInt32("f175", 16)).ToString();

            _default = defaultIconStyle switch {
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


        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-down-long", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-down-long", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-down-long", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-down-long", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-down-long", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-down-long", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-down-long", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-down-long", Unicode);
        
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-down-long", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-down-long", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-down-long", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-down-long", Unicode);
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-down-long", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-down-long", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-down-long", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-down-long", Unicode);
    }
}

#pragma warning restore CS1591
