using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class UserVisor : FontAwesomeIconBase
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

        internal UserVisor(DefaultIconStyle defaultIconStyle)
        {
            char unicodeChar = (char)Convert.ToInt32("e04c", 16);
            Unicode = unicodeChar.ToString();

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

        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "user-visor", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "user-visor", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "user-visor", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "user-visor", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "user-visor", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "user-visor", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "user-visor", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "user-visor", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "user-visor", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "user-visor", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "user-visor", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "user-visor", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "user-visor", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "user-visor", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "user-visor", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "user-visor", Unicode);

    }

    public sealed class UserVneck : FontAwesomeIconBase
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

        internal UserVneck(DefaultIconStyle defaultIconStyle)
        {
            char unicodeChar = (char)Convert.ToInt32("e461", 16);
            Unicode = unicodeChar.ToString();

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

        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "user-vneck", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "user-vneck", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "user-vneck", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "user-vneck", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "user-vneck", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "user-vneck", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "user-vneck", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "user-vneck", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "user-vneck", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "user-vneck", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "user-vneck", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "user-vneck", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "user-vneck", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "user-vneck", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "user-vneck", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "user-vneck", Unicode);

    }

    public sealed class UserVneckHair : FontAwesomeIconBase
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

        internal UserVneckHair(DefaultIconStyle defaultIconStyle)
        {
            char unicodeChar = (char)Convert.ToInt32("e462", 16);
            Unicode = unicodeChar.ToString();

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

        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "user-vneck-hair", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "user-vneck-hair", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "user-vneck-hair", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "user-vneck-hair", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "user-vneck-hair", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "user-vneck-hair", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "user-vneck-hair", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "user-vneck-hair", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "user-vneck-hair", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "user-vneck-hair", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "user-vneck-hair", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "user-vneck-hair", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "user-vneck-hair", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "user-vneck-hair", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "user-vneck-hair", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "user-vneck-hair", Unicode);

    }

    public sealed class UserVneckHairLong : FontAwesomeIconBase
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

        internal UserVneckHairLong(DefaultIconStyle defaultIconStyle)
        {
            char unicodeChar = (char)Convert.ToInt32("e463", 16);
            Unicode = unicodeChar.ToString();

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

        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "user-vneck-hair-long", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "user-vneck-hair-long", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "user-vneck-hair-long", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "user-vneck-hair-long", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "user-vneck-hair-long", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "user-vneck-hair-long", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "user-vneck-hair-long", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "user-vneck-hair-long", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "user-vneck-hair-long", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "user-vneck-hair-long", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "user-vneck-hair-long", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "user-vneck-hair-long", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "user-vneck-hair-long", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "user-vneck-hair-long", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "user-vneck-hair-long", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "user-vneck-hair-long", Unicode);

    }
}
