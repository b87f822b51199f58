/*
 * Represents one icon glyph in sixteen style variants, grouped into four families, and picks one
 * of them as the default whose CompositeIcon this instance reports. Each variant is created lazily
 * and cached in a static field. The constructor first sets the shared Unicode string. The switch
 * then reads the chosen style's property, which creates that variant if it does not yet exist.
 * Other variants are only created when their own properties are read.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CodePullRequestDraft : FontAwesomeIconBase
{
    /// <summary>
    /// Forwards to the variant chosen in the constructor, so the default style is fixed for the
    /// life of this instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
        
    /// <summary>
    /// Holds one of the cached variant objects rather than a separate copy, so it is the same
    /// object that the matching style property returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only code in this assembly can create instances and choose their default style.
    /// </summary>
    internal CodePullRequestDraft(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text as a base-16 integer and turns it into a single UTF-16 char;
        // Convert.ToChar throws for values above 0xFFFF, so only code points in that range fit.
        // This line must run before the switch, because the property picked there builds and
        // caches its variant with whatever Unicode holds at that moment.
        Unicode = Convert.ToChar(Convert.ToInt32("e3fa", 16)).ToString();

        // Only the matching arm's property is evaluated, so construction creates at most one
        // variant; any value not listed, such as an out-of-range integer cast to the enum, falls
        // back to Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid               => Solid,
            DefaultIconStyle.Regular             => Regular,
            DefaultIconStyle.Light               => Light,
            DefaultIconStyle.Thin                => Thin,
            DefaultIconStyle.DuotoneSolid        => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular      => DuotoneRegular,
            DefaultIconStyle.DuotoneLight        => DuotoneLight,
            DefaultIconStyle.DuotoneThin         => DuotoneThin,
            DefaultIconStyle.SharpSolid          => SharpSolid,
            DefaultIconStyle.SharpRegular        => SharpRegular,
            DefaultIconStyle.SharpLight          => SharpLight,
            DefaultIconStyle.SharpThin           => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
            _                                    => Solid
        };
    }

    //Classic
    
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The backing fields are static but the properties are instance members, so every instance of
    /// this class shares one cache: the first reader creates the object with its own Unicode, and
    /// all later instances reuse it. Every constructor assigns the same Unicode, so the cached
    /// glyph matches each instance.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "code-pull-request-draft", Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "code-pull-request-draft", Unicode);
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "code-pull-request-draft", Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "code-pull-request-draft", Unicode);
    
    
    //Duotone
    
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// The duotone family uses the same weight names as the classic family, and the icon type
    /// passed in marks the family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "code-pull-request-draft", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "code-pull-request-draft", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "code-pull-request-draft", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "code-pull-request-draft", Unicode);
    
    
    //Sharp
    
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// The sharp variants follow the same shared static cache; only the icon type differs from the
    /// classic entries above.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "code-pull-request-draft", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "code-pull-request-draft", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "code-pull-request-draft", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "code-pull-request-draft", Unicode);
    
    
    //SharpDuotone
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// The sharp duotone variants are cached in the same way and are selected by the last four
    /// switch arms.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "code-pull-request-draft", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "code-pull-request-draft", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "code-pull-request-draft", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Like every other variant, this one is only built when it is read directly or chosen as the
    /// default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "code-pull-request-draft", Unicode);
}
