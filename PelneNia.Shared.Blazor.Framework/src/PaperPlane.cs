/*
 * Offers one glyph in four families, classic, duotone, sharp and sharp duotone, each in four
 * weights, and binds a chosen one as the instance default. Unicode is assigned before the default
 * is resolved, because resolving reads a property that may construct and cache a variant from it.
 * CompositeIcon is delegated to that default. The sixteen variant caches are static, so once built
 * they are returned to every instance regardless of its default style.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <inheritdoc />
public sealed class PaperPlane : FontAwesomeIconBase
{
    /// <summary>
    /// The instance's selected variant. It is assigned exactly once, and it is never null because
    /// even unknown styles resolve to Solid.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These classic caches start null. Each matching property fills its field with ??= on first
    /// access and hands back the same object from then on.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// The duotone caches pass the same solid, regular, light and thin strings as the classic ones.
    /// Only the DuotoneFontAwesomeIcon type marks them as a different family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// The sharp caches work the same way. SharpLight, for example, first creates its object from
    /// light, paper-plane and Unicode.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// These are the remaining sharp duotone slots. Each one is allocated only when its property is
    /// first read.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// An internal constructor, so only this assembly makes instances. The style argument selects
    /// the default variant and influences nothing else.
    /// </summary>
    internal PaperPlane(DefaultIconStyle defaultIconStyle)
    {
        // The number becomes one UTF-16 char and then a one-character string. It is set before the
        // switch so that the variant built there receives this value rather than an unset one,
        // which the static cache would otherwise keep for good.
        Unicode = ((char)0xf1d8).ToString();

        // Routes each enumerated style to the property with the same name, and anything not listed
        // gets Solid. Example: Regular reads the Regular property, which on its first call stores
        // new ClassicFontAwesomeIcon("regular", "paper-plane", Unicode) in _Regular. Every later
        // instance that chooses Regular shares that object.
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

    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon"/>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "paper-plane", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon"/>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "paper-plane", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon"/>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "paper-plane", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon"/>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "paper-plane", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon"/>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "paper-plane", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon"/>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "paper-plane", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon"/>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "paper-plane", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon"/>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "paper-plane", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon"/>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "paper-plane", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon"/>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "paper-plane", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon"/>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "paper-plane", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon"/>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "paper-plane", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "paper-plane", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "paper-plane", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "paper-plane", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "paper-plane", Unicode);
}
