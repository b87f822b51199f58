using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <p style="display: flex; align-content: center;">
/// <span class="icon"><img src="_content/PelneNia.Shared.Blazor.Framework/fontawesome/svg/person-half-dress.svg" alt="person-half-dress logo" style="height: 3em;" /></span> &nbsp;
/// <span>person-half-dress</span>
/// </p>
///
/// Unicode: <code class="notranslate">U+e548</code>
///
/// <a href="https://fontawesome.com/icons/person-half-dress">View on Font Awesome Website</a>
///
/// Releases: Free 7.0.0+<br/>
///
/// <span class="styles">
/// Styles: <span><span class="style classic solid selected">Solid</span></span> <span><span class="style classic regular">Regular</span></span> <span><span class="style classic light">Light</span></span> <span><span class="style classic thin">Thin</span></span> <span><span class="style duotone solid">Duotone Solid</span></span> <span><span class="style duotone regular">Duotone Regular</span></span> <span><span class="style duotone light">Duotone Light</span></span> <span><span class="style duotone thin">Duotone Thin</span></span> <span><span class="style sharp solid">Sharp Solid</span></span> <span><span class="style sharp regular">Sharp Regular</span></span> <span><span class="style sharp light">Sharp Light</span></span> <span><span class="style sharp thin">Sharp Thin</span></span> <span><span class="style sharp-duotone solid">Sharp-Duotone Solid</span></span> <span><span class="style sharp-duotone regular">Sharp-Duotone Regular</span></span> <span><span class="style sharp-duotone light">Sharp-Duotone Light</span></span> <span><span class="style sharp-duotone thin">Sharp-Duotone Thin</span></span>
/// </span>
///
/// <p>This icon has glyph with <a href="https://fontawesome.com/how-to-use/on-the-web/styling/rotating-icons">additional styles</a>:</p>
/// <ul>
/// <li><span class="style sharp solid">Sharp Solid personHalfDress.SharpSolid.Rotate_90;</span></li>
/// <li><span class="style sharp regular">Sharp Regular personHalfDress.SharpRegular.Rotate_90;</span></li>
/// <li><span class="style sharp light">Sharp Light personHalfDress.SharpLight.Rotate_90;</span></li>
/// <li><span class="style sharp thin">Sharp Thin personHalfDress.SharpThin.Rotate_90;</span></li>
/// <li><span class="style sharp-duotone solid">Sharp-Duotone Solid personHalfDress.SharpDuotoneSolid.Rotate_90;</span></li>
/// <li><span class="style sharp-duotone regular">Sharp-Duotone Regular personHalfDress.SharpDuotoneRegular.Rotate_90;</span></li>
/// <li><span class="style sharp-duotone light">Sharp-Duotone Light personHalfDress.SharpDuotoneLight.Rotate_90;</span></li>
/// <li><span class="style sharp-duotone thin">Sharp-Duotone Thin personHalfDress.SharpDuotoneThin.Rotate_90;</span></li>
/// </ul>
/// </summary>
public sealed class PersonHalfDress : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed once in the constructor and never reassigned, so an instance always reports the style
    /// it was built with. A later change to the configured style needs a new PersonHalfDress.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These caches are static, so every PersonHalfDress instance shares them, whatever default
    /// style each was built with. The first instance to read a style property creates that style
    /// object, and all later instances reuse it.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    /// <summary>
    /// The duotone fields receive the same "solid"/"regular"/"light"/"thin" strings as the classic
    /// ones. Only the wrapper type tells the families apart, so swapping a declared type changes
    /// the family even though the arguments stay the same.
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
/// Solid: <em class="notranslate">fa-solid fa-person-half-dress</em> <span><span class="style classic solid">Classic Solid</span></span> (default)<br/>
/// Regular: <em class="notranslate">fa-regular fa-person-half-dress</em> <span class="style classic regular">Classic Regular</span><br/>
/// Light: <em class="notranslate">fa-light fa-person-half-dress</em> <span class="style classic light">Classic Light</span><br/>
/// Thin: <em class="notranslate">fa-thin fa-person-half-dress</em> <span class="style classic thin">Classic Thin</span><br/>
/// DuotoneSolid: <em class="notranslate">fa-solid fa-person-half-dress</em> <span class="style duotone solid">Duotone Solid</span><br/>
/// DuotoneRegular: <em class="notranslate">fa-regular fa-person-half-dress</em> <span class="style duotone regular">Duotone Regular</span><br/>
/// DuotoneLight: <em class="notranslate">fa-light fa-person-half-dress</em> <span class="style duotone light">Duotone Light</span><br/>
/// DuotoneThin: <em class="notranslate">fa-thin fa-person-half-dress</em> <span class="style duotone thin">Duotone Thin</span><br/>
/// SharpSolid: <em class="notranslate">fa-solid fa-person-half-dress</em> <span class="style sharp solid">Sharp Solid</span><br/>
/// SharpRegular: <em class="notranslate">fa-regular fa-person-half-dress</em> <span class="style sharp regular">Sharp Regular</span><br/>
/// SharpLight: <em class="notranslate">fa-light fa-person-half-dress</em> <span class="style sharp light">Sharp Light</span><br/>
/// SharpThin: <em class="notranslate">fa-thin fa-person-half-dress</em> <span class="style sharp thin">Sharp Thin</span><br/>
/// SharpDuotoneSolid: <em class="notranslate">fa-solid fa-person-half-dress</em> <span class="style sharp-duotone solid">Sharp-Duotone Solid</span><br/>
/// SharpDuotoneRegular: <em class="notranslate">fa-regular fa-person-half-dress</em> <span class="style sharp-duotone regular">Sharp-Duotone Regular</span><br/>
/// SharpDuotoneLight: <em class="notranslate">fa-light fa-person-half-dress</em> <span class="style sharp-duotone light">Sharp-Duotone Light</span><br/>
/// SharpDuotoneThin: <em class="notranslate">fa-thin fa-person-half-dress</em> <span class="style sharp-duotone thin">Sharp-Duotone Thin</span><br/>
/// </summary>
    public override string CompositeIcon =>
        _default.CompositeIcon;

    /// <summary>
    /// Sets Unicode first and then resolves the default style. Only the chosen style object is
    /// built here; the other fifteen stay null until their property is first read.
    /// </summary>
    internal PersonHalfDress(
        DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex code point into a single UTF-16 char. For example, "e548" becomes 58696,
        // which is 0xE548. The cast keeps only the low 16 bits, so a code above FFFF would
        // silently wrap to a different character rather than fail.
        char e = (char)Convert.ToInt32("e548", 16);
        // This must come before the switch below, because each style getter passes Unicode into
        // the object it caches. If the switch ran first, the cached object would hold the value
        // Unicode had before this assignment, and the static cache would keep it for every
        // instance.
        Unicode = e.ToString();

        // Any DefaultIconStyle value not listed here, such as an integer cast to the enum, falls
        // back to Solid, so _default is never null.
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
/// CssDefinition: <em>person-half-dress</em><br/>
/// UnicodeString: <em>U+e548</em><br/>
/// </summary>
    public ClassicFontAwesomeIcon Solid
    {
        // ??= builds the object only while the static field is null and returns the cached one
        // afterwards. Every style getter follows this pattern, so edits to the arguments only take
        // effect in a fresh process.
        get => _Solid ??= new ClassicFontAwesomeIcon("solid", "person-half-dress", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>regular</em><br/>
/// CssDefinition: <em>person-half-dress</em><br/>
/// UnicodeString: <em>U+e548</em><br/>
/// </summary>
    public ClassicFontAwesomeIcon Regular
    {
        get => _Regular ??= new ClassicFontAwesomeIcon("regular", "person-half-dress", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>light</em><br/>
/// CssDefinition: <em>person-half-dress</em><br/>
/// UnicodeString: <em>U+e548</em><br/>
/// </summary>
    public ClassicFontAwesomeIcon Light
    {
        get => _Light ??= new ClassicFontAwesomeIcon("light", "person-half-dress", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>thin</em><br/>
/// CssDefinition: <em>person-half-dress</em><br/>
/// UnicodeString: <em>U+e548</em><br/>
/// </summary>
    public ClassicFontAwesomeIcon Thin
    {
        get => _Thin ??= new ClassicFontAwesomeIcon("thin", "person-half-dress", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>solid</em><br/>
/// CssDefinition: <em>person-half-dress</em><br/>
/// UnicodeString: <em>U+e548</em><br/>
/// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        // Same style string as Solid; the DuotoneFontAwesomeIcon type carries the difference.
        get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-half-dress", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>regular</em><br/>
/// CssDefinition: <em>person-half-dress</em><br/>
/// UnicodeString: <em>U+e548</em><br/>
/// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-half-dress", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>light</em><br/>
/// CssDefinition: <em>person-half-dress</em><br/>
/// UnicodeString: <em>U+e548</em><br/>
/// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-half-dress", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>thin</em><br/>
/// CssDefinition: <em>person-half-dress</em><br/>
/// UnicodeString: <em>U+e548</em><br/>
/// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-half-dress", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>solid</em><br/>
/// CssDefinition: <em>person-half-dress</em><br/>
/// UnicodeString: <em>U+e548</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpFontAwesomeIcon SharpSolid
    {
        // Sharp variants also reuse the plain weight names, and the SharpFontAwesomeIcon type
        // selects the family.
        get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-half-dress", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>regular</em><br/>
/// CssDefinition: <em>person-half-dress</em><br/>
/// UnicodeString: <em>U+e548</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpFontAwesomeIcon SharpRegular
    {
        get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-half-dress", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>light</em><br/>
/// CssDefinition: <em>person-half-dress</em><br/>
/// UnicodeString: <em>U+e548</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpFontAwesomeIcon SharpLight
    {
        get => _SharpLight ??= new SharpFontAwesomeIcon("light", "person-half-dress", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>thin</em><br/>
/// CssDefinition: <em>person-half-dress</em><br/>
/// UnicodeString: <em>U+e548</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpFontAwesomeIcon SharpThin
    {
        get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "person-half-dress", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>solid</em><br/>
/// CssDefinition: <em>person-half-dress</em><br/>
/// UnicodeString: <em>U+e548</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        // Sharp-duotone likewise reuses "solid", with SharpDuotoneFontAwesomeIcon carrying the
        // family.
        get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-half-dress", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>regular</em><br/>
/// CssDefinition: <em>person-half-dress</em><br/>
/// UnicodeString: <em>U+e548</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-half-dress", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>light</em><br/>
/// CssDefinition: <em>person-half-dress</em><br/>
/// UnicodeString: <em>U+e548</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-half-dress", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>thin</em><br/>
/// CssDefinition: <em>person-half-dress</em><br/>
/// UnicodeString: <em>U+e548</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-half-dress", Unicode);
    }
}
