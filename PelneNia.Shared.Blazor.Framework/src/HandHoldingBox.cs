/*
 * Represents one icon in sixteen style variants, each built on first use and cached in a static
 * field from a style keyword, a fixed name string and a one-character Unicode string. The
 * constructor sets Unicode first. It then reads the property that matches the requested default
 * style, which builds or reuses that variant, and CompositeIcon later forwards to it. Because the
 * cache fields are static, every instance shares the same variant objects whatever default style
 * it was created with.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary><a href="https://fontawesome.com/search?s=solid%2Cregular%2Clight%2Cthin%2Csharp-solid%2Csharp-regular%2Csharp-light%2Csharp-thin%2Csharp-duotone-solid%2Csharp-duotone-regular%2Csharp-duotone-light%2Csharp-duotone-thin%2Cclassic%2Cduotone&q=+handholdingbox">FontAwesome search results</a></summary>
public sealed class HandHoldingBox : FontAwesomeIconBase
{
    /// <summary>
    /// The variant chosen for this instance, set once in the constructor and readonly after that.
    /// CompositeIcon relies on it being non-null, and it always is, because every switch arm, the
    /// fallback included, returns a property that assigns a new object when its slot is empty.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static, so the class has one slot per variant: the first read of Solid from any instance
    /// creates the object, and every later read from any instance returns that same object. Null
    /// only means the variant hasn't been requested yet, and nothing in this class resets a slot
    /// once it is filled.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// The duotone slots hold a different type from the classic ones but are built from the same
    /// four style keywords ("solid", "regular", "light", "thin"), so the type, not the keyword, is
    /// what sets a duotone variant apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp variants use the same lazy pattern and again pass the plain style keywords, so only
    /// the SharpFontAwesomeIcon type marks them as sharp.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// The last group of four combines sharp and duotone through its own type while reusing the
    /// same four style keywords.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Forwards to the default variant, so the result depends on the style given to the
    /// constructor; to get another style's value, read it through that style's property, e.g.
    /// SharpThin.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only code inside this assembly can create an instance; the default style is
    /// resolved here and stays fixed for the instance's lifetime.
    /// </summary>
    internal HandHoldingBox(DefaultIconStyle defaultIconStyle)
    {
        // Parses the text as base 16 and casts the number to a char, giving a one-character
        // string: "f47b" becomes 62587, which is below 65536, so the cast keeps it whole. This
        // line must run before the switch, because each property reads Unicode when it first
        // builds its variant, and the statically cached result would then keep any earlier value
        // for every instance.
        Unicode = ((char)Convert.ToInt32("f47b", 16)).ToString();
        // Maps each enum member to the property of the same name, which builds and caches that
        // variant if no instance has done so yet. Only this variant is touched here; the rest are
        // built only when their properties are read. An unlisted value, such as an integer cast to
        // DefaultIconStyle outside its members, falls back to Solid.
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
            _ => Solid,
        };
    }

    /// <summary><a href="https://fontawesome.com/search?s=solid&ic=free-collection&q=+handholdingbox">FontAwesome search results</a></summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hand-holding-box", Unicode);
    /// <summary><a href="https://fontawesome.com/search?s=regular&ic=free-collection&q=+handholdingbox">FontAwesome search results</a></summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hand-holding-box", Unicode);
    /// <summary><a href="https://fontawesome.com/search?s=light&ic=free-collection&q=+handholdingbox">FontAwesome search results</a></summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hand-holding-box", Unicode);
    /// <summary><a href="https://fontawesome.com/search?s=thin&ic=free-collection&q=+handholdingbox">FontAwesome search results</a></summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hand-holding-box", Unicode);
    /// <summary><a href="https://fontawesome.com/search?s=solid&ic=free-collection&q=+handholdingbox">FontAwesome search results</a></summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hand-holding-box", Unicode);
    /// <summary><a href="https://fontawesome.com/search?s=regular&ic=free-collection&q=+handholdingbox">FontAwesome search results</a></summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hand-holding-box", Unicode);
    /// <summary><a href="https://fontawesome.com/search?s=light&ic=free-collection&q=+handholdingbox">FontAwesome search results</a></summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hand-holding-box", Unicode);
    /// <summary><a href="https://fontawesome.com/search?s=thin&ic=free-collection&q=+handholdingbox">FontAwesome search results</a></summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hand-holding-box", Unicode);
    /// <summary><a href="https://fontawesome.com/search?s=solid&ic=free-collection&q=+handholdingbox">FontAwesome search results</a></summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hand-holding-box", Unicode);
    /// <summary><a href="https://fontawesome.com/search?s=regular&ic=free-collection&q=+handholdingbox">FontAwesome search results</a></summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hand-holding-box", Unicode);
    /// <summary><a href="https://fontawesome.com/search?s=light&ic=free-collection&q=+handholdingbox">FontAwesome search results</a></summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hand-holding-box", Unicode);
    /// <summary><a href="https://fontawesome.com/search?s=thin&ic=free-collection&q=+handholdingbox">FontAwesome search results</a></summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hand-holding-box", Unicode);
    /// <summary><a href="https://fontawesome.com/search?s=solid&ic=free-collection&q=+handholdingbox">FontAwesome search results</a></summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hand-holding-box", Unicode);
    /// <summary><a href="https://fontawesome.com/search?s=regular&ic=free-collection&q=+handholdingbox">FontAwesome search results</a></summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hand-holding-box", Unicode);
    /// <summary><a href="https://fontawesome.com/search?s=light&ic=free-collection&q=+handholdingbox">FontAwesome search results</a></summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hand-holding-box", Unicode);
    /// <summary><a href="https://fontawesome.com/search?s=thin&ic=free-collection&q=+handholdingbox">FontAwesome search results</a></summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hand-holding-box", Unicode);
}
