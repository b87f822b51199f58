using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <p style="display: flex; align-content: center;">
/// <span class="icon"><img src="_content/PelneNia.Shared.Blazor.Framework/fontawesome/svg/person-limbs-wide.svg" alt="person-limbs-wide logo" style="height: 3em;" /></span> &nbsp;
/// <span>person-limbs-wide</span>
/// </p>
///
/// Unicode: <code class="notranslate">U+e787</code>
///
/// <a href="https://fontawesome.com/icons/person-limbs-wide">View on Font Awesome Website</a>
///
/// Releases: Free 7.0.0+<br/>
///
/// <span class="styles">
/// Styles: <span><span class="style classic solid selected">Solid</span></span> <span><span class="style classic regular">Regular</span></span> <span><span class="style classic light">Light</span></span> <span><span class="style classic thin">Thin</span></span> <span><span class="style duotone solid">Duotone Solid</span></span> <span><span class="style duotone regular">Duotone Regular</span></span> <span><span class="style duotone light">Duotone Light</span></span> <span><span class="style duotone thin">Duotone Thin</span></span> <span><span class="style sharp solid">Sharp Solid</span></span> <span><span class="style sharp regular">Sharp Regular</span></span> <span><span class="style sharp light">Sharp Light</span></span> <span><span class="style sharp thin">Sharp Thin</span></span> <span><span class="style sharp-duotone solid">Sharp-Duotone Solid</span></span> <span><span class="style sharp-duotone regular">Sharp-Duotone Regular</span></span> <span><span class="style sharp-duotone light">Sharp-Duotone Light</span></span> <span><span class="style sharp-duotone thin">Sharp-Duotone Thin</span></span>
/// </span>
///
/// <p>This icon has glyph with <a href="https://fontawesome.com/how-to-use/on-the-web/styling/rotating-icons">additional styles</a>:</p>
/// <ul>
/// <li><span class="style sharp solid">Sharp Solid personLimbsWide.SharpSolid.Rotate_90;</span></li>
/// <li><span class="style sharp regular">Sharp Regular personLimbsWide.SharpRegular.Rotate_90;</span></li>
/// <li><span class="style sharp light">Sharp Light personLimbsWide.SharpLight.Rotate_90;</span></li>
/// <li><span class="style sharp thin">Sharp Thin personLimbsWide.SharpThin.Rotate_90;</span></li>
/// <li><span class="style sharp-duotone solid">Sharp-Duotone Solid personLimbsWide.SharpDuotoneSolid.Rotate_90;</span></li>
/// <li><span class="style sharp-duotone regular">Sharp-Duotone Regular personLimbsWide.SharpDuotoneRegular.Rotate_90;</span></li>
/// <li><span class="style sharp-duotone light">Sharp-Duotone Light personLimbsWide.SharpDuotoneLight.Rotate_90;</span></li>
/// <li><span class="style sharp-duotone thin">Sharp-Duotone Thin personLimbsWide.SharpDuotoneThin.Rotate_90;</span></li>
/// </ul>
/// </summary>
public sealed class PersonLimbsWide : FontAwesomeIconBase
{
    /// <summary>
    /// Set only by the constructor. CompositeIcon forwards to it, so the reported class name
    /// follows the style chosen at construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, so every PersonLimbsWide instance shares one object per style. The default style of
    /// one instance does not isolate its cache from the others.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    /// <summary>
    /// Duotone fields get the same weight strings as classic. The declared type is the only thing
    /// separating the families.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

/// <summary>
/// Gets the FontAwesome CSS definition name with optional styles:<br/>
/// Solid: <em class="notranslate">fa-solid fa-person-limbs-wide</em> <span><span class="style classic solid">Classic Solid</span></span> (default)<br/>
/// Regular: <em class="notranslate">fa-regular fa-person-limbs-wide</em> <span class="style classic regular">Classic Regular</span><br/>
/// Light: <em class="notranslate">fa-light fa-person-limbs-wide</em> <span class="style classic light">Classic Light</span><br/>
/// Thin: <em class="notranslate">fa-thin fa-person-limbs-wide</em> <span class="style classic thin">Classic Thin</span><br/>
/// DuotoneSolid: <em class="notranslate">fa-solid fa-person-limbs-wide</em> <span class="style duotone solid">Duotone Solid</span><br/>
/// DuotoneRegular: <em class="notranslate">fa-regular fa-person-limbs-wide</em> <span class="style duotone regular">Duotone Regular</span><br/>
/// DuotoneLight: <em class="notranslate">fa-light fa-person-limbs-wide</em> <span class="style duotone light">Duotone Light</span><br/>
/// DuotoneThin: <em class="notranslate">fa-thin fa-person-limbs-wide</em> <span class="style duotone thin">Duotone Thin</span><br/>
/// SharpSolid: <em class="notranslate">fa-solid fa-person-limbs-wide</em> <span class="style sharp solid">Sharp Solid</span><br/>
/// SharpRegular: <em class="notranslate">fa-regular fa-person-limbs-wide</em> <span class="style sharp regular">Sharp Regular</span><br/>
/// SharpLight: <em class="notranslate">fa-light fa-person-limbs-wide</em> <span class="style sharp light">Sharp Light</span><br/>
/// SharpThin: <em class="notranslate">fa-thin fa-person-limbs-wide</em> <span class="style sharp thin">Sharp Thin</span><br/>
/// SharpDuotoneSolid: <em class="notranslate">fa-solid fa-person-limbs-wide</em> <span class="style sharp-duotone solid">Sharp-Duotone Solid</span><br/>
/// SharpDuotoneRegular: <em class="notranslate">fa-regular fa-person-limbs-wide</em> <span class="style sharp-duotone regular">Sharp-Duotone Regular</span><br/>
/// SharpDuotoneLight: <em class="notranslate">fa-light fa-person-limbs-wide</em> <span class="style sharp-duotone light">Sharp-Duotone Light</span><br/>
/// SharpDuotoneThin: <em class="notranslate">fa-thin fa-person-limbs-wide</em> <span class="style sharp-duotone thin">Sharp-Duotone Thin</span><br/>
/// </summary>
    public override string CompositeIcon =>
        _default.CompositeIcon;

