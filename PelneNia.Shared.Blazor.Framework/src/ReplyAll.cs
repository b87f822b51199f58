namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
/// Represents the 'reply-all' Font Awesome icon.
/// Reply All
/// </summary>
public sealed class ReplyAll : FontAwesomeIconBase {
    /// <summary>
    /// The variant picked at construction. CompositeIcon forwards to it, so it fixes how this icon
    /// renders for its whole lifetime.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These are static and shared by all ReplyAll instances, so two instances with different
    /// defaults still reuse the same variant objects. The ??= in each getter builds a variant only
    /// when it is first needed.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The duotone caches start empty and are filled on first access, like the classic ones.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// The sharp caches are also built once per class, not once per instance.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// The sharp duotone caches complete the set of sixteen styles that the switch can select.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Always reflects the default variant. Reading another style property, such as SharpThin, does
    /// not change it.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Internal constructor; the caller inside the library chooses the default style.
    /// </summary>
    internal ReplyAll ( DefaultIconStyle defaultIconStyle ) {
        // Must be assigned before the switch below, since the getters hand Unicode to each new
        // variant. Example: "f122" in base 16 is 61730 (0xF122), cast to a single char and turned
        // into a one-character string.
        Unicode = ((char)System.Convert.ToInt32 ( "f122", 16 )).ToString ();

        // Evaluating one arm builds just that variant. Unlisted or undefined enum values fall
        // through to Solid, so _default is always set.
        _default = defaultIconStyle switch {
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
    /// Represents the 'reply-all'font-awsome icon solid style.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon ( "solid", "reply-all", Unicode);
    /// <summary>
    /// Represents the 'reply-all'font-awsome icon regular style.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon ( "regular", "reply-all", Unicode);
    /// <summary>
    /// Represents the 'reply-all'font-awsome icon light style.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon ( "light", "reply-all", Unicode);
    /// <summary>
    /// Represents the 'reply-all'font-awsome icon thin style.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon ( "thin", "reply-all", Unicode);
    /// <summary>
    /// Represents the 'reply-all'font-awsome icon duotone solid style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon ( "solid", "reply-all", Unicode);
    /// <summary>
    /// Represents the 'reply-all'font-awsome icon duotone regular style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon ( "regular", "reply-all", Unicode);
    /// <summary>
    /// Represents the 'reply-all'font-awsome icon duotone light style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon ( "light", "reply-all", Unicode);
    /// <summary>
    /// Represents the 'reply-all'font-awsome icon duotone thin style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon ( "thin", "reply-all", Unicode);
    /// <summary>
    /// Represents the 'reply-all'font-awsome icon sharp solid style.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon ( "solid", "reply-all", Unicode);
    /// <summary>
    /// Represents the 'reply-all'font-awsome icon sharp regular style.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon ( "regular", "reply-all", Unicode);
    /// <summary>
    /// Represents the 'reply-all'font-awsome icon sharp light style.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon ( "light", "reply-all", Unicode);
    /// <summary>
    /// Represents the 'reply-all'font-awsome icon sharp thin style.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon ( "thin", "reply-all", Unicode);
    /// <summary>
    /// Represents the 'reply-all'font-awsome icon sharpduotone solid style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon ( "solid", "reply-all", Unicode);
    /// <summary>
    /// Represents the 'reply-all'font-awsome icon sharpduotone regular style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon ( "regular", "reply-all", Unicode);
    /// <summary>
    /// Represents the 'reply-all'font-awsome icon sharpduotone light style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon ( "light", "reply-all", Unicode);
    /// <summary>
    /// Represents the 'reply-all'font-awsome icon sharpduotone thin style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon ( "thin", "reply-all", Unicode);
}
