/*
 * Models one glyph offered in four families with four weights each and lets a caller fix which of
 * the sixteen variants the instance stands for. Construction sets Unicode, then selects the
 * default variant through its property, creating only that one object if it is not already cached.
 * CompositeIcon returns the chosen variant's value. Because the caches are static, instances built
 * with different default styles still share any variant both of them touch.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <inheritdoc />
public sealed class Pants : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen by the constructor. It is readonly and always assigned, since the
    /// switch has a fallback arm and every arm yields a non-null object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Filled lazily by the Solid, Regular, Light and Thin properties through ??=. The first read
    /// creates the object and later reads from any instance return it unchanged.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// The duotone variants reuse the classic weight strings. Only the constructed type,
    /// DuotoneFontAwesomeIcon, tells them apart from the classic ones.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// The sharp variants are cached the same way. SharpThin, for example, is built with thin,
    /// pants and the instance's Unicode on its first read.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// The last four caches cover the sharp duotone family. Until a property reads them they stay
    /// null and cost nothing.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only this assembly can construct the icon. The single argument decides the default variant
    /// and nothing else.
    /// </summary>
    internal Pants(DefaultIconStyle defaultIconStyle)
    {
        // The cast turns the number into one UTF-16 char and then into a one-character string.
        // This assignment has to come before the switch, because the selected property passes
        // Unicode into the variant it creates and stores that variant in a static cache.
        Unicode = ((char)0xe6d5).ToString();

        // Maps each enumerated style to its same-named property. A value outside the listed ones
        // yields Solid. Example: Light reads the Light property, which on first use stores new
        // ClassicFontAwesomeIcon("light", "pants", Unicode) in _Light. The next instance
        // constructed with Light receives that same stored object.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "pants", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon"/>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "pants", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon"/>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "pants", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon"/>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "pants", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon"/>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "pants", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon"/>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "pants", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon"/>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "pants", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon"/>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "pants", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon"/>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "pants", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon"/>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "pants", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon"/>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "pants", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon"/>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "pants", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "pants", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "pants", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "pants", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "pants", Unicode);
}
