// ReSharper disable InconsistentNaming
// ReSharper disable IdentifierTypo
// ReSharper disable CommentTypo

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Identifier: <c>user-question</c>
/// <para>Unicode: <c>e7b7</c></para>
/// <para>CSS: <c>fa-user-question</c></para>
/// </summary>
public sealed class UserQuestion : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen by the constructor. It is readonly, so the choice is fixed for the
    /// life of the instance, and it points at the same object stored in the corresponding static
    /// cache.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Delegates entirely to the selected variant, so the returned string depends only on that
    /// variant's type and arguments. Because _default is assigned in the constructor, it is set by
    /// the time this getter can run on a constructed instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only code in this assembly can construct this class. Unicode has to be assigned before the
    /// switch, because the switch reads a style property and that property hands Unicode to the new
    /// variant's constructor.
    /// </summary>
    internal UserQuestion( DefaultIconStyle defaultIconStyle )
    {
        // Base-16 parse followed by a narrowing to char: "e7b7" becomes 0xE7B7, which is 57344 +
        // 1792 + 176 + 7 = 59319, inside the char range. A hex value above 0xFFFF would make
        // Convert.ToChar throw OverflowException.
        char unicodeChar = Convert.ToChar( Convert.ToInt32( "e7b7", 16 ) );
        // Turns the character into a one-character string and assigns it to the base class's
        // Unicode. Since it comes from a constant, all instances get the same text, so variants
        // cached by one instance suit every other.
        Unicode = unicodeChar.ToString();

        // Picks the default variant by reading the matching property, which lazily builds and
        // caches only that one style. Values outside the sixteen named cases hit the discard arm
        // and yield Solid. A second instance with the same setting gets the already-cached object.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid             => Solid,
            DefaultIconStyle.Regular           => Regular,
            DefaultIconStyle.Light             => Light,
            DefaultIconStyle.Thin              => Thin,
            DefaultIconStyle.DuotoneSolid      => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular    => DuotoneRegular,
            DefaultIconStyle.DuotoneLight      => DuotoneLight,
            DefaultIconStyle.DuotoneThin       => DuotoneThin,
            DefaultIconStyle.SharpSolid        => SharpSolid,
            DefaultIconStyle.SharpRegular      => SharpRegular,
            DefaultIconStyle.SharpLight        => SharpLight,
            DefaultIconStyle.SharpThin         => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin  => SharpDuotoneThin,
            _                                  => Solid
        };
    }

    // Base Icon Styles
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// These fields are static: each style's variant is created once per class and then shared by
    /// all instances of UserQuestion, separate from other icon classes' caches. The ??= in each
    /// property fills its field on first read.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// The duotone family has its own variant type, while its style strings match the classic
    /// family's. Only the constructed type distinguishes them here.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp caches are filled with this class's identifier and Unicode, like every other family.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp duotone caches complete the sixteen styles. Each can serve as the default when the
    /// constructor's switch selects it.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// CSS: <c>fa-solid</c>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon( "solid", "user-question", Unicode );
    /// <summary>
    /// CSS: <c>fa-regular</c>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon( "regular", "user-question", Unicode );
    /// <summary>
    /// CSS: <c>fa-light</c>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon( "light", "user-question", Unicode );
    /// <summary>
    /// CSS: <c>fa-thin</c>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon( "thin", "user-question", Unicode );
    /// <summary>
    /// CSS: <c>fa-duotone fa-solid</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "user-question", Unicode );
    /// <summary>
    /// CSS: <c>fa-duotone fa-regular</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "user-question", Unicode );
    /// <summary>
    /// CSS: <c>fa-duotone fa-light</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "user-question", Unicode );
    /// <summary>
    /// CSS: <c>fa-duotone fa-thin</c>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "user-question", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp fa-solid</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "user-question", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp fa-regular</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "user-question", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp fa-light</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon( "light", "user-question", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp fa-thin</c>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon( "thin", "user-question", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp-duotone fa-solid</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "user-question", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp-duotone fa-regular</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "user-question", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp-duotone fa-light</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "user-question", Unicode );
    /// <summary>
    /// CSS: <c>fa-sharp-duotone fa-thin</c>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "user-question", Unicode );
}
