/*
 * Four open icon variant classes, one per family. Each stores the style word, icon name and glyph
 * string in the base properties and builds CompositeIcon from them on every read through
 * CssClassHelper.Combine.
 */
using PelneNia.Shared.Blazor.Framework.Helper;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Open bases of the per-icon nested variant classes; the classes are built like the sealed variants.
/// </summary>
public class FontAwesomeClassicIcon : FontAwesomeIconBase
{
    public FontAwesomeClassicIcon(string style, string name, string unicode)
    {
        Style = style;
        IconCode = name;
        Unicode = unicode;
    }

    /// <summary>
    /// The classic family adds no family class, so only the style class and the name class appear.
    /// </summary>
    public override string CompositeIcon => CssClassHelper.Combine("fa-" + Style, "fa-" + IconCode);
}

public class FontAwesomeDuotoneIcon : FontAwesomeIconBase
{
    public FontAwesomeDuotoneIcon(string style, string name, string unicode)
    {
        Style = style;
        IconCode = name;
        Unicode = unicode;
    }

    /// <summary>
    /// Example: style "solid" and name "file-svg" give "fa-duotone fa-solid fa-file-svg"; an empty
    /// style still leaves "fa-", because Combine drops only blank parts.
    /// </summary>
    public override string CompositeIcon => CssClassHelper.Combine("fa-duotone", "fa-" + Style, "fa-" + IconCode);
}

public class FontAwesomeSharpIcon : FontAwesomeIconBase
{
    public FontAwesomeSharpIcon(string style, string name, string unicode)
    {
        Style = style;
        IconCode = name;
        Unicode = unicode;
    }

    public override string CompositeIcon => CssClassHelper.Combine("fa-sharp", "fa-" + Style, "fa-" + IconCode);
}

public class FontAwesomeSharpDuotoneIcon : FontAwesomeIconBase
{
    public FontAwesomeSharpDuotoneIcon(string style, string name, string unicode)
    {
        Style = style;
        IconCode = name;
        Unicode = unicode;
    }

    public override string CompositeIcon => CssClassHelper.Combine("fa-sharp-duotone", "fa-" + Style, "fa-" + IconCode);
}
