using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Provides access to the <c>FileArrowUp</c> Font Awesome icon.
    /// </summary>
    /// <remarks>
    /// This class exposes all available FileArrowUp variants.
    /// </remarks>
    /// <seealso href='https://fontawesome.com/icons/file-arrow-up?f=classic&amp;s=solid'>FileArrowUp icon page on fontawesome.com</seealso>
    public sealed class FileArrowUp : FontAwesomeIconBase
    {
        /// <summary>
        /// Fixed at construction, so CompositeIcon always reflects the style passed to the
        /// constructor.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <inheritdoc />
        public override string CompositeIcon => _default.CompositeIcon;
        
        /// <summary>
        /// Built only by code in this assembly, which supplies the configured style. Exactly one of
        /// the sixteen variants becomes the default.
        /// </summary>
        internal FileArrowUp(DefaultIconStyle defaultIconStyle)
        {
            // The hex text becomes one UTF-16 char. A code above FFFF would be silently truncated
            // by the unchecked cast instead of failing.
            char unicode = (char)   Convert.ToInt32("f574", 16);
            // Unicode must be set before the switch, because the variant properties read it when
            // they first create their icon.
            Unicode = unicode.ToString();
            
            // Only the chosen variant is created here. Unlisted or out-of-range enum values
            // resolve to Solid.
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
        /// Static and lazily filled, so it is shared across every FileArrowUp instance. Whichever
        /// access happens first decides the stored icon.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// The FileArrowUp solid classic icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-up?f=classic&amp;s=solid'>FileArrowUp icon on fontawesome.com</seealso>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "file-arrow-up", Unicode);
        
        private static ClassicFontAwesomeIcon? _Regular;
        /// <summary>
        /// The FileArrowUp regular classic icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-up?f=classic&amp;s=regular'>FileArrowUp icon on fontawesome.com</seealso>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "file-arrow-up", Unicode);
        
        private static ClassicFontAwesomeIcon? _Light;
        /// <summary>
        /// The FileArrowUp light classic icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-up?f=classic&amp;s=light'>FileArrowUp icon on fontawesome.com</seealso>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "file-arrow-up", Unicode);
        
        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// The FileArrowUp thin classic icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-up?f=classic&amp;s=thin'>FileArrowUp icon on fontawesome.com</seealso>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "file-arrow-up", Unicode);
        
        /// <summary>
        /// Duotone uses the same style strings as classic and differs only in the wrapper type.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// The FileArrowUp solid duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-up?f=duotone&amp;s=solid'>FileArrowUp icon on fontawesome.com</seealso>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "file-arrow-up", Unicode);
        
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        /// <summary>
        /// The FileArrowUp regular duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-up?f=duotone&amp;s=regular'>FileArrowUp icon on fontawesome.com</seealso>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "file-arrow-up", Unicode);
        
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        /// <summary>
        /// The FileArrowUp light duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-up?f=duotone&amp;s=light'>FileArrowUp icon on fontawesome.com</seealso>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "file-arrow-up", Unicode);
        
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// The FileArrowUp thin duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-up?f=duotone&amp;s=thin'>FileArrowUp icon on fontawesome.com</seealso>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "file-arrow-up", Unicode);
        
        /// <summary>
        /// Sharp variants have their own statics, so they are independent of the classic ones.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// The FileArrowUp solid sharp icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-up?f=sharp&amp;s=solid'>FileArrowUp icon on fontawesome.com</seealso>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "file-arrow-up", Unicode);
        
        private static SharpFontAwesomeIcon? _SharpRegular;
        /// <summary>
        /// The FileArrowUp regular sharp icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-up?f=sharp&amp;s=regular'>FileArrowUp icon on fontawesome.com</seealso>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "file-arrow-up", Unicode);
        
        private static SharpFontAwesomeIcon? _SharpLight;
        /// <summary>
        /// The FileArrowUp light sharp icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-up?f=sharp&amp;s=light'>FileArrowUp icon on fontawesome.com</seealso>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "file-arrow-up", Unicode);
        
        private static SharpFontAwesomeIcon? _SharpThin;
        /// <summary>
        /// The FileArrowUp thin sharp icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-up?f=sharp&amp;s=thin'>FileArrowUp icon on fontawesome.com</seealso>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "file-arrow-up", Unicode);
        
        /// <summary>
        /// Sharp-duotone variants are cached per class in the same lazy way.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// The FileArrowUp solid sharp-duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-up?f=sharp-duotone&amp;s=solid'>FileArrowUp icon on fontawesome.com</seealso>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "file-arrow-up", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        /// <summary>
        /// The FileArrowUp regular sharp-duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-up?f=sharp-duotone&amp;s=regular'>FileArrowUp icon on fontawesome.com</seealso>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "file-arrow-up", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        /// <summary>
        /// The FileArrowUp light sharp-duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-up?f=sharp-duotone&amp;s=light'>FileArrowUp icon on fontawesome.com</seealso>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "file-arrow-up", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// The FileArrowUp thin sharp-duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-arrow-up?f=sharp-duotone&amp;s=thin'>FileArrowUp icon on fontawesome.com</seealso>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "file-arrow-up", Unicode);
    }
}
