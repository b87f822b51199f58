namespace PelneNia.Shared.Blazor.Framework.Icons;
#nullable enable
#pragma warning disable CS8618

/// <summary>
/// Brand icon with a single style, so the configured default style has no effect on it.
/// </summary>
public sealed class Speakap : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Font Awesome CSS class names to reference the fa-speakap icon intended for use in Classic, Brands style.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The defaultIconStyle argument is accepted but ignored, which keeps the constructor signature
    /// the same as the multi-style icons.
    /// </summary>
    internal Speakap(DefaultIconStyle defaultIconStyle)
    {
        // This must run before Brands is read on the next line, or the statically cached icon
        // would capture an unset Unicode.
        Unicode = ((char)Convert.ToInt32("f3f3", 16)).ToString();
        _default = Brands;
    }
    /// <summary>
    /// This cache is static and shared by all instances. It is filled on first access.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;

    /// <summary>
    /// Font Awesome icon <see href="https://fontawesome.com/search?o=r&m=free&f=brands&s=regular&q=speakap">speakap in Brands style</see>.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "speakap", Unicode);
}
