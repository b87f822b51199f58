/*
 * Models one icon glyph with sixteen style variants, one per family and weight pair: classic,
 * duotone, sharp or sharp-duotone, combined with solid, regular, light or thin. The constructor
 * derives the glyph string from its hex code point, then binds a default variant chosen by
 * DefaultIconStyle. Variants are built lazily through null-coalescing getters into private static
 * fields, so they are created once per class and reused by all instances. CompositeIcon is
 * answered by whatever variant became the default.
 */
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// comments-question-check<br/>
/// U+E14F
/// </summary>
public sealed class CommentsQuestionCheck : FontAwesomeIconBase
{
    /// <inheritdoc cref="CommentsQuestionCheck"/>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public sealed class ClassicFontAwesomeIcon(string style, string name, string unicode) : FontAwesomeClassicIcon(style, name, unicode);
    /// <inheritdoc cref="CommentsQuestionCheck"/>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public sealed class DuotoneFontAwesomeIcon(string style, string name, string unicode) : FontAwesomeDuotoneIcon(style, name, unicode);
    /// <inheritdoc cref="CommentsQuestionCheck"/>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public sealed class SharpFontAwesomeIcon(string style, string name, string unicode) : FontAwesomeSharpIcon(style, name, unicode);
    /// <inheritdoc cref="CommentsQuestionCheck"/>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public sealed class SharpDuotoneFontAwesomeIcon(string style, string name, string unicode) : FontAwesomeSharpDuotoneIcon(style, name, unicode);
    
    /// <summary>
    /// Stores the default variant. It is readonly and set only in the constructor, and
    /// CompositeIcon forwards to it on every read.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Internal, so construction happens only inside this assembly. Evaluating the chosen property
    /// in the switch is the only variant creation done here.
    /// </summary>
    internal CommentsQuestionCheck(DefaultIconStyle defaultIconStyle)
    {
        // Must come first: each variant getter hands Unicode to the new variant, so Unicode has to
        // be filled before any of them runs. Parsing "e14f" in base 16 gives 14·4096 + 1·256 +
        // 4·16 + 15 = 57679, one above the neighbouring icon's code point. ConvertFromUtf32 turns
        // that into a one-character string.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e14f", 16));
        // One arm per enum member, each reading the property of the same name. Any value outside
        // those members lands on the discard arm and gets Solid. Traced example:
        // SharpDuotoneRegular reads that property, which builds
        // SharpDuotoneFontAwesomeIcon("regular", "comments-question-check", Unicode) if its field
        // is null, stores it, and returns it.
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
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "comments-question-check", Unicode));
    /// <summary>
    /// regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "comments-question-check", Unicode));
    /// <summary>
    /// light
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "comments-question-check", Unicode));
    /// <summary>
    /// thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "comments-question-check", Unicode));

    /// <summary>
    /// duotone solid
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "comments-question-check", Unicode));
    /// <summary>
    /// duotone regular
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "comments-question-check", Unicode));
    /// <summary>
    /// duotone light
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "comments-question-check", Unicode));
    /// <summary>
    /// duotone thin
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "comments-question-check", Unicode));

    /// <summary>
    /// sharp solid
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "comments-question-check", Unicode));
    /// <summary>
    /// sharp regular
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "comments-question-check", Unicode));
    /// <summary>
    /// sharp light
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "comments-question-check", Unicode));
    /// <summary>
    /// sharp thin
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "comments-question-check", Unicode));

    /// <summary>
    /// sharp duotone solid
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "comments-question-check", Unicode));
    /// <summary>
    /// sharp duotone regular
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "comments-question-check", Unicode));
    /// <summary>
    /// sharp duotone light
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "comments-question-check", Unicode));
    /// <summary>
    /// sharp duotone thin
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "comments-question-check", Unicode));
    
    /// <summary>
    /// Classic-family caches. Being static, they are filled once per class, and every instance
    /// created afterwards reuses the same variant objects.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone caches, with the same lazy creation on first read.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp caches, populated only when their properties are read.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp-duotone caches; a field left null means that variant has never been requested by any
    /// instance.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;
}
