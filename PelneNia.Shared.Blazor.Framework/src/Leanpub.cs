using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Brand icon with a single style, so every default style maps to Brands.
/// </summary>
public sealed class Leanpub : FontAwesomeIconBase
{
    // The constructor only has one unavoidable possible exception, converting from string to int, and since the string is a hardcoded compile
    // time const written and determined at a build time, it is guaranteed to be correct and not a security vulnerability creator. Therefore
    // we can ignore this rule.
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA9998:The constructor of PelneNia.Shared.Blazor.Framework.Icons.Leanpub can throw an exception. When an exception is not caught, it can result in a loss of program execution state, and may allow malicious users to perform denial of service (DOS) attacks", Justification = "<Pending>")]

    private readonly FontAwesomeIconBase _default;
    internal Leanpub(DefaultIconStyle defaultIconStyle)
    {
        // Set first because Brands captures Unicode when it is created. "f212" parses as 0xF212 =
        // 61970.
        Unicode = ((char)Convert.ToInt32("f212", 16)).ToString();
        // The discard-only switch ignores defaultIconStyle, so any value, including an undefined
        // one, yields Brands.
        _default = defaultIconStyle switch
        {
            _ => Brands
        };
    }

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static, so all instances share one Brands object built with the first reader's Unicode.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands
        => _Brands ??= new ClassicFontAwesomeIcon("brands", "leanpub", Unicode);
}
