namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents the composite of all font awesome icons of the Narwhal icon set.
/// </summary>
public sealed class Narwhal : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor and never reassigned, so CompositeIcon keeps following the
    /// style picked at creation even if the preference changes later.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These caches are static, so one variant object per style is shared by every Narwhal
    /// instance. Each is created on first access through its property and then reused.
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
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Unicode must be assigned before the switch below. Each style property reads Unicode when it
    /// first creates its variant, and the cache then keeps that value.
    /// </summary>
    internal Narwhal(DefaultIconStyle defaultIconStyle)
    {
        // The four hex digits are parsed as base 16 and cast to a single char. The value is below
        // 0x10000, so the cast keeps it whole as one UTF-16 unit.
        char u = (char)Convert.ToInt32("f6fe", 16);
        Unicode = u.ToString();
        // Only the selected style is created here; the other fifteen stay null until something
        // reads them. Any enum value not listed, including an undefined cast value, falls back to
        // classic Solid.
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
    /// Gets the classic solid narwhal icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "narwhal", Unicode);

    /// <summary>
    /// Gets the classic regular narwhal icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "narwhal", Unicode);

    /// <summary>
    /// Gets the classic light narwhal icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "narwhal", Unicode);

    /// <summary>
    /// Gets the classic thin narwhal icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "narwhal", Unicode);

    /// <summary>
    /// Gets the duotone solid narwhal icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "narwhal", Unicode);

    /// <summary>
    /// Gets the duotone regular narwhal icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "narwhal", Unicode);

    /// <summary>
    /// Gets the duotone light narwhal icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "narwhal", Unicode);

    /// <summary>
    /// Gets the duotone thin narwhal icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "narwhal", Unicode);

    /// <summary>
    /// Gets the sharp solid narwhal icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "narwhal", Unicode);

    /// <summary>
    /// Gets the sharp regular narwhal icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "narwhal", Unicode);

    /// <summary>
    /// Gets the sharp light narwhal icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "narwhal", Unicode);

    /// <summary>
    /// Gets the sharp thin narwhal icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "narwhal", Unicode);

    /// <summary>
    /// Gets the sharp duotone solid narwhal icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "narwhal", Unicode);

    /// <summary>
    /// Gets the sharp duotone regular narwhal icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "narwhal", Unicode);

    /// <summary>
    /// Gets the sharp duotone light narwhal icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "narwhal", Unicode);

    /// <summary>
    /// Gets the sharp duotone thin narwhal icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "narwhal", Unicode);
}
