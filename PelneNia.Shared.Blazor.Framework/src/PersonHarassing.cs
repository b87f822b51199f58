using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <p style="display: flex; align-content: center;">
/// <span class="icon"><img src="_content/PelneNia.Shared.Blazor.Framework/fontawesome/svg/person-harassing.svg" alt="person-harassing logo" style="height: 3em;" /></span> &nbsp;
/// <span>person-harassing</span>
/// </p>
///
/// Unicode: <code class="notranslate">U+e549</code>
///
/// <a href="https://fontawesome.com/icons/person-harassing">View on Font Awesome Website</a>
///
/// Releases: Free 7.0.0+<br/>
///
/// <span class="styles">
/// Styles: <span><span class="style classic solid selected">Solid</span></span> <span><span class="style classic regular">Regular</span></span> <span><span class="style classic light">Light</span></span> <span><span class="style classic thin">Thin</span></span> <span><span class="style duotone solid">Duotone Solid</span></span> <span><span class="style duotone regular">Duotone Regular</span></span> <span><span class="style duotone light">Duotone Light</span></span> <span><span class="style duotone thin">Duotone Thin</span></span> <span><span class="style sharp solid">Sharp Solid</span></span> <span><span class="style sharp regular">Sharp Regular</span></span> <span><span class="style sharp light">Sharp Light</span></span> <span><span class="style sharp thin">Sharp Thin</span></span> <span><span class="style sharp-duotone solid">Sharp-Duotone Solid</span></span> <span><span class="style sharp-duotone regular">Sharp-Duotone Regular</span></span> <span><span class="style sharp-duotone light">Sharp-Duotone Light</span></span> <span><span class="style sharp-duotone thin">Sharp-Duotone Thin</span></span>
/// </span>
///
/// <p>This icon has glyph with <a href="https://fontawesome.com/how-to-use/on-the-web/styling/rotating-icons">additional styles</a>:</p>
/// <ul>
/// <li><span class="style sharp solid">Sharp Solid personHarassing.SharpSolid.Rotate_90;</span></li>
/// <li><span class="style sharp regular">Sharp Regular personHarassing.SharpRegular.Rotate_90;</span></li>
/// <li><span class="style sharp light">Sharp Light personHarassing.SharpLight.Rotate_90;</span></li>
/// <li><span class="style sharp thin">Sharp Thin personHarassing.SharpThin.Rotate_90;</span></li>
/// <li><span class="style sharp-duotone solid">Sharp-Duotone Solid personHarassing.SharpDuotoneSolid.Rotate_90;</span></li>
/// <li><span class="style sharp-duotone regular">Sharp-Duotone Regular personHarassing.SharpDuotoneRegular.Rotate_90;</span></li>
/// <li><span class="style sharp-duotone light">Sharp-Duotone Light personHarassing.SharpDuotoneLight.Rotate_90;</span></li>
/// <li><span class="style sharp-duotone thin">Sharp-Duotone Thin personHarassing.SharpDuotoneThin.Rotate_90;</span></li>
/// </ul>
/// </summary>
public sealed class PersonHarassing : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned only in the constructor, so CompositeIcon keeps returning the class name of the
    /// style chosen at construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These are static and shared by all PersonHarassing instances. Two instances built with
    /// different default styles still return the very same object from, for example, Solid.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    /// <summary>
    /// The duotone family passes the same weight strings as classic. Only the field and constructor
    /// type distinguish it.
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
/// Solid: <em class="notranslate">fa-solid fa-person-harassing</em> <span><span class="style classic solid">Classic Solid</span></span> (default)<br/>
/// Regular: <em class="notranslate">fa-regular fa-person-harassing</em> <span class="style classic regular">Classic Regular</span><br/>
/// Light: <em class="notranslate">fa-light fa-person-harassing</em> <span class="style classic light">Classic Light</span><br/>
/// Thin: <em class="notranslate">fa-thin fa-person-harassing</em> <span class="style classic thin">Classic Thin</span><br/>
/// DuotoneSolid: <em class="notranslate">fa-solid fa-person-harassing</em> <span class="style duotone solid">Duotone Solid</span><br/>
/// DuotoneRegular: <em class="notranslate">fa-regular fa-person-harassing</em> <span class="style duotone regular">Duotone Regular</span><br/>
/// DuotoneLight: <em class="notranslate">fa-light fa-person-harassing</em> <span class="style duotone light">Duotone Light</span><br/>
/// DuotoneThin: <em class="notranslate">fa-thin fa-person-harassing</em> <span class="style duotone thin">Duotone Thin</span><br/>
/// SharpSolid: <em class="notranslate">fa-solid fa-person-harassing</em> <span class="style sharp solid">Sharp Solid</span><br/>
/// SharpRegular: <em class="notranslate">fa-regular fa-person-harassing</em> <span class="style sharp regular">Sharp Regular</span><br/>
/// SharpLight: <em class="notranslate">fa-light fa-person-harassing</em> <span class="style sharp light">Sharp Light</span><br/>
/// SharpThin: <em class="notranslate">fa-thin fa-person-harassing</em> <span class="style sharp thin">Sharp Thin</span><br/>
/// SharpDuotoneSolid: <em class="notranslate">fa-solid fa-person-harassing</em> <span class="style sharp-duotone solid">Sharp-Duotone Solid</span><br/>
/// SharpDuotoneRegular: <em class="notranslate">fa-regular fa-person-harassing</em> <span class="style sharp-duotone regular">Sharp-Duotone Regular</span><br/>
/// SharpDuotoneLight: <em class="notranslate">fa-light fa-person-harassing</em> <span class="style sharp-duotone light">Sharp-Duotone Light</span><br/>
/// SharpDuotoneThin: <em class="notranslate">fa-thin fa-person-harassing</em> <span class="style sharp-duotone thin">Sharp-Duotone Thin</span><br/>
/// </summary>
    public override string CompositeIcon =>
        _default.CompositeIcon;

    /// <summary>
    /// The order inside matters. Unicode has to be set before the switch, because the switch reads
    /// a style property that captures Unicode into the static cache.
    /// </summary>
    internal PersonHarassing(
        DefaultIconStyle defaultIconStyle)
    {
        // Converts hex text to one char. For example, "e549" becomes 58697, which is 0xE549. A
        // code point above FFFF would be truncated by the char cast instead of raising an error.
        char e = (char)Convert.ToInt32("e549", 16);
        // Without this line preceding the switch, the first cached style object would capture the
        // previous value of Unicode, and every later instance would inherit it through the shared
        // static field.
        Unicode = e.ToString();

        // Undefined enum values drop to the discard arm and give Solid, so CompositeIcon always
        // has a target. Only the selected style is instantiated here.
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
/// CssDefinition: <em>person-harassing</em><br/>
/// UnicodeString: <em>U+e549</em><br/>
/// </summary>
    public ClassicFontAwesomeIcon Solid
    {
        // Created on first read, then served from the static field for the rest of the process.
        // Changing the arguments has no effect on an object that is already cached.
        get => _Solid ??= new ClassicFontAwesomeIcon("solid", "person-harassing", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>regular</em><br/>
/// CssDefinition: <em>person-harassing</em><br/>
/// UnicodeString: <em>U+e549</em><br/>
/// </summary>
    public ClassicFontAwesomeIcon Regular
    {
        get => _Regular ??= new ClassicFontAwesomeIcon("regular", "person-harassing", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>light</em><br/>
/// CssDefinition: <em>person-harassing</em><br/>
/// UnicodeString: <em>U+e549</em><br/>
/// </summary>
    public ClassicFontAwesomeIcon Light
    {
        get => _Light ??= new ClassicFontAwesomeIcon("light", "person-harassing", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>thin</em><br/>
/// CssDefinition: <em>person-harassing</em><br/>
/// UnicodeString: <em>U+e549</em><br/>
/// </summary>
    public ClassicFontAwesomeIcon Thin
    {
        get => _Thin ??= new ClassicFontAwesomeIcon("thin", "person-harassing", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>solid</em><br/>
/// CssDefinition: <em>person-harassing</em><br/>
/// UnicodeString: <em>U+e549</em><br/>
/// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        // The weight string is identical to the classic one; the DuotoneFontAwesomeIcon type alone
        // marks the duotone family.
        get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-harassing", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>regular</em><br/>
/// CssDefinition: <em>person-harassing</em><br/>
/// UnicodeString: <em>U+e549</em><br/>
/// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-harassing", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>light</em><br/>
/// CssDefinition: <em>person-harassing</em><br/>
/// UnicodeString: <em>U+e549</em><br/>
/// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-harassing", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>thin</em><br/>
/// CssDefinition: <em>person-harassing</em><br/>
/// UnicodeString: <em>U+e549</em><br/>
/// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-harassing", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>solid</em><br/>
/// CssDefinition: <em>person-harassing</em><br/>
/// UnicodeString: <em>U+e549</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpFontAwesomeIcon SharpSolid
    {
        // Sharp reuses "solid", and SharpFontAwesomeIcon selects the sharp family.
        get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-harassing", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>regular</em><br/>
/// CssDefinition: <em>person-harassing</em><br/>
/// UnicodeString: <em>U+e549</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpFontAwesomeIcon SharpRegular
    {
        get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-harassing", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>light</em><br/>
/// CssDefinition: <em>person-harassing</em><br/>
/// UnicodeString: <em>U+e549</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpFontAwesomeIcon SharpLight
    {
        get => _SharpLight ??= new SharpFontAwesomeIcon("light", "person-harassing", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>thin</em><br/>
/// CssDefinition: <em>person-harassing</em><br/>
/// UnicodeString: <em>U+e549</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpFontAwesomeIcon SharpThin
    {
        get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "person-harassing", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>solid</em><br/>
/// CssDefinition: <em>person-harassing</em><br/>
/// UnicodeString: <em>U+e549</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        // Sharp-duotone reuses "solid" as well; the family comes from SharpDuotoneFontAwesomeIcon.
        get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-harassing", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>regular</em><br/>
/// CssDefinition: <em>person-harassing</em><br/>
/// UnicodeString: <em>U+e549</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-harassing", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>light</em><br/>
/// CssDefinition: <em>person-harassing</em><br/>
/// UnicodeString: <em>U+e549</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-harassing", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>thin</em><br/>
/// CssDefinition: <em>person-harassing</em><br/>
/// UnicodeString: <em>U+e549</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-harassing", Unicode);
    }
}
