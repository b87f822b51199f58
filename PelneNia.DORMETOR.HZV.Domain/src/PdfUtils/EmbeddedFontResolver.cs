/*
 * Supplies PdfSharp with font data from TrueType files embedded in this assembly. ResolveTypeface
 * turns a family and style into a face name, and PdfSharp later passes that name to GetFont, which
 * loads the matching resource.
 */
using System.Reflection;
using PdfSharp.Fonts;

namespace PelneNia.DORMETOR.HZV.Domain.PdfUtils;

/// <summary>
/// Lädt Schriften aus den eingebetteten Ressourcen dieses Assemblies.
/// </summary>
public class EmbeddedFontResolver : IFontResolver
{
    public byte[] GetFont(string faceName) => ReadEmbeddedResource(faceName);

    public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
    {
        // Bold is checked before italic, so a bold italic request maps to the Semibold face; for
        // example, family "Foo" with bold set gives "Foo-Semibold".
        string faceName;
        if (isBold)
            faceName = familyName + "-Semibold";
        else if (isItalic)
            faceName = familyName + "-Italic";
        else
            faceName = familyName + "-Regular";
        return new FontResolverInfo(faceName);
    }

    private byte[] ReadEmbeddedResource(string filename)
    {
        // A face name with no matching embedded .ttf resource throws FileNotFoundException.
        var resourceName = "PelneNia.DORMETOR.HZV.Domain.PdfUtils.Fonts." + filename + ".ttf";
        using var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName)
            ?? throw new FileNotFoundException("Font resource not found.", resourceName);
        using var mem = new MemoryStream();
        stream.CopyTo(mem);
        return mem.ToArray();
    }
}
