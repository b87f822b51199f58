/*
 * Exposes one icon glyph as sixteen style variants across the classic, duotone, sharp and
 * sharp-duotone families, each in solid, regular, light and thin weights. The constructor computes
 * the glyph string from a hex code point, then stores the variant that matches the given
 * DefaultIconStyle as the default. Every variant property creates its object on first access and
 * caches it in a private static field shared by all instances of this class. CompositeIcon returns
 * the default variant's CompositeIcon, so each instance renders in the style it was built with.
 */
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// compact-disc<br/>
/// free:solid classic, duotone, sharp, sharp-duotone | pro:regular, light, thin, classic, duotone, sharp, sharp-duotone<br/>
/// U+F51F
/// </summary>
public sealed class CompactDisc : FontAwesomeIconBase
{
    /// <inheritdoc cref="CompactDisc"/>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public sealed class ClassicFontAwesomeIcon(string style, string name, string unicode) : FontAwesomeClassicIcon(style, name, unicode);
    /// <inheritdoc cref="CompactDisc"/>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public sealed class DuotoneFontAwesomeIcon(string style, string name, string unicode) : FontAwesomeDuotoneIcon(style, name, unicode);
    /// <inheritdoc cref="CompactDisc"/>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public sealed class SharpFontAwesomeIcon(string style, string name, string unicode) : FontAwesomeSharpIcon(style, name, unicode);
    /// <inheritdoc cref="CompactDisc"/>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public sealed class SharpDuotoneFontAwesomeIcon(string style, string name, string unicode) : FontAwesomeSharpDuotoneIcon(style, name, unicode);
    
    /// <summary>
    /// The variant this instance renders by default. It is assigned once in the constructor and
    /// read by CompositeIcon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Internal, so instances are made only within this assembly. Creating an instance builds at
    /// most one variant, the one the switch reads, and only if no earlier instance built it
    /// already.
    /// </summary>
    internal CompactDisc(DefaultIconStyle defaultIconStyle)
    {
        // Runs before the switch because the variant getters pass Unicode into every variant they
        // create. "f51f" parsed in base 16 is 15·4096 + 5·256 + 1·16 + 15 = 62751. That value is
        // below 0x10000 and not a surrogate, so ConvertFromUtf32 returns a one-character string.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f51f", 16));
        // Matches each enum member to the property with the same name, with Solid as the result
        // for any unmatched value. Example: Regular reads the Regular property, which on first
        // access creates ClassicFontAwesomeIcon("regular", "compact-disc", Unicode); later reads
        // return that same object.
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
            //Default
            _ => Solid
        };
    }

    /// <summary>
    /// solid
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "compact-disc", Unicode));
    /// <summary>
    /// regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "compact-disc", Unicode));
    /// <summary>
    /// light
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "compact-disc", Unicode));
    /// <summary>
    /// thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "compact-disc", Unicode));

    /// <summary>
    /// duotone solid
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "compact-disc", Unicode));
    /// <summary>
    /// duotone regular
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "compact-disc", Unicode));
    /// <summary>
    /// duotone light
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "compact-disc", Unicode));
    /// <summary>
    /// duotone thin
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "compact-disc", Unicode));

    /// <summary>
    /// sharp solid
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "compact-disc", Unicode));
    /// <summary>
    /// sharp regular
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "compact-disc", Unicode));
    /// <summary>
    /// sharp light
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "compact-disc", Unicode));
    /// <summary>
    /// sharp thin
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "compact-disc", Unicode));

    /// <summary>
    /// sharp duotone solid
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "compact-disc", Unicode));
    /// <summary>
    /// sharp duotone regular
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "compact-disc", Unicode));
    /// <summary>
    /// sharp duotone light
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "compact-disc", Unicode));
    /// <summary>
    /// sharp duotone thin
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "compact-disc", Unicode));
    
    /// <summary>
    /// Static backing fields for the classic variants. Because they are static, the first instance
    /// to read a property fills the field, and every other CompactDisc instance receives the same
    /// object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone caches, built lazily like the classic group.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp caches, each set on the first read of its property.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp-duotone caches. They are private to this class, so other icon classes keep their own
    /// separate sets.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;
}
