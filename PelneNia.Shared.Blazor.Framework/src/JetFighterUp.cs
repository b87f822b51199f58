/*
 * Represents one icon in sixteen style variants, four families of four weights, and exposes the
 * chosen default through CompositeIcon. The constructor turns a hexadecimal code into a
 * one-character Unicode string, then reads one style getter to pick the default. Each getter
 * builds its variant on first read and keeps it in a static field, so all JetFighterUp instances
 * share those objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class JetFighterUp : FontAwesomeIconBase
{
    /// <summary>
    /// Holds one of the shared static variants, so two instances built with the same style point at
    /// the same object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These fields are static, so each cache is filled once per class rather than per instance,
    /// and stays null until its getter is first read.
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
    /// Forwards to the default variant, so the result depends only on the style given to the
    /// constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal JetFighterUp(DefaultIconStyle defaultIconStyle)
    {
        // Parses the text in base 16 and converts the number to one char. It must run before the
        // switch, because the getters pass Unicode into the variant they build and then keep for
        // good.
        Unicode = Convert.ToChar(Convert.ToInt32($"e518", 16)).ToString();
        // Reading a getter here creates and caches that variant if no earlier read has done so;
        // for example SharpLight fills only _SharpLight, and any value not listed lands on Solid.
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
    /// Returns the cached classic solid icon, or on first read builds it from the style "solid",
    /// the name "jet-fighter-up" and Unicode, and stores it for every later read.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
    {
        get => _Solid is not null ? _Solid : _Solid = new ClassicFontAwesomeIcon("solid", "jet-fighter-up", Unicode);
    }

    public ClassicFontAwesomeIcon Regular
    {
        get => _Regular is not null ? _Regular : _Regular = new ClassicFontAwesomeIcon("regular", "jet-fighter-up", Unicode);
    }

    public ClassicFontAwesomeIcon Light
    {
        get => _Light is not null ? _Light : _Light = new ClassicFontAwesomeIcon("light", "jet-fighter-up", Unicode);
    }

    public ClassicFontAwesomeIcon Thin
    {
        get => _Thin is not null ? _Thin : _Thin = new ClassicFontAwesomeIcon("thin", "jet-fighter-up", Unicode);
    }

    /// <summary>
    /// Duotone getters pass the same weight strings as the classic ones; the wrapper type and the
    /// separate cache field keep the families apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get => _DuotoneSolid is not null ? _DuotoneSolid : _DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "jet-fighter-up", Unicode);
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get => _DuotoneRegular is not null ? _DuotoneRegular : _DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "jet-fighter-up", Unicode);
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get => _DuotoneLight is not null ? _DuotoneLight : _DuotoneLight = new DuotoneFontAwesomeIcon("light", "jet-fighter-up", Unicode);
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get => _DuotoneThin is not null ? _DuotoneThin : _DuotoneThin = new DuotoneFontAwesomeIcon("thin", "jet-fighter-up", Unicode);
    }

    public SharpFontAwesomeIcon SharpSolid
    {
        get => _SharpSolid is not null ? _SharpSolid : _SharpSolid = new SharpFontAwesomeIcon("solid", "jet-fighter-up", Unicode);
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get => _SharpRegular is not null ? _SharpRegular : _SharpRegular = new SharpFontAwesomeIcon("regular", "jet-fighter-up", Unicode);
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get => _SharpLight is not null ? _SharpLight : _SharpLight = new SharpFontAwesomeIcon("light", "jet-fighter-up", Unicode);
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get => _SharpThin is not null ? _SharpThin : _SharpThin = new SharpFontAwesomeIcon("thin", "jet-fighter-up", Unicode);
    }

    /// <summary>
    /// Sharp duotone is the fourth family, again with one lazy static cache per weight.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get => _SharpDuotoneSolid is not null ? _SharpDuotoneSolid : _SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "jet-fighter-up", Unicode);
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get => _SharpDuotoneRegular is not null ? _SharpDuotoneRegular : _SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "jet-fighter-up", Unicode);
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get => _SharpDuotoneLight is not null ? _SharpDuotoneLight : _SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "jet-fighter-up", Unicode);
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get => _SharpDuotoneThin is not null ? _SharpDuotoneThin : _SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "jet-fighter-up", Unicode);
    }
}
