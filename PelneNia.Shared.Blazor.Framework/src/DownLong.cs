/*
 * Wraps the "down-long" icon, glyph 0xF309, and offers it in sixteen variants: solid, regular,
 * light and thin for each of the classic, duotone, sharp and sharp duotone families. Every variant
 * property lazily constructs its icon with the weight, name and glyph string, then caches it
 * statically so all instances share it. The constructor computes the glyph first, because the
 * variants read Unicode when built. It then picks the variant matching its style argument as the
 * default. CompositeIcon reports that default's composite string.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Down, arrow, long, down arrow, bottom, replace
/// </summary>
[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "IdentifierTypo")]
[EditorBrowsable(EditorBrowsableState.Never)]
public sealed class DownLong : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen in the constructor; all fallback paths still assign a non-null
    /// icon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Visible only within the assembly; the style argument selects the default variant.
    /// </summary>
    internal DownLong(DefaultIconStyle defaultIconStyle)
    {
        // Hex "f309" parses to 62217; the cast yields a single char, stored as a one-character
        // string.
        Unicode = ((char)Convert.ToInt32($"f309", 16)).ToString();

        // Evaluating the matching property builds just that one variant now. A style value outside
        // the listed sixteen resolves to Solid.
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
    /// Pass-through to the default variant's composite string.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Lazy and static: the Solid object is created on the first read, and every DownLong instance
    /// reuses it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
        => _Solid ??= new ClassicFontAwesomeIcon("solid", "down-long", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
        => _Regular ??= new ClassicFontAwesomeIcon("regular", "down-long", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
        => _Light ??= new ClassicFontAwesomeIcon("light", "down-long", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
        => _Thin ??= new ClassicFontAwesomeIcon("thin", "down-long", Unicode);

    /// <summary>
    /// The duotone weights mirror the classic ones but build DuotoneFontAwesomeIcon.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
        => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "down-long", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
        => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "down-long", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
        => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "down-long", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
        => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "down-long", Unicode);

    /// <summary>
    /// The sharp weights follow the same pattern with SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
        => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "down-long", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
        => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "down-long", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
        => _SharpLight ??= new SharpFontAwesomeIcon("light", "down-long", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
        => _SharpThin ??= new SharpFontAwesomeIcon("thin", "down-long", Unicode);

    /// <summary>
    /// The sharp duotone weights complete the sixteen variants.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "down-long", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "down-long", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "down-long", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Final variant; like the rest, it is built only on first read.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "down-long", Unicode);
}
