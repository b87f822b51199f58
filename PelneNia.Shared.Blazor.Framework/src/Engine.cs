using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon representation for engine icon.
/// </summary>
public sealed class Engine : FontAwesomeIconBase
{
    /// <inheritdoc cref="FontAwesomeIconBase.CompositeIcon"/>
    public override string CompositeIcon { get => _default.CompositeIcon; }

    /// <summary>
    /// Initialize a new instance of <see cref="Engine"/>.
    /// </summary>
#pragma warning disable CS8618
    internal Engine(DefaultIconStyle defaultIconStyle)
    {
        // Unicode must be assigned before the switch below. Each variant getter passes Unicode
        // into the icon it creates, so running the switch first would build and cache that icon
        // with an unset Unicode. The hex text is parsed in base 16 and converted to one char, for
        // example "e16e" becomes 0xE16E (57710). Convert.ToChar throws OverflowException for
        // values above 0xFFFF, so the code must stay at four hex digits.
        Unicode = Convert.ToChar(Convert.ToInt32("e16e", 16)).ToString();

        // Reading a variant property here creates and caches that variant as a side effect. Any
        // value outside the sixteen listed members, such as a cast integer, falls back to Solid.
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
    /// CompositeIcon forwards to this field. It is fixed per instance, so two Engine objects built
    /// with different styles can render differently.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These caches are static, so every Engine instance shares them. A variant is built only on
    /// first access, and later accesses return that same object. This is consistent only because
    /// every instance passes the same name and Unicode.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The duotone caches follow the same shared, build-on-first-use rule as the classic ones.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// The sharp caches follow the same shared, build-on-first-use rule.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// The sharp duotone caches follow the same shared, build-on-first-use rule.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Gets the classic solid style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "engine", Unicode);
    /// <summary>
    /// Gets the classic regular style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "engine", Unicode);
    /// <summary>
    /// Gets the classic light style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "engine", Unicode);
    /// <summary>
    /// Gets the classic thin style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "engine", Unicode);

    /// <summary>
    /// Gets the duotone solid style icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "engine", Unicode);
    /// <summary>
    /// Gets the duotone regular style icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "engine", Unicode);
    /// <summary>
    /// Gets the duotone light style icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "engine", Unicode);
    /// <summary>
    /// Gets the duotone thin style icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "engine", Unicode);

    /// <summary>
    /// Gets the sharp solid style icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "engine", Unicode);
    /// <summary>
    /// Gets the sharp regular style icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "engine", Unicode);
    /// <summary>
    /// Gets the sharp light style icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "engine", Unicode);
    /// <summary>
    /// Gets the sharp thin style icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "engine", Unicode);

    /// <summary>
    /// Gets the sharp duotone solid style icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "engine", Unicode);
    /// <summary>
    /// Gets the sharp duotone regular style icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "engine", Unicode);
    /// <summary>
    /// Gets the sharp duotone light style icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "engine", Unicode);
    /// <summary>
    /// Gets the sharp duotone thin style icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "engine", Unicode);
}
