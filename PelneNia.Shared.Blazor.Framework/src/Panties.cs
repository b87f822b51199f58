/*
 * Describes one icon glyph in sixteen style variants, where each variant is a cached object of one
 * of four icon types, and picks one of those variants as the instance default. The constructor
 * first sets the shared Unicode text, then resolves the default through the matching property,
 * which builds that variant if it does not exist yet. CompositeIcon forwards to the chosen
 * variant. The variant objects live in static fields, so every instance of the class shares them
 * once they are built.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <inheritdoc />
public sealed class Panties : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and never null afterwards, because every switch arm, including
    /// the fallback, returns a property that creates its object when it is missing. CompositeIcon
    /// depends on this.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static caches, one per style, start null and are filled by the matching property on first
    /// read, then reused by every instance of this class. The classic group passes the weight
    /// strings solid, regular, light and thin.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// The duotone caches use the same four weight strings as the classic group. The family comes
    /// only from the type that is built, so DuotoneLight and Light differ by type and not by
    /// arguments.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// The sharp caches follow the same lazy pattern. For example, SharpSolid builds a
    /// SharpFontAwesomeIcon from solid, panties and the current Unicode.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// The sharp duotone caches complete the grid of four families by four weights. A variant that
    /// is never read stays null, so only the styles actually used are ever built.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only code in this assembly creates instances. The style argument chooses the
    /// default variant and has no other effect on the object.
    /// </summary>
    internal Panties(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch, because the property chosen there builds its variant
        // from Unicode. A variant built before this line would keep the unset value in the static
        // cache for every later instance. The number is cast to one UTF-16 char and turned into a
        // one-character string.
        Unicode = ((char)0xe6d4).ToString();

        // Each named style maps to the property with the same name, and any other value, such as
        // an undefined number cast to the enum, falls back to Solid. Example: SharpDuotoneThin
        // reads SharpDuotoneThin, which on first use stores new
        // SharpDuotoneFontAwesomeIcon("thin", "panties", Unicode) in _SharpDuotoneThin and returns
        // it. A second instance with that style gets the same object.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "panties", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon"/>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "panties", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon"/>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "panties", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.ClassicFontAwesomeIcon"/>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "panties", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon"/>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "panties", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon"/>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "panties", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon"/>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "panties", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.DuotoneFontAwesomeIcon"/>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "panties", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon"/>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "panties", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon"/>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "panties", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon"/>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "panties", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpFontAwesomeIcon"/>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "panties", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "panties", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "panties", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "panties", Unicode);
    /// <inheritdoc cref="PelneNia.Shared.Blazor.Framework.Icons.SharpDuotoneFontAwesomeIcon"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "panties", Unicode);
}
