using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <code>
///   <i class="fa-solid fa-book-medical"></i>       <i class="fa-regular fa-book-medical"></i>       <i class="fa-light fa-book-medical"></i>       <i class="fa-thin fa-book-medical"></i>       <i class="fa-duotone fa-solid fa-book-medical"></i>       <i class="fa-duotone fa-regular fa-book-medical"></i>       <i class="fa-duotone fa-light fa-book-medical"></i>       <i class="fa-duotone fa-thin fa-book-medical"></i>       <i class="fa-sharp fa-solid fa-book-medical"></i>       <i class="fa-sharp fa-regular fa-book-medical"></i>       <i class="fa-sharp fa-light fa-book-medical"></i>       <i class="fa-sharp fa-thin fa-book-medical"></i>       <i class="fa-sharp fa-duotone fa-solid fa-book-medical"></i>       <i class="fa-sharp fa-duotone fa-regular fa-book-medical"></i>       <i class="fa-sharp fa-duotone fa-light fa-book-medical"></i>       <i class="fa-sharp fa-duotone fa-thin fa-book-medical"></i>
/// </code>
/// </summary>
public sealed class BookMedical : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal BookMedical(DefaultIconStyle defaultIconStyle)
    {
        Unicode = Convert.ToChar(Convert.ToInt32("f7e6", 16)).ToString();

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
    /// <code>&lt;i class="fa-solid fa-book-medical"/&gt;</code>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "book-medical", Unicode);
    private static ClassicFontAwesomeIcon? _Solid = null;

    /// <summary>
    /// <code>&lt;i class="fa-regular fa-book-medical"/&gt;</code>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "book-medical", Unicode);
    private static ClassicFontAwesomeIcon? _Regular = null;

    /// <summary>
    /// <code>&lt;i class="fa-light fa-book-medical"/&gt;</code>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "book-medical", Unicode);
    private static ClassicFontAwesomeIcon? _Light = null;

    /// <summary>
    /// <code>&lt;i class="fa-thin fa-book-medical"/&gt;</code>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "book-medical", Unicode);
    private static ClassicFontAwesomeIcon? _Thin = null;

    /// <summary>
    /// <code>&lt;i class="fa-duotone fa-solid fa-book-medical"/&gt;</code>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "book-medical", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid = null;

    /// <summary>
    /// <code>&lt;i class="fa-duotone fa-regular fa-book-medical"/&gt;</code>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "book-medical", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular = null;

    /// <summary>
    /// <code>&lt;i class="fa-duotone fa-light fa-book-medical"/&gt;</code>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "book-medical", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight = null;

    /// <summary>
    /// <code>&lt;i class="fa-duotone fa-thin fa-book-medical"/&gt;</code>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "book-medical", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin = null;

    /// <summary>
    /// <code>&lt;i class="fa-sharp fa-solid fa-book-medical"/&gt;</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "book-medical", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid = null;

    /// <summary>
    /// <code>&lt;i class="fa-sharp fa-regular fa-book-medical"/&gt;</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "book-medical", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular = null;

    /// <summary>
    /// <code>&lt;i class="fa-sharp fa-light fa-book-medical"/&gt;</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "book-medical", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight = null;

    /// <summary>
    /// <code>&lt;i class="fa-sharp fa-thin fa-book-medical"/&gt;</code>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "book-medical", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin = null;

    /// <summary>
    /// <code>&lt;i class="fa-sharp fa-duotone fa-solid fa-book-medical"/&gt;</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "book-medical", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;

    /// <summary>
    /// <code>&lt;i class="fa-sharp fa-duotone fa-regular fa-book-medical"/&gt;</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "book-medical", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;

    /// <summary>
    /// <code>&lt;i class="fa-sharp fa-duotone fa-light fa-book-medical"/&gt;</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "book-medical", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;

    /// <summary>
    /// <code>&lt;i class="fa-sharp fa-duotone fa-thin fa-book-medical"/&gt;</code>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "book-medical", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;
}