    /// <summary>
    /// The order is significant: Unicode first, then the switch that reads one style getter. Styles
    /// that are not chosen remain null until they are first accessed.
    /// </summary>
    internal PersonLimbsWide(
        DefaultIconStyle defaultIconStyle)
    {
        // For example, "e787" parses to 59271, which is 0xE787, a single UTF-16 unit. The char
        // cast keeps only 16 bits, so a code above FFFF would wrap instead of throwing.
        char e = (char)Convert.ToInt32("e787", 16);
        // Must be assigned before the switch below, because the getter it calls stores Unicode
        // inside the shared cached object. Reversing the order would freeze the previous value of
        // Unicode into the static field for all instances.
        Unicode = e.ToString();

        // Values outside the listed enum members fall through to Solid, so a default always
        // exists. Only the selected style is built here.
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
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>solid</em><br/>
/// CssDefinition: <em>person-limbs-wide</em><br/>
/// UnicodeString: <em>U+e787</em><br/>
/// </summary>
    public ClassicFontAwesomeIcon Solid
    {
        // Lazily created once per process and then reused from the static field. Editing these
        // arguments does not affect an instance that has already been cached.
        get => _Solid ??= new ClassicFontAwesomeIcon("solid", "person-limbs-wide", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>regular</em><br/>
/// CssDefinition: <em>person-limbs-wide</em><br/>
/// UnicodeString: <em>U+e787</em><br/>
/// </summary>
    public ClassicFontAwesomeIcon Regular
    {
        get => _Regular ??= new ClassicFontAwesomeIcon("regular", "person-limbs-wide", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>light</em><br/>
/// CssDefinition: <em>person-limbs-wide</em><br/>
/// UnicodeString: <em>U+e787</em><br/>
/// </summary>
    public ClassicFontAwesomeIcon Light
    {
        get => _Light ??= new ClassicFontAwesomeIcon("light", "person-limbs-wide", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>thin</em><br/>
/// CssDefinition: <em>person-limbs-wide</em><br/>
/// UnicodeString: <em>U+e787</em><br/>
/// </summary>
    public ClassicFontAwesomeIcon Thin
    {
        get => _Thin ??= new ClassicFontAwesomeIcon("thin", "person-limbs-wide", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>solid</em><br/>
/// CssDefinition: <em>person-limbs-wide</em><br/>
/// UnicodeString: <em>U+e787</em><br/>
/// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        // Identical weight string to classic; DuotoneFontAwesomeIcon carries the family.
        get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-limbs-wide", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>regular</em><br/>
/// CssDefinition: <em>person-limbs-wide</em><br/>
/// UnicodeString: <em>U+e787</em><br/>
/// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-limbs-wide", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>light</em><br/>
/// CssDefinition: <em>person-limbs-wide</em><br/>
/// UnicodeString: <em>U+e787</em><br/>
/// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-limbs-wide", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>thin</em><br/>
/// CssDefinition: <em>person-limbs-wide</em><br/>
/// UnicodeString: <em>U+e787</em><br/>
/// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-limbs-wide", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>solid</em><br/>
/// CssDefinition: <em>person-limbs-wide</em><br/>
/// UnicodeString: <em>U+e787</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpFontAwesomeIcon SharpSolid
    {
        // Sharp passes "solid" too, with SharpFontAwesomeIcon selecting the sharp family.
        get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-limbs-wide", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>regular</em><br/>
/// CssDefinition: <em>person-limbs-wide</em><br/>
/// UnicodeString: <em>U+e787</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpFontAwesomeIcon SharpRegular
    {
        get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-limbs-wide", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>light</em><br/>
/// CssDefinition: <em>person-limbs-wide</em><br/>
/// UnicodeString: <em>U+e787</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpFontAwesomeIcon SharpLight
    {
        get => _SharpLight ??= new SharpFontAwesomeIcon("light", "person-limbs-wide", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>thin</em><br/>
/// CssDefinition: <em>person-limbs-wide</em><br/>
/// UnicodeString: <em>U+e787</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpFontAwesomeIcon SharpThin
    {
        get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "person-limbs-wide", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>solid</em><br/>
/// CssDefinition: <em>person-limbs-wide</em><br/>
/// UnicodeString: <em>U+e787</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        // Sharp-duotone also passes "solid"; its type determines the family.
        get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-limbs-wide", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>regular</em><br/>
/// CssDefinition: <em>person-limbs-wide</em><br/>
/// UnicodeString: <em>U+e787</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-limbs-wide", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>light</em><br/>
/// CssDefinition: <em>person-limbs-wide</em><br/>
/// UnicodeString: <em>U+e787</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-limbs-wide", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>thin</em><br/>
/// CssDefinition: <em>person-limbs-wide</em><br/>
/// UnicodeString: <em>U+e787</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-limbs-wide", Unicode);
    }
}
