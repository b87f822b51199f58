namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
/// Represents the 'reply-clock' Font Awesome icon.
/// Reply Clock
/// </summary>
public sealed class ReplyClock : FontAwesomeIconBase {
    /// <summary>
    /// The default variant, fixed once in the constructor. It is readonly, so the rendered style
    /// cannot change afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The cached variants are static: one set per class, shared by every ReplyClock no matter
    /// which default it was given. Each is created lazily by its getter's ??=.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The duotone variants stay null until first read.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// The sharp variants are likewise created on demand and then reused.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp duotone, the last of the four families, has four weights like the others.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Forwards to the chosen default. The other style properties are separate objects and do not
    /// affect this value.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Internal, so only code in this library constructs it and supplies the default style.
    /// </summary>
    internal ReplyClock ( DefaultIconStyle defaultIconStyle ) {
        // Set first, because the variant getters called in the switch read Unicode when they
        // construct. Example: "e239" in base 16 is 57913 (0xE239), which becomes one char and then
        // a one-character string.
        Unicode = ((char)System.Convert.ToInt32 ( "e239", 16 )).ToString ();

        // Only the selected arm's variant is built. Any other enum value, including an undefined
        // one, falls back to Solid.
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
    /// Represents the 'reply-clock'font-awsome icon solid style.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon ( "solid", "reply-clock", Unicode);
    /// <summary>
    /// Represents the 'reply-clock'font-awsome icon regular style.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon ( "regular", "reply-clock", Unicode);
    /// <summary>
    /// Represents the 'reply-clock'font-awsome icon light style.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon ( "light", "reply-clock", Unicode);
    /// <summary>
    /// Represents the 'reply-clock'font-awsome icon thin style.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon ( "thin", "reply-clock", Unicode);
    /// <summary>
    /// Represents the 'reply-clock'font-awsome icon duotone solid style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon ( "solid", "reply-clock", Unicode);
    /// <summary>
    /// Represents the 'reply-clock'font-awsome icon duotone regular style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon ( "regular", "reply-clock", Unicode);
    /// <summary>
    /// Represents the 'reply-clock'font-awsome icon duotone light style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon ( "light", "reply-clock", Unicode);
    /// <summary>
    /// Represents the 'reply-clock'font-awsome icon duotone thin style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon ( "thin", "reply-clock", Unicode);
    /// <summary>
    /// Represents the 'reply-clock'font-awsome icon sharp solid style.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon ( "solid", "reply-clock", Unicode);
    /// <summary>
    /// Represents the 'reply-clock'font-awsome icon sharp regular style.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon ( "regular", "reply-clock", Unicode);
    /// <summary>
    /// Represents the 'reply-clock'font-awsome icon sharp light style.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon ( "light", "reply-clock", Unicode);
    /// <summary>
    /// Represents the 'reply-clock'font-awsome icon sharp thin style.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon ( "thin", "reply-clock", Unicode);
    /// <summary>
    /// Represents the 'reply-clock'font-awsome icon sharpduotone solid style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon ( "solid", "reply-clock", Unicode);
    /// <summary>
    /// Represents the 'reply-clock'font-awsome icon sharpduotone regular style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon ( "regular", "reply-clock", Unicode);
    /// <summary>
    /// Represents the 'reply-clock'font-awsome icon sharpduotone light style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon ( "light", "reply-clock", Unicode);
    /// <summary>
    /// Represents the 'reply-clock'font-awsome icon sharpduotone thin style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon ( "thin", "reply-clock", Unicode);
}
