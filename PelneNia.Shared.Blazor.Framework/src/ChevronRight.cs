/*
 * Models one icon glyph as a default style plus sixteen named variants. Each variant pairs a style
 * word with the glyph name and a code point string. Construction converts the hex code, chooses
 * the default variant from the enum and keeps it in a readonly field. CompositeIcon simply asks
 * that field. The variants are created on demand and cached in static fields, so one object per
 * variant serves all ChevronRight instances. The constructor is internal, so only code in this
 * assembly can create the class.
 */
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>chevron-right</summary>
[SuppressMessage("Minor Code Smell", "S101:Types should be named in PascalCase", Justification = "Fontawesome uses kebab-case naming.")]
public sealed class ChevronRight : FontAwesomeIconBase
{
    /// <summary>
    /// This field is set once in the constructor to one of the sixteen cached variants, and it is
    /// the only thing CompositeIcon reads.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal ChevronRight(DefaultIconStyle defaultIconStyle)
    {
        // Unicode is assigned first because the variant getters read it when they construct their
        // objects. A variant built before this line would receive whatever Unicode held at that
        // moment.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f054", 16));
        // Only the branch that matches is evaluated, so at most one variant is built here.
        // DefaultIconStyle.DuotoneLight, for instance, reads DuotoneLight and fills only
        // _DuotoneLight. Unlisted values take the Solid branch.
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
            _ => Solid
        };
    }

    /// <summary>
    /// The default variant produces this value, so two ChevronRight objects constructed with
    /// different styles return different text.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// ??= constructs only while the static cache is null; after that, every instance gets the same
    /// ClassicFontAwesomeIcon. The arguments are the style word, the glyph name, then the code
    /// point string.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "chevron-right", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "chevron-right", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "chevron-right", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "chevron-right", Unicode);

    /// <summary>
    /// The duotone group reuses the four style words of the classic group; only the constructed
    /// class changes.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "chevron-right", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "chevron-right", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "chevron-right", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "chevron-right", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "chevron-right", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "chevron-right", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "chevron-right", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "chevron-right", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "chevron-right", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "chevron-right", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "chevron-right", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// This field closes the set; like every other cache here, it stays null until the first read
    /// of its property.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "chevron-right", Unicode);
}
