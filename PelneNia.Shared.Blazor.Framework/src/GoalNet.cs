/*
 * Provides one icon in sixteen style variants across the classic, duotone, sharp and sharp duotone
 * families. Each variant is built on first access and kept in a static field. The constructor sets
 * Unicode, then selects a default variant by style. Since the fields are static, every instance
 * reuses variants already built. CompositeIcon reports whatever the default variant reports.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class GoalNet : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only this assembly constructs it; the style argument decides the default
    /// variant.
    /// </summary>
    internal GoalNet(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse of the hex text, cast to one char. Keep it ahead of the switch, because
        // the getters read Unicode when creating each icon and the static cache retains that
        // value.
        Unicode = ((char)Convert.ToInt32("e3ab", 16)).ToString();
        // Builds only the selected variant, e.g. Regular creates _Regular alone; unmatched values
        // fall back to Solid.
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

    /// <summary>
    /// Static caches, shared across instances and filled on first property read.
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
    /// Each getter builds once from style word, icon name and Unicode. The family is set by the
    /// type, so Light and SharpLight both pass "light".
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "goal-net", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "goal-net", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "goal-net", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "goal-net", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "goal-net", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "goal-net", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "goal-net", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "goal-net", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "goal-net", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "goal-net", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "goal-net", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "goal-net", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "goal-net", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "goal-net", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "goal-net", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "goal-net", Unicode);

    /// <summary>
    /// Comes from the default variant picked at construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
