
/*
 * Represents one icon glyph and its sixteen Font Awesome variants. The variants are arranged as
 * four families, each with solid, regular, light and thin weights. Building an instance stores the
 * glyph character, then evaluates one variant property chosen by DefaultIconStyle and keeps the
 * result in _default. Variant objects live in static fields and are created only on first use.
 * CompositeIcon returns the default variant's value, so a caller that never touches the named
 * properties sees only the chosen style.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleDong : FontAwesomeIconBase
{
    /// <summary>
    /// The default variant, set once in the constructor and used as the source of CompositeIcon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Nullable statics that start unset. A variant appears here only after its property is first
    /// read, and from then on it is reused by every CircleDong instance.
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

    /// <summary>
    /// Forwards to _default, which is never null after construction because every switch arm,
    /// including the fallback, yields a created icon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal CircleDong(DefaultIconStyle defaultIconStyle)
    {
        // The character must be assigned before _default is chosen. The variant property passes
        // Unicode to its constructor, so assigning it later would leave the first cached icon
        // holding the earlier value.
        Unicode = Convert.ToChar(Convert.ToInt32("e723", 16)).ToString();

        // Exactly one variant is created at this point. For example, DefaultIconStyle.SharpLight
        // reads SharpLight, which fills _SharpLight and stores that same object in _default.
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
    /// Every getter repeats the same lazy pattern with ??=: it returns the stored field if set,
    /// otherwise creates the icon with its weight, the name and the character, stores it and
    /// returns it.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "circle-dong", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "circle-dong", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "circle-dong", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "circle-dong", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "circle-dong", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "circle-dong", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "circle-dong", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "circle-dong", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "circle-dong", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "circle-dong", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "circle-dong", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "circle-dong", Unicode);
    /// <summary>
    /// The sharp-duotone getters pass the same four weight strings again; the family is chosen only
    /// by the SharpDuotoneFontAwesomeIcon type.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "circle-dong", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "circle-dong", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "circle-dong", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "circle-dong", Unicode);
}
