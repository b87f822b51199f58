using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ShieldPlus : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase @default;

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

    public override string CompositeIcon
    {
        get { return @default.CompositeIcon; }
    }

    internal ShieldPlus(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("e24a", 16)).ToString();

        @default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid => this.Solid,
            DefaultIconStyle.Regular => this.Regular,
            DefaultIconStyle.Light => this.Light,
            DefaultIconStyle.Thin => this.Thin,
            DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
            DefaultIconStyle.DuotoneLight => this.DuotoneLight,
            DefaultIconStyle.DuotoneThin => this.DuotoneThin,
            DefaultIconStyle.SharpSolid => this.SharpSolid,
            DefaultIconStyle.SharpRegular => this.SharpRegular,
            DefaultIconStyle.SharpLight => this.SharpLight,
            DefaultIconStyle.SharpThin => this.SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
            _ => this.Solid
        };
    }

    public ClassicFontAwesomeIcon Solid
    {
        get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "shield-plus", Unicode)); }
    }

    public ClassicFontAwesomeIcon Regular
    {
        get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "shield-plus", Unicode)); }
    }

    public ClassicFontAwesomeIcon Light
    {
        get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "shield-plus", Unicode)); }
    }

    public ClassicFontAwesomeIcon Thin
    {
        get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "shield-plus", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "shield-plus", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "shield-plus", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "shield-plus", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "shield-plus", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpSolid
    {
        get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "shield-plus", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "shield-plus", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "shield-plus", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "shield-plus", Unicode)); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "shield-plus", Unicode)); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "shield-plus", Unicode)); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "shield-plus", Unicode)); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "shield-plus", Unicode)); }
    }
}
