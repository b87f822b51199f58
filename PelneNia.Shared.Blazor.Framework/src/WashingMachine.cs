/*
 * Provides one icon in sixteen style variants, made from four families (classic, duotone, sharp,
 * sharp duotone) crossed with four weights (solid, regular, light, thin). The constructor stores
 * the glyph character and then picks one variant as the default. CompositeIcon forwards to that
 * variant, so the instance renders in the chosen style. Each variant property creates its icon
 * lazily and caches it in a static field, so every instance of this class shares the same variant
 * objects. The glyph has to be set before any variant is created, because each variant is built
 * from it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// All sixteen variants receive the same icon name string and the same Unicode. Only the style word
/// and the family type differ from one variant to the next.
/// </summary>
public sealed class WashingMachine : FontAwesomeIconBase
{
    /// <internal>
    /// Proxy to the default icon style chosen by the constructor's style argument.
    /// </internal>
    private readonly FontAwesomeIconBase _default;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    // Private styles' fields
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// These caches are static, so a variant created through one instance is returned to every
    /// later instance, whatever default that instance chose. A null field only means its property
    /// has not been read yet.
    /// </summary>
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
    /// The constructor is internal, so only code in this assembly can create instances. It reads
    /// exactly one variant property, so it creates at most the default variant. The other fifteen
    /// are created when their property is first read.
    /// </summary>
    internal WashingMachine(DefaultIconStyle defaultIconStyle)
    {
        // The four hex digits are parsed in base 16 into an int and cast to one char. Four hex
        // digits cannot exceed the range of char, so Convert.ToChar cannot overflow here. This
        // line must stay above the switch, because the variant property read there passes Unicode
        // into the new icon.
        Unicode = Convert.ToChar(Convert.ToInt32("f898", 16)).ToString();

        // A value not listed, such as an out-of-range number cast to DefaultIconStyle, falls back
        // to Solid, so _default is always assigned. It may hold an object that an earlier instance
        // already created and cached.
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

    /// <inheritdoc />
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "washing-machine", Unicode);

    /// <inheritdoc />
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "washing-machine", Unicode);

    /// <inheritdoc />
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "washing-machine", Unicode);

    /// <inheritdoc />
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "washing-machine", Unicode);

    /// <inheritdoc />
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "washing-machine", Unicode);

    /// <inheritdoc />
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "washing-machine", Unicode);

    /// <inheritdoc />
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "washing-machine", Unicode);

    /// <inheritdoc />
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "washing-machine", Unicode);

    /// <inheritdoc />
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "washing-machine", Unicode);

    /// <inheritdoc />
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "washing-machine", Unicode);

    /// <inheritdoc />
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "washing-machine", Unicode);

    /// <inheritdoc />
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "washing-machine", Unicode);

    /// <inheritdoc />
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "washing-machine", Unicode);

    /// <inheritdoc />
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "washing-machine", Unicode);

    /// <inheritdoc />
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "washing-machine", Unicode);

    /// <inheritdoc />
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "washing-machine", Unicode);
}
