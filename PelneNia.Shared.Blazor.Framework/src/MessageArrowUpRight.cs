namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Message Arrow Up Right Icon (solid variant). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-arrow-up-right">here</see>.
/// </summary>
public sealed class MessageArrowUpRight : FontAwesomeIconBase
{
    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Holds the variant chosen by the constructor. CompositeIcon forwards to it, so which variant
    /// renders is fixed when the instance is built and never changes afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so instances are created only inside this assembly with a chosen default style.
    /// The argument affects only which cached variant CompositeIcon forwards to. The variants
    /// themselves are shared by every instance of this class.
    /// </summary>
    internal MessageArrowUpRight(DefaultIconStyle defaultIconStyle)
    {
        // Unicode must be assigned before the switch below. The switch reads a variant property,
        // and that property builds and caches its variant from Unicode on first use. If the order
        // were reversed, the cached variant would be built before the glyph was set, and that
        // variant would be reused by every later instance.
        Unicode = "\ue1dd".ToString();
    
        // Each named style maps to the property of the same name, which creates and caches that
        // variant if it does not exist yet. Any value outside the named members, such as a cast
        // integer, falls back to Solid. Because this reads the property, the chosen variant always
        // exists once the constructor returns.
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
    /// Static, so one cached variant serves every instance of this class whatever default style
    /// each was given. It is created from the Unicode of the instance that first reads Solid. That
    /// is the same value for all instances, because the constructor always sets the same glyph.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Message Arrow Up Right Icon (solid variant). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-arrow-up-right">here</see>.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => 
        _Solid ??= new ClassicFontAwesomeIcon("solid", "message-arrow-up-right", Unicode);

    /// <summary>
    /// Static like the other variant caches. It stays null until Regular is read, either directly
    /// or by the constructor when the default style is Regular.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// Message Arrow Up Right Icon (regular variant). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-arrow-up-right">here</see>.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => 
        _Regular ??= new ClassicFontAwesomeIcon("regular", "message-arrow-up-right", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// Message Arrow Up Right Icon (light variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-arrow-up-right">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant.</para>
    /// </summary>
    public ClassicFontAwesomeIcon Light => 
        _Light ??= new ClassicFontAwesomeIcon("light", "message-arrow-up-right", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Message Arrow Up Right Icon (thin variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-arrow-up-right">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant.</para>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => 
        _Thin ??= new ClassicFontAwesomeIcon("thin", "message-arrow-up-right", Unicode);

    /// <summary>
    /// The duotone caches use the same weight names as the classic ones ("solid", "regular", and so
    /// on). They differ only in the icon type that is built.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Message Arrow Up Right Icon (solid variant). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-arrow-up-right">here</see>.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => 
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "message-arrow-up-right", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// Message Arrow Up Right Icon (regular variant). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-arrow-up-right">here</see>.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => 
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "message-arrow-up-right", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// Message Arrow Up Right Icon (light variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-arrow-up-right">here</see>.
    /// <para>Or you can use <see cref="DuotoneRegular"/> variant.</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => 
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "message-arrow-up-right", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Message Arrow Up Right Icon (thin variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-arrow-up-right">here</see>.
    /// <para>Or you can use <see cref="DuotoneRegular"/> variant.</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => 
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "message-arrow-up-right", Unicode);

    /// <summary>
    /// The sharp variants pass the same weight name and glyph as the classic ones. The family comes
    /// only from the SharpFontAwesomeIcon type.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Message Arrow Up Right Icon (solid variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-arrow-up-right">here</see>.
    /// <para>Or you can use <see cref="Solid"/> variant.</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => 
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "message-arrow-up-right", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// Message Arrow Up Right Icon (regular variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-arrow-up-right">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant.</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => 
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "message-arrow-up-right", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// Message Arrow Up Right Icon (light variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-arrow-up-right">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant or <see cref="SharpRegular"/> variant.</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => 
        _SharpLight ??= new SharpFontAwesomeIcon("light", "message-arrow-up-right", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Message Arrow Up Right Icon (thin variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-arrow-up-right">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant or <see cref="SharpRegular"/> variant.</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => 
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "message-arrow-up-right", Unicode);

    /// <summary>
    /// The sharp duotone variants follow the same pattern. Here the family comes from the
    /// SharpDuotoneFontAwesomeIcon type.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Message Arrow Up Right Icon (solid variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-arrow-up-right">here</see>.
    /// <para>Or you can use <see cref="Solid"/> variant.</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => 
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "message-arrow-up-right", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// Message Arrow Up Right Icon (regular variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-arrow-up-right">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant.</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => 
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "message-arrow-up-right", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// Message Arrow Up Right Icon (light variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-arrow-up-right">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant or <see cref="SharpDuotoneRegular"/> variant.</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => 
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "message-arrow-up-right", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Message Arrow Up Right Icon (thin variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-arrow-up-right">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant or <see cref="SharpDuotoneRegular"/> variant.</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => 
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "message-arrow-up-right", Unicode);
}
/// <summary>
/// Message Bot Icon (solid variant). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-bot">here</see>.
/// </summary>
public sealed class MessageBot : FontAwesomeIconBase
{
    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Holds the variant chosen by the constructor. CompositeIcon forwards to it, so which variant
    /// renders is fixed when the instance is built.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so instances are created only inside this assembly. The default style only picks
    /// which of the shared, lazily cached variants CompositeIcon forwards to.
    /// </summary>
    internal MessageBot(DefaultIconStyle defaultIconStyle)
    {
        // Unicode must be assigned before the switch below. The switch reads a variant property,
        // which caches its variant from Unicode on first read. That cached variant is then shared
        // by every instance of this class.
        Unicode = "\ue3b8".ToString();
    
        // Each named style maps to the property of the same name. Any value outside the named
        // members falls back to Solid. Reading the property here makes sure the chosen variant is
        // built and cached before the constructor returns.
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
    /// Static, so one cached variant serves every instance of this class. It is built from the
    /// Unicode of whichever instance reads it first, which is always the same glyph.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Message Bot Icon (solid variant). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-bot">here</see>.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => 
        _Solid ??= new ClassicFontAwesomeIcon("solid", "message-bot", Unicode);

    /// <summary>
    /// Stays null until Regular is read, either directly or through the constructor when Regular is
    /// the default style.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// Message Bot Icon (regular variant). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-bot">here</see>.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => 
        _Regular ??= new ClassicFontAwesomeIcon("regular", "message-bot", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// Message Bot Icon (light variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-bot">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant.</para>
    /// </summary>
    public ClassicFontAwesomeIcon Light => 
        _Light ??= new ClassicFontAwesomeIcon("light", "message-bot", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Message Bot Icon (thin variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-bot">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant.</para>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => 
        _Thin ??= new ClassicFontAwesomeIcon("thin", "message-bot", Unicode);

    /// <summary>
    /// Same weight names as the classic caches. Only the duotone icon type differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Message Bot Icon (solid variant). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-bot">here</see>.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => 
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "message-bot", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// Message Bot Icon (regular variant). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-bot">here</see>.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => 
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "message-bot", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// Message Bot Icon (light variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-bot">here</see>.
    /// <para>Or you can use <see cref="DuotoneRegular"/> variant.</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => 
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "message-bot", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Message Bot Icon (thin variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-bot">here</see>.
    /// <para>Or you can use <see cref="DuotoneRegular"/> variant.</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => 
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "message-bot", Unicode);

    /// <summary>
    /// The sharp variant reuses the weight name and glyph. The family comes from the
    /// SharpFontAwesomeIcon type alone.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Message Bot Icon (solid variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-bot">here</see>.
    /// <para>Or you can use <see cref="Solid"/> variant.</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => 
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "message-bot", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// Message Bot Icon (regular variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-bot">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant.</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => 
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "message-bot", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// Message Bot Icon (light variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-bot">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant or <see cref="SharpRegular"/> variant.</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => 
        _SharpLight ??= new SharpFontAwesomeIcon("light", "message-bot", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Message Bot Icon (thin variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-bot">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant or <see cref="SharpRegular"/> variant.</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => 
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "message-bot", Unicode);

    /// <summary>
    /// The sharp duotone variant follows the same pattern, with the family taken from its type.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Message Bot Icon (solid variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-bot">here</see>.
    /// <para>Or you can use <see cref="Solid"/> variant.</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => 
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "message-bot", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// Message Bot Icon (regular variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-bot">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant.</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => 
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "message-bot", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// Message Bot Icon (light variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-bot">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant or <see cref="SharpDuotoneRegular"/> variant.</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => 
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "message-bot", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Message Bot Icon (thin variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-bot">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant or <see cref="SharpDuotoneRegular"/> variant.</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => 
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "message-bot", Unicode);
}
/// <summary>
/// Message Captions Icon (solid variant). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-captions">here</see>.
/// </summary>
public sealed class MessageCaptions : FontAwesomeIconBase
{
    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Holds the variant chosen by the constructor. CompositeIcon forwards to it for the whole life
    /// of the instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so instances are created only inside this assembly. The style argument only
    /// selects which shared cached variant backs CompositeIcon.
    /// </summary>
    internal MessageCaptions(DefaultIconStyle defaultIconStyle)
    {
        // Unicode must be set before the switch reads a variant property. Otherwise the variant
        // cached on that first read would carry no glyph for every later instance too.
        Unicode = "\ue1de".ToString();
    
        // Named styles map to the property of the same name. Any other value falls back to Solid,
        // and reading the property caches the chosen variant.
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
    /// Static and lazily built, so all instances of this class share one Solid variant. It is
    /// created from the glyph of the first reader.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Message Captions Icon (solid variant). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-captions">here</see>.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => 
        _Solid ??= new ClassicFontAwesomeIcon("solid", "message-captions", Unicode);

    /// <summary>
    /// Stays null until Regular is first read, directly or by the constructor.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// Message Captions Icon (regular variant). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-captions">here</see>.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => 
        _Regular ??= new ClassicFontAwesomeIcon("regular", "message-captions", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// Message Captions Icon (light variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-captions">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant.</para>
    /// </summary>
    public ClassicFontAwesomeIcon Light => 
        _Light ??= new ClassicFontAwesomeIcon("light", "message-captions", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Message Captions Icon (thin variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-captions">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant.</para>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => 
        _Thin ??= new ClassicFontAwesomeIcon("thin", "message-captions", Unicode);

    /// <summary>
    /// Same weight names as the classic caches. Only the duotone icon type differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Message Captions Icon (solid variant). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-captions">here</see>.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => 
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "message-captions", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// Message Captions Icon (regular variant). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-captions">here</see>.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => 
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "message-captions", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// Message Captions Icon (light variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-captions">here</see>.
    /// <para>Or you can use <see cref="DuotoneRegular"/> variant.</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => 
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "message-captions", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Message Captions Icon (thin variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-captions">here</see>.
    /// <para>Or you can use <see cref="DuotoneRegular"/> variant.</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => 
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "message-captions", Unicode);

    /// <summary>
    /// The sharp family comes only from the SharpFontAwesomeIcon type. The weight name and glyph
    /// match the classic variant.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Message Captions Icon (solid variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-captions">here</see>.
    /// <para>Or you can use <see cref="Solid"/> variant.</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => 
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "message-captions", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// Message Captions Icon (regular variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-captions">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant.</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => 
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "message-captions", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// Message Captions Icon (light variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-captions">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant or <see cref="SharpRegular"/> variant.</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => 
        _SharpLight ??= new SharpFontAwesomeIcon("light", "message-captions", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Message Captions Icon (thin variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-captions">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant or <see cref="SharpRegular"/> variant.</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => 
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "message-captions", Unicode);

    /// <summary>
    /// The sharp duotone family comes only from its type. The weight name and glyph are unchanged.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Message Captions Icon (solid variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-captions">here</see>.
    /// <para>Or you can use <see cref="Solid"/> variant.</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => 
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "message-captions", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// Message Captions Icon (regular variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-captions">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant.</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => 
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "message-captions", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// Message Captions Icon (light variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-captions">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant or <see cref="SharpDuotoneRegular"/> variant.</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => 
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "message-captions", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Message Captions Icon (thin variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-captions">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant or <see cref="SharpDuotoneRegular"/> variant.</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => 
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "message-captions", Unicode);
}
/// <summary>
/// Message Check Icon (solid variant). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-check">here</see>.
/// </summary>
public sealed class MessageCheck : FontAwesomeIconBase
{
    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Holds the variant chosen by the constructor. CompositeIcon forwards to it for the life of
    /// the instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so instances are created only inside this assembly. The style argument only picks
    /// which shared cached variant backs CompositeIcon.
    /// </summary>
    internal MessageCheck(DefaultIconStyle defaultIconStyle)
    {
        // Unicode must be set before the switch reads a variant property. That first read builds
        // and caches the variant from the current glyph for all instances.
        Unicode = "\uf4a2".ToString();
    
        // Named styles map to the property of the same name. Any other value falls back to Solid,
        // and reading the property caches the chosen variant before the constructor returns.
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
    /// Static and lazily built, so every instance of this class shares one Solid variant, made from
    /// the glyph of its first reader.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Message Check Icon (solid variant). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-check">here</see>.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => 
        _Solid ??= new ClassicFontAwesomeIcon("solid", "message-check", Unicode);

    /// <summary>
    /// Stays null until Regular is first read, directly or by the constructor.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// Message Check Icon (regular variant). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-check">here</see>.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => 
        _Regular ??= new ClassicFontAwesomeIcon("regular", "message-check", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// Message Check Icon (light variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-check">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant.</para>
    /// </summary>
    public ClassicFontAwesomeIcon Light => 
        _Light ??= new ClassicFontAwesomeIcon("light", "message-check", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Message Check Icon (thin variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-check">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant.</para>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => 
        _Thin ??= new ClassicFontAwesomeIcon("thin", "message-check", Unicode);

    /// <summary>
    /// Same weight names as the classic caches. Only the duotone icon type differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Message Check Icon (solid variant). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-check">here</see>.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => 
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "message-check", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// Message Check Icon (regular variant). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-check">here</see>.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => 
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "message-check", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// Message Check Icon (light variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-check">here</see>.
    /// <para>Or you can use <see cref="DuotoneRegular"/> variant.</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => 
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "message-check", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Message Check Icon (thin variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-check">here</see>.
    /// <para>Or you can use <see cref="DuotoneRegular"/> variant.</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => 
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "message-check", Unicode);

    /// <summary>
    /// The sharp family comes only from the SharpFontAwesomeIcon type. The weight name and glyph
    /// match the classic variant.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Message Check Icon (solid variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-check">here</see>.
    /// <para>Or you can use <see cref="Solid"/> variant.</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => 
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "message-check", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// Message Check Icon (regular variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-check">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant.</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => 
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "message-check", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// Message Check Icon (light variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-check">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant or <see cref="SharpRegular"/> variant.</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => 
        _SharpLight ??= new SharpFontAwesomeIcon("light", "message-check", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Message Check Icon (thin variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-check">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant or <see cref="SharpRegular"/> variant.</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => 
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "message-check", Unicode);

    /// <summary>
    /// The sharp duotone family comes only from its type. The weight name and glyph are unchanged.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Message Check Icon (solid variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-check">here</see>.
    /// <para>Or you can use <see cref="Solid"/> variant.</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => 
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "message-check", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// Message Check Icon (regular variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-check">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant.</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => 
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "message-check", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// Message Check Icon (light variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-check">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant or <see cref="SharpDuotoneRegular"/> variant.</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => 
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "message-check", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Message Check Icon (thin variant, this variant is only available to fa-pro users). For more information about icon see: <see href="https://fontawesome.com/cheatsheet?q=message-check">here</see>.
    /// <para>Or you can use <see cref="Regular"/> variant or <see cref="SharpDuotoneRegular"/> variant.</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => 
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "message-check", Unicode);
}
