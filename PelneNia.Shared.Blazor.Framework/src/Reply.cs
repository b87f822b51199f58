namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
/// Represents the 'reply' Font Awesome icon.
/// Reply
/// </summary>
public sealed class Reply : FontAwesomeIconBase {
    /// <summary>
    /// Holds the variant picked by the constructor. It is readonly, so changing the default style
    /// means creating a new instance. It points at one of the shared static variants below, never
    /// at a private copy.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These caches are static, so every Reply instance shares them, whatever its default style.
    /// Each variant is built on first use by its getter and then reused.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone variants are cached the same way. They are built only when a getter or the
    /// constructor's style switch first reads them.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp variants follow the same rule: one object per style for the whole class, created
    /// lazily.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp duotone variants complete the sixteen style combinations the constructor's switch can
    /// choose from.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Rendering always goes through the chosen default variant. Reading another style property
    /// never changes what CompositeIcon returns.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Internal, so instances come from inside this library, which supplies the default style.
    /// </summary>
    internal Reply ( DefaultIconStyle defaultIconStyle ) {
        // Must run before the style switch, because each variant getter passes Unicode to the
        // variant it builds. Example: "f3e5" parsed as base 16 is 62437 (0xF3E5), which fits in
        // one UTF-16 char, giving a one-character string.
        Unicode = ((char)System.Convert.ToInt32 ( "f3e5", 16 )).ToString ();

        // Only the chosen variant is built here; the other fifteen stay null until read. An enum
        // value not listed, including an undefined cast value, falls back to Solid.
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
    /// Represents the 'reply'font-awsome icon solid style.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon ( "solid", "reply", Unicode);
    /// <summary>
    /// Represents the 'reply'font-awsome icon regular style.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon ( "regular", "reply", Unicode);
    /// <summary>
    /// Represents the 'reply'font-awsome icon light style.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon ( "light", "reply", Unicode);
    /// <summary>
    /// Represents the 'reply'font-awsome icon thin style.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon ( "thin", "reply", Unicode);
    /// <summary>
    /// Represents the 'reply'font-awsome icon duotone solid style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon ( "solid", "reply", Unicode);
    /// <summary>
    /// Represents the 'reply'font-awsome icon duotone regular style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon ( "regular", "reply", Unicode);
    /// <summary>
    /// Represents the 'reply'font-awsome icon duotone light style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon ( "light", "reply", Unicode);
    /// <summary>
    /// Represents the 'reply'font-awsome icon duotone thin style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon ( "thin", "reply", Unicode);
    /// <summary>
    /// Represents the 'reply'font-awsome icon sharp solid style.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon ( "solid", "reply", Unicode);
    /// <summary>
    /// Represents the 'reply'font-awsome icon sharp regular style.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon ( "regular", "reply", Unicode);
    /// <summary>
    /// Represents the 'reply'font-awsome icon sharp light style.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon ( "light", "reply", Unicode);
    /// <summary>
    /// Represents the 'reply'font-awsome icon sharp thin style.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon ( "thin", "reply", Unicode);
    /// <summary>
    /// Represents the 'reply'font-awsome icon sharpduotone solid style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon ( "solid", "reply", Unicode);
    /// <summary>
    /// Represents the 'reply'font-awsome icon sharpduotone regular style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon ( "regular", "reply", Unicode);
    /// <summary>
    /// Represents the 'reply'font-awsome icon sharpduotone light style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon ( "light", "reply", Unicode);
    /// <summary>
    /// Represents the 'reply'font-awsome icon sharpduotone thin style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon ( "thin", "reply", Unicode);
}
