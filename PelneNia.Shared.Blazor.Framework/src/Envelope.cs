using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon representation for envelope icon.
/// </summary>
public sealed class Envelope : FontAwesomeIconBase
{
    /// <inheritdoc cref="FontAwesomeIconBase.CompositeIcon"/>
    public override string CompositeIcon { get => _default.CompositeIcon; }

    /// <summary>
    /// Initialize a new instance of <see cref="Envelope"/>.
    /// </summary>
#pragma warning disable CS8618
    internal Envelope(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch. Otherwise the variant built there would receive an
        // unassigned Unicode and keep it in its static cache. For example, "f0e0" parsed as hex
        // gives 0xF0E0 (61664), which becomes one char. Values above 0xFFFF would make
        // Convert.ToChar throw OverflowException.
        Unicode = Convert.ToChar(Convert.ToInt32("f0e0", 16)).ToString();

        // Selecting a variant calls its getter, which builds and caches that icon immediately.
        // Values not listed fall through to Solid.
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
#pragma warning restore CS8618

    /// <summary>
    /// CompositeIcon reads from this field. It is assigned once in the constructor and decides the
    /// markup for this instance only.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These static caches are shared by all Envelope instances, and each variant is created lazily
    /// on first use. Sharing is consistent because the style, name and Unicode passed in are the
    /// same for every instance.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The duotone caches use the same shared lazy creation.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// The sharp caches use the same shared lazy creation.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// The sharp duotone caches use the same shared lazy creation.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Gets the classic solid style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "envelope", Unicode);
    /// <summary>
    /// Gets the classic regular style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "envelope", Unicode);
    /// <summary>
    /// Gets the classic light style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "envelope", Unicode);
    /// <summary>
    /// Gets the classic thin style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "envelope", Unicode);

    /// <summary>
    /// Gets the duotone solid style icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "envelope", Unicode);
    /// <summary>
    /// Gets the duotone regular style icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "envelope", Unicode);
    /// <summary>
    /// Gets the duotone light style icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "envelope", Unicode);
    /// <summary>
    /// Gets the duotone thin style icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "envelope", Unicode);

    /// <summary>
    /// Gets the sharp solid style icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "envelope", Unicode);
    /// <summary>
    /// Gets the sharp regular style icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "envelope", Unicode);
    /// <summary>
    /// Gets the sharp light style icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "envelope", Unicode);
    /// <summary>
    /// Gets the sharp thin style icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "envelope", Unicode);

    /// <summary>
    /// Gets the sharp duotone solid style icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "envelope", Unicode);
    /// <summary>
    /// Gets the sharp duotone regular style icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "envelope", Unicode);
    /// <summary>
    /// Gets the sharp duotone light style icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "envelope", Unicode);
    /// <summary>
    /// Gets the sharp duotone thin style icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "envelope", Unicode);
}
