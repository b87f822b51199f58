/*
 * Registers EmbeddedFontResolver as PdfSharp's global font resolver on the first EnsureInitialized
 * call; Lazy runs that registration once, even across threads.
 */
using PdfSharp.Fonts;

namespace PelneNia.DORMETOR.HZV.Domain.PdfUtils;

/// <summary>
/// Setzt den FontResolver einmalig global.
/// </summary>
internal static class FontResolverInitializer
{
    private static readonly Lazy<IFontResolver> _resolver = new(() =>
    {
        var resolver = new EmbeddedFontResolver();
        GlobalFontSettings.FontResolver = resolver;
        return resolver;
    });

    internal static void EnsureInitialized() => _ = _resolver.Value;
}
