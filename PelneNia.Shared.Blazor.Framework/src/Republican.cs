namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
/// Represents the 'republican' Font Awesome icon.
/// Republican
/// </summary>
public sealed class Republican : FontAwesomeIconBase {
    /// <summary>
    /// The default variant, chosen once at construction; it points at a shared static instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These static caches are shared by all Republican instances regardless of their default. Each
    /// variant is built on first read and then reused.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The duotone caches are filled lazily through their getters.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// The sharp caches are likewise created once per class, on demand.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// The sharp duotone caches complete the sixteen combinations that the constructor's switch can
    /// return.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Delegates to the default variant only. Reading another style property leaves this result
    /// unchanged.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Internal constructor; the default style comes from elsewhere in the library.
    /// </summary>
    internal Republican ( DefaultIconStyle defaultIconStyle ) {
        // Must precede the switch, because the getters pass Unicode into new variants. "f75e" in
        // base 16 is 63326 (0xF75E), which becomes one char.
        Unicode = ((char)System.Convert.ToInt32 ( "f75e", 16 )).ToString ();

        // Builds only the matched variant. Unlisted or undefined enum values map to Solid, so
        // _default is never null.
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
    /// Represents the 'republican'font-awsome icon solid style.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon ( "solid", "republican", Unicode);
    /// <summary>
    /// Represents the 'republican'font-awsome icon regular style.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon ( "regular", "republican", Unicode);
    /// <summary>
    /// Represents the 'republican'font-awsome icon light style.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon ( "light", "republican", Unicode);
    /// <summary>
    /// Represents the 'republican'font-awsome icon thin style.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon ( "thin", "republican", Unicode);
    /// <summary>
    /// Represents the 'republican'font-awsome icon duotone solid style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon ( "solid", "republican", Unicode);
    /// <summary>
    /// Represents the 'republican'font-awsome icon duotone regular style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon ( "regular", "republican", Unicode);
    /// <summary>
    /// Represents the 'republican'font-awsome icon duotone light style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon ( "light", "republican", Unicode);
    /// <summary>
    /// Represents the 'republican'font-awsome icon duotone thin style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon ( "thin", "republican", Unicode);
    /// <summary>
    /// Represents the 'republican'font-awsome icon sharp solid style.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon ( "solid", "republican", Unicode);
    /// <summary>
    /// Represents the 'republican'font-awsome icon sharp regular style.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon ( "regular", "republican", Unicode);
    /// <summary>
    /// Represents the 'republican'font-awsome icon sharp light style.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon ( "light", "republican", Unicode);
    /// <summary>
    /// Represents the 'republican'font-awsome icon sharp thin style.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon ( "thin", "republican", Unicode);
    /// <summary>
    /// Represents the 'republican'font-awsome icon sharpduotone solid style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon ( "solid", "republican", Unicode);
    /// <summary>
    /// Represents the 'republican'font-awsome icon sharpduotone regular style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon ( "regular", "republican", Unicode);
    /// <summary>
    /// Represents the 'republican'font-awsome icon sharpduotone light style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon ( "light", "republican", Unicode);
    /// <summary>
    /// Represents the 'republican'font-awsome icon sharpduotone thin style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon ( "thin", "republican", Unicode);
}
