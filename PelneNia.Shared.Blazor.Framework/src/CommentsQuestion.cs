/*
 * Supplies one icon glyph in sixteen style variants, covering the classic, duotone, sharp and
 * sharp-duotone families in solid, regular, light and thin weights. Construction first sets
 * Unicode from a hex code point and then resolves a default variant from DefaultIconStyle. Each
 * variant property lazily creates its object and stores it in a private static field, so all
 * instances of this class hand out the same objects. CompositeIcon delegates to the default, so
 * rendering output depends on the style passed at construction.
 */
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// comments-question<br/>
/// U+E14E
/// </summary>
public sealed class CommentsQuestion : FontAwesomeIconBase
{
    /// <inheritdoc cref="CommentsQuestion"/>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public sealed class ClassicFontAwesomeIcon(string style, string name, string unicode) : FontAwesomeClassicIcon(style, name, unicode);
    /// <inheritdoc cref="CommentsQuestion"/>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public sealed class DuotoneFontAwesomeIcon(string style, string name, string unicode) : FontAwesomeDuotoneIcon(style, name, unicode);
    /// <inheritdoc cref="CommentsQuestion"/>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public sealed class SharpFontAwesomeIcon(string style, string name, string unicode) : FontAwesomeSharpIcon(style, name, unicode);
    /// <inheritdoc cref="CommentsQuestion"/>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public sealed class SharpDuotoneFontAwesomeIcon(string style, string name, string unicode) : FontAwesomeSharpDuotoneIcon(style, name, unicode);
    
    /// <summary>
    /// The variant picked at construction. It is never reassigned, so CompositeIcon always reflects
    /// the style this instance was created with.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Internal, so only code inside this assembly can create instances. Only the variant named by
    /// defaultIconStyle is touched here; the rest stay unbuilt until something reads them.
    /// </summary>
    internal CommentsQuestion(DefaultIconStyle defaultIconStyle)
    {
        // Unicode is set before the switch because the variant getters pass it to each new
        // variant; if the order were swapped, a variant cached on the first construction would
        // keep whatever Unicode held beforehand. "e14e" in base 16 is 14·4096 + 1·256 + 4·16 + 14
        // = 57678, which char.ConvertFromUtf32 turns into a single-char string.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e14e", 16));
        // Maps every listed enum member to its same-named property, and falls back to Solid for
        // any value not listed. For example, DuotoneThin reads the DuotoneThin property, which on
        // first use constructs DuotoneFontAwesomeIcon("thin", "comments-question", Unicode).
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
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "comments-question", Unicode));
    /// <summary>
    /// regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "comments-question", Unicode));
    /// <summary>
    /// light
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "comments-question", Unicode));
    /// <summary>
    /// thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "comments-question", Unicode));

    /// <summary>
    /// duotone solid
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "comments-question", Unicode));
    /// <summary>
    /// duotone regular
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "comments-question", Unicode));
    /// <summary>
    /// duotone light
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "comments-question", Unicode));
    /// <summary>
    /// duotone thin
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "comments-question", Unicode));

    /// <summary>
    /// sharp solid
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "comments-question", Unicode));
    /// <summary>
    /// sharp regular
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "comments-question", Unicode));
    /// <summary>
    /// sharp light
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "comments-question", Unicode));
    /// <summary>
    /// sharp thin
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "comments-question", Unicode));

    /// <summary>
    /// sharp duotone solid
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "comments-question", Unicode));
    /// <summary>
    /// sharp duotone regular
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "comments-question", Unicode));
    /// <summary>
    /// sharp duotone light
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "comments-question", Unicode));
    /// <summary>
    /// sharp duotone thin
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "comments-question", Unicode));
    
    /// <summary>
    /// Static caches behind the classic properties. Static means one object per variant for the
    /// whole class, shared by every CommentsQuestion instance regardless of its default style.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone caches, null until their properties are first read.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp caches, created on demand in the same way.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp-duotone caches. These fields belong to this class alone, so they do not share objects
    /// with the same-named fields of other icon classes.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;
}
