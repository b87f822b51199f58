using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <p style="display: flex; align-content: center;">
/// <span class="icon"><img src="_content/PelneNia.Shared.Blazor.Framework/fontawesome/svg/person-hiking.svg" alt="person-hiking logo" style="height: 3em;" /></span> &nbsp;
/// <span>person-hiking</span>
/// </p>
///
/// Unicode: <code class="notranslate">U+f6ec</code>
///
/// <a href="https://fontawesome.com/icons/person-hiking">View on Font Awesome Website</a>
///
/// Releases: Free 6.4.2+<br/>
///
/// <span class="styles">
/// Styles: <span><span class="style classic solid selected">Solid</span></span> <span><span class="style classic regular">Regular</span></span> <span><span class="style classic light">Light</span></span> <span><span class="style classic thin">Thin</span></span> <span><span class="style duotone solid">Duotone Solid</span></span> <span><span class="style duotone regular">Duotone Regular</span></span> <span><span class="style duotone light">Duotone Light</span></span> <span><span class="style duotone thin">Duotone Thin</span></span> <span><span class="style sharp solid">Sharp Solid</span></span> <span><span class="style sharp regular">Sharp Regular</span></span> <span><span class="style sharp light">Sharp Light</span></span> <span><span class="style sharp thin">Sharp Thin</span></span> <span><span class="style sharp-duotone solid">Sharp-Duotone Solid</span></span> <span><span class="style sharp-duotone regular">Sharp-Duotone Regular</span></span> <span><span class="style sharp-duotone light">Sharp-Duotone Light</span></span> <span><span class="style sharp-duotone thin">Sharp-Duotone Thin</span></span>
/// </span>
///
/// <p>This icon has glyph with <a href="https://fontawesome.com/how-to-use/on-the-web/styling/rotating-icons">additional styles</a>:</p>
/// <ul>
/// <li><span class="style sharp solid">Sharp Solid personHiking.SharpSolid.Rotate_90;</span></li>
/// <li><span class="style sharp regular">Sharp Regular personHiking.SharpRegular.Rotate_90;</span></li>
/// <li><span class="style sharp light">Sharp Light personHiking.SharpLight.Rotate_90;</span></li>
/// <li><span class="style sharp thin">Sharp Thin personHiking.SharpThin.Rotate_90;</span></li>
/// <li><span class="style sharp-duotone solid">Sharp-Duotone Solid personHiking.SharpDuotoneSolid.Rotate_90;</span></li>
/// <li><span class="style sharp-duotone regular">Sharp-Duotone Regular personHiking.SharpDuotoneRegular.Rotate_90;</span></li>
/// <li><span class="style sharp-duotone light">Sharp-Duotone Light personHiking.SharpDuotoneLight.Rotate_90;</span></li>
/// <li><span class="style sharp-duotone thin">Sharp-Duotone Thin personHiking.SharpDuotoneThin.Rotate_90;</span></li>
/// </ul>
/// </summary>
public sealed class PersonHiking : FontAwesomeIconBase
{
    /// <summary>
    /// Readonly reference to one of the sixteen cached style objects. It is chosen once, so the
    /// default cannot change for the life of this instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static caches are shared across every PersonHiking instance, regardless of each instance's
    /// default style. Whichever instance first touches a style builds it for all the others.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    /// <summary>
    /// Duotone uses the same weight strings as classic, so the family is decided by the declared
    /// type, not by the arguments.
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
/// Solid: <em class="notranslate">fa-solid fa-person-hiking</em> <span><span class="style classic solid">Classic Solid</span></span> (default)<br/>
/// Regular: <em class="notranslate">fa-regular fa-person-hiking</em> <span class="style classic regular">Classic Regular</span><br/>
/// Light: <em class="notranslate">fa-light fa-person-hiking</em> <span class="style classic light">Classic Light</span><br/>
/// Thin: <em class="notranslate">fa-thin fa-person-hiking</em> <span class="style classic thin">Classic Thin</span><br/>
/// DuotoneSolid: <em class="notranslate">fa-solid fa-person-hiking</em> <span class="style duotone solid">Duotone Solid</span><br/>
/// DuotoneRegular: <em class="notranslate">fa-regular fa-person-hiking</em> <span class="style duotone regular">Duotone Regular</span><br/>
/// DuotoneLight: <em class="notranslate">fa-light fa-person-hiking</em> <span class="style duotone light">Duotone Light</span><br/>
/// DuotoneThin: <em class="notranslate">fa-thin fa-person-hiking</em> <span class="style duotone thin">Duotone Thin</span><br/>
/// SharpSolid: <em class="notranslate">fa-solid fa-person-hiking</em> <span class="style sharp solid">Sharp Solid</span><br/>
/// SharpRegular: <em class="notranslate">fa-regular fa-person-hiking</em> <span class="style sharp regular">Sharp Regular</span><br/>
/// SharpLight: <em class="notranslate">fa-light fa-person-hiking</em> <span class="style sharp light">Sharp Light</span><br/>
/// SharpThin: <em class="notranslate">fa-thin fa-person-hiking</em> <span class="style sharp thin">Sharp Thin</span><br/>
/// SharpDuotoneSolid: <em class="notranslate">fa-solid fa-person-hiking</em> <span class="style sharp-duotone solid">Sharp-Duotone Solid</span><br/>
/// SharpDuotoneRegular: <em class="notranslate">fa-regular fa-person-hiking</em> <span class="style sharp-duotone regular">Sharp-Duotone Regular</span><br/>
/// SharpDuotoneLight: <em class="notranslate">fa-light fa-person-hiking</em> <span class="style sharp-duotone light">Sharp-Duotone Light</span><br/>
/// SharpDuotoneThin: <em class="notranslate">fa-thin fa-person-hiking</em> <span class="style sharp-duotone thin">Sharp-Duotone Thin</span><br/>
/// </summary>
    public override string CompositeIcon =>
        _default.CompositeIcon;

