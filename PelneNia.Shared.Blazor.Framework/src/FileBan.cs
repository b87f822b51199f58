using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Provides access to the <c>FileBan</c> Font Awesome icon.
    /// </summary>
    /// <remarks>
    /// This class exposes all available FileBan variants.
    /// </remarks>
    /// <seealso href='https://fontawesome.com/icons/file-ban?f=classic&amp;s=solid'>FileBan icon page on fontawesome.com</seealso>
    public sealed class FileBan : FontAwesomeIconBase
    {
        /// <summary>
        /// Fixed at construction, and CompositeIcon always delegates to it.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <inheritdoc />
        public override string CompositeIcon => _default.CompositeIcon;
        
        /// <summary>
        /// Built only by code in this assembly, which supplies the configured style that picks one
        /// of sixteen variants.
        /// </summary>
        internal FileBan(DefaultIconStyle defaultIconStyle)
        {
            // Parsed as hex into one char. A code above FFFF would be truncated silently by the
            // unchecked cast.
            char unicode = (char)   Convert.ToInt32("e758", 16);
            // Unicode must be assigned before the switch reads any variant property.
            Unicode = unicode.ToString();
            
            // Only the selected variant is created. Unlisted enum values fall back to Solid.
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
        /// Static, so it is shared by every FileBan instance. The first read creates it and later
        /// reads reuse it.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// The FileBan solid classic icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-ban?f=classic&amp;s=solid'>FileBan icon on fontawesome.com</seealso>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "file-ban", Unicode);
        
        private static ClassicFontAwesomeIcon? _Regular;
        /// <summary>
        /// The FileBan regular classic icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-ban?f=classic&amp;s=regular'>FileBan icon on fontawesome.com</seealso>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "file-ban", Unicode);
        
        private static ClassicFontAwesomeIcon? _Light;
        /// <summary>
        /// The FileBan light classic icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-ban?f=classic&amp;s=light'>FileBan icon on fontawesome.com</seealso>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "file-ban", Unicode);
        
        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// The FileBan thin classic icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-ban?f=classic&amp;s=thin'>FileBan icon on fontawesome.com</seealso>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "file-ban", Unicode);
        
        /// <summary>
        /// Duotone reuses the classic weight strings, and only the type differs.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// The FileBan solid duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-ban?f=duotone&amp;s=solid'>FileBan icon on fontawesome.com</seealso>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "file-ban", Unicode);
        
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        /// <summary>
        /// The FileBan regular duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-ban?f=duotone&amp;s=regular'>FileBan icon on fontawesome.com</seealso>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "file-ban", Unicode);
        
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        /// <summary>
        /// The FileBan light duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-ban?f=duotone&amp;s=light'>FileBan icon on fontawesome.com</seealso>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "file-ban", Unicode);
        
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// The FileBan thin duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-ban?f=duotone&amp;s=thin'>FileBan icon on fontawesome.com</seealso>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "file-ban", Unicode);
        
        /// <summary>
        /// Sharp variants are stored apart from classic ones.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// The FileBan solid sharp icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-ban?f=sharp&amp;s=solid'>FileBan icon on fontawesome.com</seealso>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "file-ban", Unicode);
        
        private static SharpFontAwesomeIcon? _SharpRegular;
        /// <summary>
        /// The FileBan regular sharp icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-ban?f=sharp&amp;s=regular'>FileBan icon on fontawesome.com</seealso>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "file-ban", Unicode);
        
        private static SharpFontAwesomeIcon? _SharpLight;
        /// <summary>
        /// The FileBan light sharp icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-ban?f=sharp&amp;s=light'>FileBan icon on fontawesome.com</seealso>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "file-ban", Unicode);
        
        private static SharpFontAwesomeIcon? _SharpThin;
        /// <summary>
        /// The FileBan thin sharp icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-ban?f=sharp&amp;s=thin'>FileBan icon on fontawesome.com</seealso>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "file-ban", Unicode);
        
        /// <summary>
        /// Sharp-duotone variants are cached lazily per class.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// The FileBan solid sharp-duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-ban?f=sharp-duotone&amp;s=solid'>FileBan icon on fontawesome.com</seealso>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "file-ban", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        /// <summary>
        /// The FileBan regular sharp-duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-ban?f=sharp-duotone&amp;s=regular'>FileBan icon on fontawesome.com</seealso>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "file-ban", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        /// <summary>
        /// The FileBan light sharp-duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-ban?f=sharp-duotone&amp;s=light'>FileBan icon on fontawesome.com</seealso>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "file-ban", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// The FileBan thin sharp-duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-ban?f=sharp-duotone&amp;s=thin'>FileBan icon on fontawesome.com</seealso>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "file-ban", Unicode);
    }
}
