using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Provides access to the <c>FileArrowDown</c> Font Awesome icon.
    /// </summary>
    /// <remarks>
    /// This class exposes all available FileArrowDown variants.
    /// </remarks>
    /// <seealso href='https://fontawesome.com/icons/file-arrow-down?f=classic&amp;s=solid'>FileArrowDown icon page on fontawesome.com</seealso>
    public sealed class FileArrowDown : FontAwesomeIconBase
    {
        /// <summary>
        /// Chosen once in the constructor and never reassigned, so an instance keeps the look it
        /// was built with even if the configured style changes later.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <inheritdoc />
        public override string CompositeIcon => _default.CompositeIcon;
        
        /// <summary>
        /// Built only by code in this assembly, which supplies the configured style. The same icon
        /// is offered in sixteen variants, four families by four weights, and one of them becomes
        /// the default.
        /// </summary>
        internal FileArrowDown(DefaultIconStyle defaultIconStyle)
        {
            // The hex text is parsed as base 16 and cast to a single UTF-16 char. A value above
            // FFFF would not raise an error here: the default unchecked cast would silently drop
            // the high bits and give a different character.
            char unicode = (char)   Convert.ToInt32("f56d", 16);
            // This must run before the switch below. Each variant property builds its icon from
            // Unicode on first access, so reading a property earlier would store a variant without
            // the glyph.
            Unicode = unicode.ToString();
            
            // Only the variant picked here is created during construction. The other fifteen stay
            // null until someone reads them. Any enum value not listed, including a new member or
            // a cast integer, falls back to Solid.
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
        
        /// <summary>
        /// Static, so it is shared by every FileArrowDown instance. The first instance to read
        /// Solid fixes the glyph and name for all later instances. Each variant below caches the
        /// same way.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// The FileArrowDown solid classic icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-down?f=classic&amp;s=solid'>FileArrowDown icon on fontawesome.com</seealso>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "file-arrow-down", Unicode);
        
        private static ClassicFontAwesomeIcon? _Regular;
        /// <summary>
        /// The FileArrowDown regular classic icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-down?f=classic&amp;s=regular'>FileArrowDown icon on fontawesome.com</seealso>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "file-arrow-down", Unicode);
        
        private static ClassicFontAwesomeIcon? _Light;
        /// <summary>
        /// The FileArrowDown light classic icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-down?f=classic&amp;s=light'>FileArrowDown icon on fontawesome.com</seealso>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "file-arrow-down", Unicode);
        
        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// The FileArrowDown thin classic icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-down?f=classic&amp;s=thin'>FileArrowDown icon on fontawesome.com</seealso>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "file-arrow-down", Unicode);
        
        /// <summary>
        /// The duotone family passes the same style weight and name as classic. Only the wrapper
        /// type tells the families apart.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// The FileArrowDown solid duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-down?f=duotone&amp;s=solid'>FileArrowDown icon on fontawesome.com</seealso>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "file-arrow-down", Unicode);
        
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        /// <summary>
        /// The FileArrowDown regular duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-down?f=duotone&amp;s=regular'>FileArrowDown icon on fontawesome.com</seealso>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "file-arrow-down", Unicode);
        
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        /// <summary>
        /// The FileArrowDown light duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-down?f=duotone&amp;s=light'>FileArrowDown icon on fontawesome.com</seealso>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "file-arrow-down", Unicode);
        
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// The FileArrowDown thin duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-down?f=duotone&amp;s=thin'>FileArrowDown icon on fontawesome.com</seealso>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "file-arrow-down", Unicode);
        
        /// <summary>
        /// The sharp family caches its variants in separate statics from classic, so the two never
        /// overwrite each other.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// The FileArrowDown solid sharp icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-down?f=sharp&amp;s=solid'>FileArrowDown icon on fontawesome.com</seealso>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "file-arrow-down", Unicode);
        
        private static SharpFontAwesomeIcon? _SharpRegular;
        /// <summary>
        /// The FileArrowDown regular sharp icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-down?f=sharp&amp;s=regular'>FileArrowDown icon on fontawesome.com</seealso>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "file-arrow-down", Unicode);
        
        private static SharpFontAwesomeIcon? _SharpLight;
        /// <summary>
        /// The FileArrowDown light sharp icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-down?f=sharp&amp;s=light'>FileArrowDown icon on fontawesome.com</seealso>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "file-arrow-down", Unicode);
        
        private static SharpFontAwesomeIcon? _SharpThin;
        /// <summary>
        /// The FileArrowDown thin sharp icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-down?f=sharp&amp;s=thin'>FileArrowDown icon on fontawesome.com</seealso>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "file-arrow-down", Unicode);
        
        /// <summary>
        /// The sharp-duotone family follows the same rule: it is created lazily and shared by all
        /// instances of this class.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// The FileArrowDown solid sharp-duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-down?f=sharp-duotone&amp;s=solid'>FileArrowDown icon on fontawesome.com</seealso>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "file-arrow-down", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        /// <summary>
        /// The FileArrowDown regular sharp-duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-down?f=sharp-duotone&amp;s=regular'>FileArrowDown icon on fontawesome.com</seealso>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "file-arrow-down", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        /// <summary>
        /// The FileArrowDown light sharp-duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-down?f=sharp-duotone&amp;s=light'>FileArrowDown icon on fontawesome.com</seealso>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "file-arrow-down", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// The FileArrowDown thin sharp-duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-down?f=sharp-duotone&amp;s=thin'>FileArrowDown icon on fontawesome.com</seealso>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "file-arrow-down", Unicode);
    }
}