    /// <summary>
    /// Sets Unicode and then picks the default. Only that one style object is built now; the others
    /// are created lazily.
    /// </summary>
    internal PersonHiking(
        DefaultIconStyle defaultIconStyle)
    {
        // For example, "f6ec" parses to 63212, which is 0xF6EC, and fits in one char. The cast
        // would wrap any value above FFFF to its low 16 bits without an error.
        char e = (char)Convert.ToInt32("f6ec", 16);
        // This has to precede the switch, because the getter invoked there hands Unicode to the
        // object it stores in the static cache. That stored value is then reused by every
        // instance.
        Unicode = e.ToString();

        // Any unlisted enum value, for example from an integer cast, returns Solid, so _default is
        // never left null.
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
/// CssDefinition: <em>person-hiking</em><br/>
/// UnicodeString: <em>U+f6ec</em><br/>
/// </summary>
    public ClassicFontAwesomeIcon Solid
    {
        // Built only while the static field is null and reused for the rest of the process. All
        // sixteen getters share this lazy pattern.
        get => _Solid ??= new ClassicFontAwesomeIcon("solid", "person-hiking", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>regular</em><br/>
/// CssDefinition: <em>person-hiking</em><br/>
/// UnicodeString: <em>U+f6ec</em><br/>
/// </summary>
    public ClassicFontAwesomeIcon Regular
    {
        get => _Regular ??= new ClassicFontAwesomeIcon("regular", "person-hiking", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>light</em><br/>
/// CssDefinition: <em>person-hiking</em><br/>
/// UnicodeString: <em>U+f6ec</em><br/>
/// </summary>
    public ClassicFontAwesomeIcon Light
    {
        get => _Light ??= new ClassicFontAwesomeIcon("light", "person-hiking", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>thin</em><br/>
/// CssDefinition: <em>person-hiking</em><br/>
/// UnicodeString: <em>U+f6ec</em><br/>
/// </summary>
    public ClassicFontAwesomeIcon Thin
    {
        get => _Thin ??= new ClassicFontAwesomeIcon("thin", "person-hiking", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>solid</em><br/>
/// CssDefinition: <em>person-hiking</em><br/>
/// UnicodeString: <em>U+f6ec</em><br/>
/// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        // Same "solid" argument as Solid; DuotoneFontAwesomeIcon is what yields the duotone
        // family.
        get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-hiking", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>regular</em><br/>
/// CssDefinition: <em>person-hiking</em><br/>
/// UnicodeString: <em>U+f6ec</em><br/>
/// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-hiking", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>light</em><br/>
/// CssDefinition: <em>person-hiking</em><br/>
/// UnicodeString: <em>U+f6ec</em><br/>
/// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-hiking", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>thin</em><br/>
/// CssDefinition: <em>person-hiking</em><br/>
/// UnicodeString: <em>U+f6ec</em><br/>
/// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-hiking", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>solid</em><br/>
/// CssDefinition: <em>person-hiking</em><br/>
/// UnicodeString: <em>U+f6ec</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpFontAwesomeIcon SharpSolid
    {
        // Sharp reuses the plain weight name, with SharpFontAwesomeIcon choosing the family.
        get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-hiking", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>regular</em><br/>
/// CssDefinition: <em>person-hiking</em><br/>
/// UnicodeString: <em>U+f6ec</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpFontAwesomeIcon SharpRegular
    {
        get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-hiking", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>light</em><br/>
/// CssDefinition: <em>person-hiking</em><br/>
/// UnicodeString: <em>U+f6ec</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpFontAwesomeIcon SharpLight
    {
        get => _SharpLight ??= new SharpFontAwesomeIcon("light", "person-hiking", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>thin</em><br/>
/// CssDefinition: <em>person-hiking</em><br/>
/// UnicodeString: <em>U+f6ec</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpFontAwesomeIcon SharpThin
    {
        get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "person-hiking", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>solid</em><br/>
/// CssDefinition: <em>person-hiking</em><br/>
/// UnicodeString: <em>U+f6ec</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        // Sharp-duotone reuses "solid", and its type selects the family.
        get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-hiking", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>regular</em><br/>
/// CssDefinition: <em>person-hiking</em><br/>
/// UnicodeString: <em>U+f6ec</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-hiking", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>light</em><br/>
/// CssDefinition: <em>person-hiking</em><br/>
/// UnicodeString: <em>U+f6ec</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-hiking", Unicode);
    }

/// <summary>
/// Gets the FontAwesome CSS definition with optional properties:<br/>
/// StyleString: <em>thin</em><br/>
/// CssDefinition: <em>person-hiking</em><br/>
/// UnicodeString: <em>U+f6ec</em><br/>
/// <p>Style rotate_90</p>
/// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-hiking", Unicode);
    }
}
