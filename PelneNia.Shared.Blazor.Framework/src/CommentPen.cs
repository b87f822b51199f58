/*
 * Exposes the comment-pen icon as sixteen lazily built style variants, one of which is chosen as
 * the default. Construction stores a single-character Unicode string parsed from hex, then
 * evaluates the property for the requested style. That property builds the variant if its static
 * cache is empty and hands it to the readonly _default field. The caches are static, so later
 * instances reuse variants built by earlier ones. CompositeIcon returns the default variant's
 * composite string.
 */
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Runtime.InteropServices;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     Constants for <c>comment-pen</c>
/// </summary>
public sealed class CommentPen : FontAwesomeIconBase
{
    /// <summary>
    /// Only types in this assembly can call this. An unknown style still yields a usable instance,
    /// because the switch falls back to Solid.
    /// </summary>
    internal CommentPen( DefaultIconStyle defaultIconStyle )
    {
        // Hex text to int, then to char, then to a one-char string. Four hex digits top out at
        // 65535, the largest value Convert.ToChar accepts, so this conversion cannot overflow. It
        // runs first because every variant getter reads Unicode when it creates its object.
        Unicode = Convert.ToChar( int.Parse( "f4ae", NumberStyles.HexNumber, new CultureInfo( "en-US" ) ) ).ToString();

        // Each arm calls a getter, and only the selected arm runs. For example,
        // DefaultIconStyle.SharpLight creates or reuses only the SharpLight variant, leaving the
        // other fifteen caches as they were.
        _default = defaultIconStyle switch
                   {
                       DefaultIconStyle.Solid              => Solid,
                       DefaultIconStyle.Regular            => Regular,
                       DefaultIconStyle.Light              => Light,
                       DefaultIconStyle.Thin               => Thin,
                       DefaultIconStyle.DuotoneSolid       => DuotoneSolid,
                       DefaultIconStyle.DuotoneRegular     => DuotoneRegular,
                       DefaultIconStyle.DuotoneLight       => DuotoneLight,
                       DefaultIconStyle.DuotoneThin        => DuotoneThin,
                       DefaultIconStyle.SharpSolid         => SharpSolid,
                       DefaultIconStyle.SharpRegular       => SharpRegular,
                       DefaultIconStyle.SharpLight         => SharpLight,
                       DefaultIconStyle.SharpThin          => SharpThin,
                       DefaultIconStyle.SharpDuotoneSolid  => SharpDuotoneSolid,
                       DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
                       DefaultIconStyle.SharpDuotoneLight  => SharpDuotoneLight,
                       DefaultIconStyle.SharpDuotoneThin   => SharpDuotoneThin,
                       _                                   => Solid
                   };
    }

    /// <summary>
    /// Assigned once in the constructor and read only by CompositeIcon. The switch guarantees it is
    /// never left unassigned.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// <c>[fas] comment-pen</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro, Classic&lt;br/&gt;
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon( "solid", "comment-pen", Unicode );
    /// <summary>
    /// Static cache shared by all CommentPen instances; set on first access to Solid and reused
    /// after that.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// <c>[far] comment-pen</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro, Classic&lt;br/&gt;
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon( "regular", "comment-pen", Unicode );
    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// <c>[fal] comment-pen</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro, Classic&lt;br/&gt;
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon( "light", "comment-pen", Unicode );
    /// <summary>
    /// As with the other caches, the ??= in the getter creates the object only while this field is
    /// null.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// <c>[fat] comment-pen</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro, Classic&lt;br/&gt;
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon( "thin", "comment-pen", Unicode );
    /// <summary>
    /// Completes the classic set; each classic variant gets the same name and Unicode and differs
    /// only in its style word.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// <c>[fad] comment-pen</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "comment-pen", Unicode );
    /// <summary>
    /// First duotone cache; the duotone variants carry the same style words as the classic ones.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// <c>[fadr] comment-pen</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "comment-pen", Unicode );
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// <c>[fadl] comment-pen</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "comment-pen", Unicode );
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// <c>[fadt] comment-pen</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "comment-pen", Unicode );
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// <c>[fass] comment-pen</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "comment-pen", Unicode );
    /// <summary>
    /// The sharp caches follow, typed as SharpFontAwesomeIcon but built from the same name and
    /// Unicode.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// <c>[fasr] comment-pen</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "comment-pen", Unicode );
    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// <c>[fasl] comment-pen</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon( "light", "comment-pen", Unicode );
    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// <c>[fast] comment-pen</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon( "thin", "comment-pen", Unicode );
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// <c>[fasds] comment-pen</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "comment-pen", Unicode );
    /// <summary>
    /// First of the four sharp duotone caches, ordered solid, regular, light, thin like each group
    /// above.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// <c>[fasdr] comment-pen</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "comment-pen", Unicode );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// <c>[fasdl] comment-pen</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "comment-pen", Unicode );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// <c>[fasdt] comment-pen</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "comment-pen", Unicode );
    /// <summary>
    /// Final cache. Any variant added below it must also get a switch arm in the constructor to be
    /// selectable as the default.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Returns the composite icon string
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
