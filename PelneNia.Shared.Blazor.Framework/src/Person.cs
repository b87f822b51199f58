
// ReSharper disable All

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents one icon across sixteen style variants and exposes the CompositeIcon of the variant
/// named by the default style. Each variant property creates its object once and caches it
/// statically, so every Person instance shares it.
/// </summary>
public sealed class Person : FontAwesomeIconBase
{
    /// <summary>
    /// Set by the constructor and never reassigned. The base-class type lets it hold any of the
    /// four variant families.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static caches: whichever instance reads a variant first creates it, and all others reuse
    /// that object. Unread variants stay null.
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
    /// Internal, so instances are created only inside this assembly. The style argument only picks
    /// the default variant.
    /// </summary>
    internal Person(DefaultIconStyle defaultIconStyle)
    {
        // 0xf183 lies in the Unicode Private Use Area, so it renders as intended only with a font
        // that maps it. It is assigned before the switch because the selected property hands
        // Unicode to the variant it constructs.
        Unicode = Convert.ToChar(0xf183).ToString();

        // For example, DefaultIconStyle.Regular reads Regular, which builds a
        // ClassicFontAwesomeIcon with "regular"; the other variants remain null. Values that match
        // no arm fall through to Solid.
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
    /// Delegates to the variant picked at construction, so two instances made with different styles
    /// can return different values.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "person", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "person", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "person", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "person", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "person", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new("regular", "person", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "person", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "person", Unicode);

    /// <summary>
    /// SharpSolid also passes "solid"; the distinct SharpFontAwesomeIcon type carries the family.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "person", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "person", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "person", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "person", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new("solid", "person", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new("regular", "person", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new("light", "person", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new("thin", "person", Unicode);
}
