/*
 * Wraps one glyph in four families (classic, duotone, sharp, sharp duotone), each with four
 * weights, and exposes a default rendering through CompositeIcon. Construction has two steps in a
 * fixed order: the code point is converted and stored in Unicode, and then the requested default
 * style is resolved to a property. Each property builds its icon on first use from the style word,
 * "gramophone" and Unicode. It caches that icon in a static field, so every Gramophone instance
 * shares one icon object per style.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Gramophone : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal Gramophone(DefaultIconStyle defaultIconStyle)
    {
        // "f8bd" parses as 15×4096 + 8×256 + 11×16 + 13 = 63677.
        var codepoint = Convert.ToInt32("f8bd", 16);
        var unicode = char.ConvertFromUtf32(codepoint);

        Unicode = unicode;

        // Reading a property here also triggers its lazy creation, so the default variant's icon
        // exists as soon as any Gramophone is constructed, while the others stay null until first
        // read. An enum value outside the sixteen named cases, such as one cast from an integer,
        // falls through to Solid.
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

    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
        => _Solid ??= new("solid", "gramophone", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
        => _Regular ??= new("regular", "gramophone", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
        => _Light ??= new("light", "gramophone", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
        => _Thin ??= new("thin", "gramophone", Unicode);

    /// <summary>
    /// Uses the same style words as the classic properties. Only the icon type passed the arguments
    /// differs, so "solid" alone does not tell the four families apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
        => _DuotoneSolid ??= new("solid", "gramophone", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
        => _DuotoneRegular ??= new("regular", "gramophone", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
        => _DuotoneLight ??= new("light", "gramophone", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
        => _DuotoneThin ??= new("thin", "gramophone", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
        => _SharpSolid ??= new("solid", "gramophone", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
        => _SharpRegular ??= new("regular", "gramophone", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
        => _SharpLight ??= new("light", "gramophone", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
        => _SharpThin ??= new("thin", "gramophone", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        => _SharpDuotoneSolid ??= new("solid", "gramophone", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        => _SharpDuotoneRegular ??= new("regular", "gramophone", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        => _SharpDuotoneLight ??= new("light", "gramophone", Unicode);

    /// <summary>
    /// The last of the sixteen lazily cached variants. A new style here also needs a matching arm
    /// in the constructor's switch, or it can never become the default.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        => _SharpDuotoneThin ??= new("thin", "gramophone", Unicode);

    /// <summary>
    /// Forwards to the variant held in _default, which never changes after construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
