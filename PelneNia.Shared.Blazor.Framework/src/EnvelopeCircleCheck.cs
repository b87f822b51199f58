using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon representation for envelope-circle-check icon.
/// </summary>
public sealed class EnvelopeCircleCheck : FontAwesomeIconBase
{
    /// <inheritdoc cref="FontAwesomeIconBase.CompositeIcon"/>
    public override string CompositeIcon { get => _default.CompositeIcon; }

    /// <summary>
    /// Initialize a new instance of <see cref="EnvelopeCircleCheck"/>.
    /// </summary>
#pragma warning disable CS8618
    internal EnvelopeCircleCheck(DefaultIconStyle defaultIconStyle)
    {
        // Unicode is assigned first because the switch below constructs a variant, and that
        // constructor takes Unicode. Reversing the order would cache an icon with an unset value
        // across all instances. For example, "e4e8" in base 16 is 0xE4E8 (58600), which becomes
        // one char. Convert.ToChar throws OverflowException if the value exceeds 0xFFFF.
        Unicode = Convert.ToChar(Convert.ToInt32("e4e8", 16)).ToString();

        // Evaluating an arm runs the property getter, so the default variant exists in the static
        // cache once construction finishes. Any unrecognised enum value maps to Solid.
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
    /// CompositeIcon is delegated to this field. It is readonly and set once, so each instance
    /// keeps the style it was constructed with.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These fields are static, so every EnvelopeCircleCheck instance shares one cache per variant.
    /// A variant is built only when first requested, and unused variants are never allocated.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The duotone caches are shared and built lazily like the classic ones.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// The sharp caches are shared and built lazily like the classic ones.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// The sharp duotone caches are shared and built lazily like the classic ones.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Gets the classic solid style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "envelope-circle-check", Unicode);
    /// <summary>
    /// Gets the classic regular style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "envelope-circle-check", Unicode);
    /// <summary>
    /// Gets the classic light style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "envelope-circle-check", Unicode);
    /// <summary>
    /// Gets the classic thin style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "envelope-circle-check", Unicode);

    /// <summary>
    /// Gets the duotone solid style icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "envelope-circle-check", Unicode);
    /// <summary>
    /// Gets the duotone regular style icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "envelope-circle-check", Unicode);
    /// <summary>
    /// Gets the duotone light style icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "envelope-circle-check", Unicode);
    /// <summary>
    /// Gets the duotone thin style icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "envelope-circle-check", Unicode);

    /// <summary>
    /// Gets the sharp solid style icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "envelope-circle-check", Unicode);
    /// <summary>
    /// Gets the sharp regular style icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "envelope-circle-check", Unicode);
    /// <summary>
    /// Gets the sharp light style icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "envelope-circle-check", Unicode);
    /// <summary>
    /// Gets the sharp thin style icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "envelope-circle-check", Unicode);

    /// <summary>
    /// Gets the sharp duotone solid style icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "envelope-circle-check", Unicode);
    /// <summary>
    /// Gets the sharp duotone regular style icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "envelope-circle-check", Unicode);
    /// <summary>
    /// Gets the sharp duotone light style icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "envelope-circle-check", Unicode);
    /// <summary>
    /// Gets the sharp duotone thin style icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "envelope-circle-check", Unicode);
}
