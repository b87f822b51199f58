#pragma warning disable CS1591 // disable warnings related to missing XML comments
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

#pragma warning restore CS1591 // disable warnings related to missing XML comments
/// <summary>
/// <para>⌘ "memory"</para>
/// </summary>
public sealed class Memory : FontAwesomeIconBase
{//.UICONSOLID_FJSON.
#pragma warning disable CS1591 // disable warnings related to missing XML comments
    /// <summary>
    /// Each instance keeps its own default, so icons built with different default styles can
    /// coexist while still sharing the static variant objects below.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// The variant fields are static, so every instance of this class reuses one object per style.
    /// Each is created on first access through its property and then kept for the life of the app.
    /// </summary>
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
    /// <summary>
    /// These sixteen fields match the sixteen named cases of the switch in the constructor. A new
    /// style needs a field, a property and a switch arm together.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
#pragma warning restore CS1591 // disable warnings related to missing XML comments
    /// <inheritdoc/>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// For internal use.
    /// </summary>
    internal Memory(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch below. The variant properties pass Unicode into the
        // object they create, and a variant built earlier would keep the wrong code in its static
        // field for all later instances. "f538" parsed as base 16 gives 0xF538 (62776). That fits
        // in one char, so the cast does not truncate.
        Unicode = ((char)Convert.ToInt32("f538", 16)).ToString();
        // Reading the chosen property here also creates and caches that variant. Any value outside
        // the sixteen named cases, including an undefined enum value, falls back to Solid.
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
    /// <para>Style: "Solid"; Version: "5.0.0 to 7.0.0"</para>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "memory", Unicode);

    /// <summary>
    /// <para>Style: "Regular"; Version: "5.0.0 to 7.0.0"</para>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "memory", Unicode);

    /// <summary>
    /// <para>Style: "Light"; Version: "5.0.0 to 7.0.0"</para>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "memory", Unicode);

    /// <summary>
    /// <para>Style: "Thin"; Version: "6.1.0 to 7.0.0"</para>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "memory", Unicode);

    /// <summary>
    /// <para>Style: "DuotoneSolid"; Version: "5.0.0 to 7.0.0"</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "memory", Unicode);

    /// <summary>
    /// <para>Style: "DuotoneRegular"; Version: "5.0.0 to 7.0.0"</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "memory", Unicode);

    /// <summary>
    /// <para>Style: "DuotoneLight"; Version: "6.1.0 to 7.0.0"</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "memory", Unicode);

    /// <summary>
    /// <para>Style: "DuotoneThin"; Version: "7.0.1 to 7.0.0"</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "memory", Unicode);

    /// <summary>
    /// <para>Style: "SharpSolid"; Version: "5.13.0 to 7.0.0"</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "memory", Unicode);

    /// <summary>
    /// <para>Style: "SharpRegular"; Version: "5.13.0 to 7.0.0"</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "memory", Unicode);

    /// <summary>
    /// <para>Style: "SharpLight"; Version: "5.13.0 to 7.0.0"</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "memory", Unicode);

    /// <summary>
    /// <para>Style: "SharpThin"; Version: "7.0.0 to 7.0.0"</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "memory", Unicode);

    /// <summary>
    /// <para>Style: "SharpDuotoneSolid"; Version: "5.13.0 to 7.0.0"</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "memory", Unicode);

    /// <summary>
    /// <para>Style: "SharpDuotoneRegular"; Version: "5.13.0 to 7.0.0"</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "memory", Unicode);

    /// <summary>
    /// <para>Style: "SharpDuotoneLight"; Version: "5.13.0 to 7.0.0"</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "memory", Unicode);

    /// <summary>
    /// <para>Style: "SharpDuotoneThin"; Version: "7.0.0 to 7.0.0"</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "memory", Unicode);
    //.EICONSOLID.
}
