using PelneNia.Shared.Blazor.Framework.Layout;

namespace PelneNia.Shared.Blazor.Framework.Helper;

public static class CssClassHelper
{
    /// <summary>
    /// Joins the non-empty classes with single spaces.
    /// </summary>
    public static string Combine(params string?[] cssClasses)
    {
        return string.Join(" ", cssClasses.Where(c => !string.IsNullOrWhiteSpace(c)).Select(c => c!.Trim()));
    }

    /// <summary>
    /// Puts the breakpoint infix of the layout width in place of "??", e.g. "d-??-none" gives
    /// "d-lg-none" for L and "d-none" for FullWidth (no breakpoint).
    /// </summary>
    public static string GetCssClass(LayoutWidth layoutWidth, string cssClass)
    {
        if (string.IsNullOrEmpty(cssClass))
            return string.Empty;

        string infix = layoutWidth switch
        {
            LayoutWidth.XXXL => "xxxl",
            LayoutWidth.XXL => "xxl",
            LayoutWidth.XL => "xl",
            LayoutWidth.L => "lg",
            LayoutWidth.M => "md",
            LayoutWidth.S => "sm",
            _ => string.Empty
        };

        return infix.Length == 0 ? cssClass.Replace("-??", string.Empty) : cssClass.Replace("??", infix);
    }
}
