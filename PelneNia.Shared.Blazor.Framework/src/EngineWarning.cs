using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon representation for engine-warning icon.
/// </summary>
public sealed class EngineWarning : FontAwesomeIconBase
{
    /// <inheritdoc cref="FontAwesomeIconBase.CompositeIcon"/>
    public override string CompositeIcon { get => _default.CompositeIcon; }

    /// <summary>
    /// Initialize a new instance of <see cref="EngineWarning"/>.
    /// </summary>
#pragma warning disable CS8618
    internal EngineWarning(DefaultIconStyle defaultIconStyle)
    {
        // Unicode has to be set before the switch runs, because the variant getters capture its
        // current value into icons that are then cached for good. For example, "f5f2" is parsed in
        // base 16 to 0xF5F2 (62962) and becomes a single char. Convert.ToChar throws
        // OverflowException above 0xFFFF, so a longer code point would fail here.
        Unicode = Convert.ToChar(Convert.ToInt32("f5f2", 16)).ToString();

        // Each arm calls a property getter, so the chosen variant is created and stored in its
        // static cache during construction. An undefined enum value selects Solid.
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
    /// CompositeIcon delegates to this field. Because it is readonly and assigned once per
    /// instance, the default style cannot change after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These are static fields, so all EngineWarning instances share them. The first access to a
    /// variant builds it, and every instance reuses it afterwards, whatever default style that
    /// instance chose.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The duotone variants are cached and shared in the same way as the classic ones.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// The sharp variants are cached and shared in the same way.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// The sharp duotone variants are cached and shared in the same way.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Gets the classic solid style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "engine-warning", Unicode);
    /// <summary>
    /// Gets the classic regular style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "engine-warning", Unicode);
    /// <summary>
    /// Gets the classic light style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "engine-warning", Unicode);
    /// <summary>
    /// Gets the classic thin style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "engine-warning", Unicode);

    /// <summary>
    /// Gets the duotone solid style icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "engine-warning", Unicode);
    /// <summary>
    /// Gets the duotone regular style icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "engine-warning", Unicode);
    /// <summary>
    /// Gets the duotone light style icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "engine-warning", Unicode);
    /// <summary>
    /// Gets the duotone thin style icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "engine-warning", Unicode);

    /// <summary>
    /// Gets the sharp solid style icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "engine-warning", Unicode);
    /// <summary>
    /// Gets the sharp regular style icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "engine-warning", Unicode);
    /// <summary>
    /// Gets the sharp light style icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "engine-warning", Unicode);
    /// <summary>
    /// Gets the sharp thin style icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "engine-warning", Unicode);

    /// <summary>
    /// Gets the sharp duotone solid style icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "engine-warning", Unicode);
    /// <summary>
    /// Gets the sharp duotone regular style icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "engine-warning", Unicode);
    /// <summary>
    /// Gets the sharp duotone light style icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "engine-warning", Unicode);
    /// <summary>
    /// Gets the sharp duotone thin style icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "engine-warning", Unicode);
}
