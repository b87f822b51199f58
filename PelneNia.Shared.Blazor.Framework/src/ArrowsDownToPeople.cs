/*
 * Represents one icon that can be drawn in sixteen style variants with the same code point, and
 * answers CompositeIcon from the variant named at construction. Construction parses the escape
 * text into Unicode, then reads the chosen style property, which creates and stores that variant.
 * The stored variants are static, so the instance that first reads a given style decides the
 * object that all ArrowsDownToPeople instances share from then on. Every other variant is created
 * only when it is first read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ArrowsDownToPeople : FontAwesomeIconBase {
    /// <summary>
    /// Refers to the same object that the selected style property caches; it is assigned once and
    /// never reassigned.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Delegates to the chosen variant; this class adds nothing of its own to the value.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Internal constructor, so the default style comes only from code inside this assembly.
    /// </summary>
    internal ArrowsDownToPeople(DefaultIconStyle defaultIconStyle) {
        // A backslash, "u" and hex digits stored as plain text; the escaped backslash keeps the
        // compiler from turning it into one char.
        const string fontAwesomeCharacter = "\\ue4b9";
        // After the prefix is removed, "e4b9" parses as hex to 58553, which is not a surrogate, so
        // ConvertFromUtf32 produces a single char. This must run before the switch, since creating
        // the chosen variant reads Unicode and caches the result statically.
        Unicode = char.ConvertFromUtf32( Convert.ToInt32( fontAwesomeCharacter.Replace( "\\u", "" ), 16 ) );
        
        // Reading a property here creates only the variant that was asked for; an enum value not
        // listed, for example an out-of-range cast, falls back to Solid.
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
    /// The field is static, so once any ArrowsDownToPeople reads Solid, all instances get back that
    /// same object with the Unicode it was given.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrows-down-to-people", Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrows-down-to-people", Unicode);
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrows-down-to-people", Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrows-down-to-people", Unicode);
    
    /// <summary>
    /// Duotone variants pass the same weight names as the classic group; only the wrapper type
    /// distinguishes them.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrows-down-to-people", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrows-down-to-people", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrows-down-to-people", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrows-down-to-people", Unicode);
    
    /// <summary>
    /// Sharp variants follow the shared pattern: create on first read, then return the stored
    /// object.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrows-down-to-people", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrows-down-to-people", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrows-down-to-people", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrows-down-to-people", Unicode);
    
    /// <summary>
    /// The sharp duotone group fills out the sixteen options the constructor's switch can pick.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrows-down-to-people", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrows-down-to-people", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrows-down-to-people", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// A new style needs a matching field, property and switch arm here, or the constructor will
    /// give it the Solid variant.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrows-down-to-people", Unicode);
}
