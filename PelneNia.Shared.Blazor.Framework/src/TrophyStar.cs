using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// ##### Version 7.2.0 <br />
    /// <a href="https://fontawesome.com/search?ic=free&o=r&s=solid&f=classic&m=free%2Bplus"><i class="trophy-star fa-solid fa-trophy-star fa-2xl"></i><i class="trophy-star fa-regular fa-trophy-star fa-2xl ms-3"></i><i class="trophy-star fa-light fa-trophy-star fa-2xl ms-3"></i><i class="trophy-star fa-thin fa-trophy-star fa-2xl ms-3"></i></a> &nbsp;&nbsp;&nbsp; <a href="https://fontawesome.com/search?ic=free&o=r&s=solid&f=duotone&m=free%2Bplus"><i class="trophy-star fa-duotone fa-solid fa-trophy-star fa-2xl me-3"></i><i class="trophy-star fa-duotone fa-regular fa-trophy-star fa-2xl"></i><i class="trophy-star fa-duotone fa-light fa-trophy-star fa-2xl ms-3"></i><i class="trophy-star fa-duotone fa-thin fa-trophy-star fa-2xl ms-3"></i></a> <br />
    /// <a href="https://fontawesome.com/search?ic=free&o=r&s=solid&f=sharp&m=free%2Bplus"><i class="trophy-star fa-sharp fa-regular fa-trophy-star fa-2xl"></i><i class="trophy-star fa-sharp fa-light fa-trophy-star fa-2xl ms-3"></i><i class="trophy-star fa-sharp fa-thin fa-trophy-star fa-2xl ms-3"></i><i class="trophy-star fa-sharp fa-solid fa-trophy-star fa-2xl ms-3"></i></a> &nbsp;&nbsp;&nbsp; <a href="https://fontawesome.com/search?ic=free&o=r&s=solid&f=sharp-duotone&m=free%2Bplus"><i class="trophy-star fa-sharp-duotone fa-regular fa-trophy-star fa-2xl"></i><i class="trophy-star fa-sharp-duotone fa-light fa-trophy-star fa-2xl ms-3"></i><i class="trophy-star fa-sharp-duotone fa-thin fa-trophy-star fa-2xl ms-3"></i><i class="trophy-star fa-sharp-duotone fa-solid fa-trophy-star fa-2xl ms-3"></i></a> <br />
    /// <pre>&lt;i class="<i class="far fa-trophy-star"></i> fa-regular fa-trophy-star"&gt;&lt;/i&gt;</pre>
    /// </summary>
    public sealed class TrophyStar : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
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

        public override string CompositeIcon => _default.CompositeIcon;

        internal TrophyStar(DefaultIconStyle defaultIconStyle)
        {
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f2eb", 16));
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
                _ => Solid,
            };
        }

        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "trophy-star", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "trophy-star", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "trophy-star", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "trophy-star", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "trophy-star", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "trophy-star", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "trophy-star", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "trophy-star", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "trophy-star", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "trophy-star", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "trophy-star", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "trophy-star", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "trophy-star", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "trophy-star", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "trophy-star", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "trophy-star", Unicode);
    }

    /// <summary>
    /// ##### Version 7.2.0 <br />
    /// <a href="https://fontawesome.com/search?ic=free&o=r&s=solid&f=classic&m=free%2Bplus"><i class="trophy fa-solid fa-trophy fa-2xl"></i><i class="trophy fa-regular fa-trophy fa-2xl ms-3"></i><i class="trophy fa-light fa-trophy fa-2xl ms-3"></i><i class="trophy fa-thin fa-trophy fa-2xl ms-3"></i></a> &nbsp;&nbsp;&nbsp; <a href="https://fontawesome.com/search?ic=free&o=r&s=solid&f=duotone&m=free%2Bplus"><i class="trophy fa-duotone fa-solid fa-trophy fa-2xl me-3"></i><i class="trophy fa-duotone fa-regular fa-trophy fa-2xl"></i><i class="trophy fa-duotone fa-light fa-trophy fa-2xl ms-3"></i><i class="trophy fa-duotone fa-thin fa-trophy fa-2xl ms-3"></i></a> <br />
    /// <a href="https://fontawesome.com/search?ic=free&o=r&s=solid&f=sharp&m=free%2Bplus"><i class="trophy fa-sharp fa-regular fa-trophy fa-2xl"></i><i class="trophy fa-sharp fa-light fa-trophy fa-2xl ms-3"></i><i class="trophy fa-sharp fa-thin fa-trophy fa-2xl ms-3"></i><i class="trophy fa-sharp fa-solid fa-trophy fa-2xl ms-3"></i></a> &nbsp;&nbsp;&nbsp; <a href="https://fontawesome.com/search?ic=free&o=r&s=solid&f=sharp-duotone&m=free%2Bplus"><i class="trophy fa-sharp-duotone fa-regular fa-trophy fa-2xl"></i><i class="trophy fa-sharp-duotone fa-light fa-trophy fa-2xl ms-3"></i><i class="trophy fa-sharp-duotone fa-thin fa-trophy fa-2xl ms-3"></i><i class="trophy fa-sharp-duotone fa-solid fa-trophy fa-2xl ms-3"></i></a> <br />
    /// <pre>&lt;i class="<i class="far fa-trophy"></i> fa-regular fa-trophy"&gt;&lt;/i&gt;</pre>
    /// </summary>
    public sealed class Trophy : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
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

        public override string CompositeIcon => _default.CompositeIcon;

        internal Trophy(DefaultIconStyle defaultIconStyle)
        {
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f091", 16));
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
                _ => Solid,
            };
        }

        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "trophy", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "trophy", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "trophy", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "trophy", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "trophy", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "trophy", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "trophy", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "trophy", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "trophy", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "trophy", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "trophy", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "trophy", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "trophy", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "trophy", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "trophy", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "trophy", Unicode);
    }

    /// <summary>
    /// ##### Version 7.2.0 <br />
    /// <a href="https://fontawesome.com/search?ic=free&o=r&s=solid&f=classic&m=free%2Bplus"><i class="trowel fa-solid fa-trowel fa-2xl"></i><i class="trowel fa-regular fa-trowel fa-2xl ms-3"></i><i class="trowel fa-light fa-trowel fa-2xl ms-3"></i><i class="trowel fa-thin fa-trowel fa-2xl ms-3"></i></a> &nbsp;&nbsp;&nbsp; <a href="https://fontawesome.com/search?ic=free&o=r&s=solid&f=duotone&m=free%2Bplus"><i class="trowel fa-duotone fa-solid fa-trowel fa-2xl me-3"></i><i class="trowel fa-duotone fa-regular fa-trowel fa-2xl"></i><i class="trowel fa-duotone fa-light fa-trowel fa-2xl ms-3"></i><i class="trowel fa-duotone fa-thin fa-trowel fa-2xl ms-3"></i></a> <br />
    /// <a href="https://fontawesome.com/search?ic=free&o=r&s=solid&f=sharp&m=free%2Bplus"><i class="trowel fa-sharp fa-regular fa-trowel fa-2xl"></i><i class="trowel fa-sharp fa-light fa-trowel fa-2xl ms-3"></i><i class="trowel fa-sharp fa-thin fa-trowel fa-2xl ms-3"></i><i class="trowel fa-sharp fa-solid fa-trowel fa-2xl ms-3"></i></a> &nbsp;&nbsp;&nbsp; <a href="https://fontawesome.com/search?ic=free&o=r&s=solid&f=sharp-duotone&m=free%2Bplus"><i class="trowel fa-sharp-duotone fa-regular fa-trowel fa-2xl"></i><i class="trowel fa-sharp-duotone fa-light fa-trowel fa-2xl ms-3"></i><i class="trowel fa-sharp-duotone fa-thin fa-trowel fa-2xl ms-3"></i><i class="trowel fa-sharp-duotone fa-solid fa-trowel fa-2xl ms-3"></i></a> <br />
    /// <pre>&lt;i class="<i class="far fa-trowel"></i> fa-regular fa-trowel"&gt;&lt;/i&gt;</pre>
    /// </summary>
    public sealed class Trowel : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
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

        public override string CompositeIcon => _default.CompositeIcon;

        internal Trowel(DefaultIconStyle defaultIconStyle)
        {
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e589", 16));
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
                _ => Solid,
            };
        }

        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "trowel", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "trowel", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "trowel", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "trowel", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "trowel", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "trowel", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "trowel", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "trowel", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "trowel", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "trowel", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "trowel", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "trowel", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "trowel", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "trowel", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "trowel", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "trowel", Unicode);
    }

    /// <summary>
    /// ##### Version 7.2.0 <br />
    /// <a href="https://fontawesome.com/search?ic=free&o=r&s=solid&f=classic&m=free%2Bplus"><i class="trombone fa-solid fa-trombone fa-2xl"></i><i class="trombone fa-regular fa-trombone fa-2xl ms-3"></i><i class="trombone fa-light fa-trombone fa-2xl ms-3"></i><i class="trombone fa-thin fa-trombone fa-2xl ms-3"></i></a> &nbsp;&nbsp;&nbsp; <a href="https://fontawesome.com/search?ic=free&o=r&s=solid&f=duotone&m=free%2Bplus"><i class="trombone fa-duotone fa-solid fa-trombone fa-2xl me-3"></i><i class="trombone fa-duotone fa-regular fa-trombone fa-2xl"></i><i class="trombone fa-duotone fa-light fa-trombone fa-2xl ms-3"></i><i class="trombone fa-duotone fa-thin fa-trombone fa-2xl ms-3"></i></a> <br />
    /// <a href="https://fontawesome.com/search?ic=free&o=r&s=solid&f=sharp&m=free%2Bplus"><i class="trombone fa-sharp fa-regular fa-trombone fa-2xl"></i><i class="trombone fa-sharp fa-light fa-trombone fa-2xl ms-3"></i><i class="trombone fa-sharp fa-thin fa-trombone fa-2xl ms-3"></i><i class="trombone fa-sharp fa-solid fa-trombone fa-2xl ms-3"></i></a> &nbsp;&nbsp;&nbsp; <a href="https://fontawesome.com/search?ic=free&o=r&s=solid&f=sharp-duotone&m=free%2Bplus"><i class="trombone fa-sharp-duotone fa-regular fa-trombone fa-2xl"></i><i class="trombone fa-sharp-duotone fa-light fa-trombone fa-2xl ms-3"></i><i class="trombone fa-sharp-duotone fa-thin fa-trombone fa-2xl ms-3"></i><i class="trombone fa-sharp-duotone fa-solid fa-trombone fa-2xl ms-3"></i></a> <br />
    /// <pre>&lt;i class="<i class="far fa-trombone"></i> fa-regular fa-trombone"&gt;&lt;/i&gt;</pre>
    /// </summary>
    public sealed class Trombone : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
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

        public override string CompositeIcon => _default.CompositeIcon;

        internal Trombone(DefaultIconStyle defaultIconStyle)
        {
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e782", 16));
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
                _ => Solid,
            };
        }

        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "trombone", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "trombone", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "trombone", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "trombone", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "trombone", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "trombone", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "trombone", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "trombone", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "trombone", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "trombone", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "trombone", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "trombone", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "trombone", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "trombone", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "trombone", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "trombone", Unicode);
    }
}
