/*
 * Provides one icon glyph in sixteen style variants: four families (classic, duotone, sharp,
 * sharp-duotone) times four weights (solid, regular, light, thin), each built by a nested sealed
 * subclass of a family base type. The constructor turns the hex code point into the glyph string,
 * then picks one variant as the default for the requested DefaultIconStyle. Variant properties
 * create their object on first read and keep it in a private static field, so every instance of
 * this class shares the same variant objects. CompositeIcon forwards to the chosen default
 * variant.
 */
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// comments-dollar<br/>
/// free:solid classic, duotone, sharp, sharp-duotone | pro:regular, light, thin, classic, duotone, sharp, sharp-duotone<br/>
/// U+F653
/// </summary>
public sealed class CommentsDollar : FontAwesomeIconBase
{
    /// <inheritdoc cref="CommentsDollar"/>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public sealed class ClassicFontAwesomeIcon(string style, string name, string unicode) : FontAwesomeClassicIcon(style, name, unicode);
    /// <inheritdoc cref="CommentsDollar"/>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public sealed class DuotoneFontAwesomeIcon(string style, string name, string unicode) : FontAwesomeDuotoneIcon(style, name, unicode);
    /// <inheritdoc cref="CommentsDollar"/>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public sealed class SharpFontAwesomeIcon(string style, string name, string unicode) : FontAwesomeSharpIcon(style, name, unicode);
    /// <inheritdoc cref="CommentsDollar"/>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public sealed class SharpDuotoneFontAwesomeIcon(string style, string name, string unicode) : FontAwesomeSharpDuotoneIcon(style, name, unicode);
    
    /// <summary>
    /// Holds the variant chosen in the constructor. Because it is readonly, an instance's default
    /// style cannot change later, and CompositeIcon reads through it on every call.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Internal, so instances come only from code in this assembly. The switch below reads exactly
    /// one variant property, which creates and caches just that variant; the other fifteen static
    /// fields stay null until their own properties are read.
    /// </summary>
    internal CommentsDollar(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch, because each variant property passes Unicode into the
        // variant's constructor. Convert.ToInt32 with base 16 parses "f653" as 15·4096 + 6·256 +
        // 5·16 + 3 = 63059. char.ConvertFromUtf32 then yields a one-character string, since that
        // value is below 0x10000 and outside the surrogate range.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f653", 16));
        // Each named enum value maps to the property of the same name. The discard arm sends
        // anything else to Solid, such as an integer cast to DefaultIconStyle that matches no
        // member. Example: DefaultIconStyle.SharpLight reads SharpLight, which builds
        // SharpFontAwesomeIcon("light", "comments-dollar", Unicode) on the first read and returns
        // that cached object afterwards.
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
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "comments-dollar", Unicode));
    /// <summary>
    /// regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "comments-dollar", Unicode));
    /// <summary>
    /// light
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "comments-dollar", Unicode));
    /// <summary>
    /// thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "comments-dollar", Unicode));

    /// <summary>
    /// duotone solid
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "comments-dollar", Unicode));
    /// <summary>
    /// duotone regular
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "comments-dollar", Unicode));
    /// <summary>
    /// duotone light
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "comments-dollar", Unicode));
    /// <summary>
    /// duotone thin
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "comments-dollar", Unicode));

    /// <summary>
    /// sharp solid
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "comments-dollar", Unicode));
    /// <summary>
    /// sharp regular
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "comments-dollar", Unicode));
    /// <summary>
    /// sharp light
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "comments-dollar", Unicode));
    /// <summary>
    /// sharp thin
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "comments-dollar", Unicode));

    /// <summary>
    /// sharp duotone solid
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "comments-dollar", Unicode));
    /// <summary>
    /// sharp duotone regular
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "comments-dollar", Unicode));
    /// <summary>
    /// sharp duotone light
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "comments-dollar", Unicode));
    /// <summary>
    /// sharp duotone thin
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "comments-dollar", Unicode));
    
    /// <summary>
    /// Backing caches for the variant properties. They are static, so the first instance to read a
    /// property creates the object and every later instance of this class gets that same object.
    /// The variant keeps the Unicode string of the instance that created it, which matches across
    /// instances because the code point is fixed.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone caches, following the same lazy, shared-per-class rule as the classic group above.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp caches, each filled on the first read of the matching Sharp property.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp-duotone caches; a field still null means no instance has read that variant yet.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;
}
