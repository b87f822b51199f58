/*
 * Represents one icon glyph that can be rendered in sixteen style variants, each created on demand
 * and cached statically for all instances. The constructor decodes the hex code point into
 * Unicode, then selects a default variant by reading the matching property. That read creates the
 * variant from Unicode, so the two steps cannot be swapped. CompositeIcon then reports the
 * selected variant's value.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     Icon: mailbox
/// </summary>
public sealed class Mailbox : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed by the constructor and read only by CompositeIcon; it always points to one of the
    /// sixteen style properties' objects.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal constructor; the defaultIconStyle argument decides which cached variant backs
    /// CompositeIcon.
    /// </summary>
    internal Mailbox(DefaultIconStyle defaultIconStyle)
    {
        // Order matters, because the switch below builds a variant from Unicode. "f813" read as
        // hex gives 63507 (0xF813), inside the Basic Multilingual Plane, so Unicode ends up one
        // char long.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f813", 16));
        // Only the chosen property getter runs, so construction creates at most one variant
        // object. Unknown enum values map to Solid.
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
    /// For example, new Mailbox(DefaultIconStyle.Thin) makes this return Thin's CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// A static cache shared by every Mailbox. The first getter call that sees null stores the new
    /// object, and every later call returns it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    ///     Style Name: solid
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "mailbox", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    ///     Style Name: regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "mailbox", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    ///     Style Name: light
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "mailbox", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    ///     Style Name: thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "mailbox", Unicode);

    /// <summary>
    /// The duotone properties reuse the classic style-name strings, so DuotoneSolid and Solid
    /// differ only in wrapper type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    ///     Style Name: solid
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "mailbox", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    ///     Style Name: regular
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "mailbox", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    ///     Style Name: light
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "mailbox", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    ///     Style Name: thin
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "mailbox", Unicode);

    /// <summary>
    /// The sharp variants use SharpFontAwesomeIcon with the same lazy, static pattern.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    ///     Style Name: solid
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "mailbox", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    ///     Style Name: regular
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "mailbox", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    ///     Style Name: light
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "mailbox", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    ///     Style Name: thin
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "mailbox", Unicode);

    /// <summary>
    /// The sharp duotone group uses SharpDuotoneFontAwesomeIcon and completes the sixteen variants
    /// the constructor can choose from.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    ///     Style Name: solid
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "mailbox", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    ///     Style Name: regular
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "mailbox", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    ///     Style Name: light
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "mailbox", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    ///     Style Name: thin
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "mailbox", Unicode);
}
