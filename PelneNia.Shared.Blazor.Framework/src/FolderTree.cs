/*
 * Exposes one glyph as sixteen ready-made style variants and fixes which one stands in for the
 * icon as a whole. Construction derives the Unicode string from a hex literal, then reads the
 * single style property named by DefaultIconStyle and keeps that variant in _default. Each variant
 * is created lazily by its property and held in a static field, so all instances reuse it.
 * CompositeIcon hands back the default variant's output.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FolderTree : FontAwesomeIconBase
{
    /// <summary>
    /// Holds a reference into the static cache, so it stays identical to what the matching property
    /// returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal FolderTree(DefaultIconStyle defaultIconStyle)
    {
        // This is set first because the style properties read Unicode when they build a variant.
        // Convert.ToInt32 with fromBase 16 parses the hex text, and ConvertFromUtf32 throws if the
        // value is not a valid code point.
        Unicode = Char.ConvertFromUtf32(Convert.ToInt32("f802", fromBase: 16));
        // Choosing DuotoneThin, say, reads DuotoneThin, which creates a DuotoneFontAwesomeIcon
        // with "thin" only while _DuotoneThin is still null. The discard arm sends any unnamed
        // enum value to Solid.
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
    /// Forwards to the default variant, so the output depends only on the style given to the
    /// constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Lazy static cache: the first read from any instance creates the variant, and later reads
    /// return it unchanged.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "folder-tree", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "folder-tree", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "folder-tree", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "folder-tree", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "folder-tree", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "folder-tree", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "folder-tree", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "folder-tree", Unicode);

    /// <summary>
    /// Sharp variants reuse the plain weight words; the icon class alone tells the family apart.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "folder-tree", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "folder-tree", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "folder-tree", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "folder-tree", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "folder-tree", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "folder-tree", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "folder-tree", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// The last of the sixteen variants, matching the final named arm of the constructor's switch.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "folder-tree", Unicode);
}
