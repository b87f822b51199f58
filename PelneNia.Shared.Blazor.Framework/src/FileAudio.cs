using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Provides access to the <c>FileAudio</c> Font Awesome icon.
    /// </summary>
    /// <remarks>
    /// This class exposes all available FileAudio variants.
    /// </remarks>
    /// <seealso href='https://fontawesome.com/icons/file-audio?f=classic&amp;s=solid'>FileAudio icon page on fontawesome.com</seealso>
    public sealed class FileAudio : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor. CompositeIcon forwards to this variant for the instance's
        /// whole lifetime.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <inheritdoc />
        public override string CompositeIcon => _default.CompositeIcon;
        
        /// <summary>
        /// Built only by code in this assembly, which supplies the configured style that selects
        /// one of sixteen variants.
        /// </summary>
        internal FileAudio(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parse into a single char. Values over FFFF would lose their high bits
            // through the unchecked cast.
            char unicode = (char)   Convert.ToInt32("f1c7", 16);
            // This must come before the switch, since each variant captures Unicode when it is
            // first built.
            Unicode = unicode.ToString();
            
            // Only the matching variant is built now. Anything not listed, such as an undefined
            // enum value, yields Solid.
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
        /// Static cache shared by all FileAudio instances. It is created on the first read and
        /// reused after that.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// The FileAudio solid classic icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-audio?f=classic&amp;s=solid'>FileAudio icon on fontawesome.com</seealso>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "file-audio", Unicode);
        
        private static ClassicFontAwesomeIcon? _Regular;
        /// <summary>
        /// The FileAudio regular classic icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-audio?f=classic&amp;s=regular'>FileAudio icon on fontawesome.com</seealso>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "file-audio", Unicode);
        
        private static ClassicFontAwesomeIcon? _Light;
        /// <summary>
        /// The FileAudio light classic icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-audio?f=classic&amp;s=light'>FileAudio icon on fontawesome.com</seealso>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "file-audio", Unicode);
        
        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// The FileAudio thin classic icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-audio?f=classic&amp;s=thin'>FileAudio icon on fontawesome.com</seealso>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "file-audio", Unicode);
        
        /// <summary>
        /// Duotone takes the same weight strings as classic, and the wrapper type carries the
        /// family.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// The FileAudio solid duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-audio?f=duotone&amp;s=solid'>FileAudio icon on fontawesome.com</seealso>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "file-audio", Unicode);
        
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        /// <summary>
        /// The FileAudio regular duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-audio?f=duotone&amp;s=regular'>FileAudio icon on fontawesome.com</seealso>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "file-audio", Unicode);
        
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        /// <summary>
        /// The FileAudio light duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-audio?f=duotone&amp;s=light'>FileAudio icon on fontawesome.com</seealso>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "file-audio", Unicode);
        
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// The FileAudio thin duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-audio?f=duotone&amp;s=thin'>FileAudio icon on fontawesome.com</seealso>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "file-audio", Unicode);
        
        /// <summary>
        /// The sharp family keeps separate statics from classic.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// The FileAudio solid sharp icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-audio?f=sharp&amp;s=solid'>FileAudio icon on fontawesome.com</seealso>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "file-audio", Unicode);
        
        private static SharpFontAwesomeIcon? _SharpRegular;
        /// <summary>
        /// The FileAudio regular sharp icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-audio?f=sharp&amp;s=regular'>FileAudio icon on fontawesome.com</seealso>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "file-audio", Unicode);
        
        private static SharpFontAwesomeIcon? _SharpLight;
        /// <summary>
        /// The FileAudio light sharp icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-audio?f=sharp&amp;s=light'>FileAudio icon on fontawesome.com</seealso>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "file-audio", Unicode);
        
        private static SharpFontAwesomeIcon? _SharpThin;
        /// <summary>
        /// The FileAudio thin sharp icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-audio?f=sharp&amp;s=thin'>FileAudio icon on fontawesome.com</seealso>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "file-audio", Unicode);
        
        /// <summary>
        /// The sharp-duotone family is cached lazily per class, like the others.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        /// <summary>
        /// The FileAudio solid sharp-duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-audio?f=sharp-duotone&amp;s=solid'>FileAudio icon on fontawesome.com</seealso>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "file-audio", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        /// <summary>
        /// The FileAudio regular sharp-duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-audio?f=sharp-duotone&amp;s=regular'>FileAudio icon on fontawesome.com</seealso>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "file-audio", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        /// <summary>
        /// The FileAudio light sharp-duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-audio?f=sharp-duotone&amp;s=light'>FileAudio icon on fontawesome.com</seealso>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "file-audio", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// The FileAudio thin sharp-duotone icon.
        /// </summary>
        /// <seealso href='https://fontawesome.com/icons/file-audio?f=sharp-duotone&amp;s=thin'>FileAudio icon on fontawesome.com</seealso>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "file-audio", Unicode);
    }
}
