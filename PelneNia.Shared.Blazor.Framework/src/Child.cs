using PelneNia.Shared.Blazor.Framework.Extensions;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    ///     Font Awesome Icon: <see href="https://fontawesome.com/icons/child"><c>child</c></see>
    /// </summary>
    public sealed class Child : FontAwesomeIconBase
    {
        /// <summary>
        /// Chosen once in the constructor and never reassigned, so CompositeIcon of this instance
        /// always follows the style it was built with.
        /// </summary>
        readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Internal, so instances come only from inside this library. Any value outside the sixteen
        /// named styles falls back to Solid, not an exception.
        /// </summary>
        internal Child(DefaultIconStyle defaultIconStyle)
        {
            // This must run before the switch below, because every style getter passes Unicode
            // into the icon it builds. Example: "f1ae" parsed as base 16 gives 61870, which
            // becomes the single character U+F1AE. A string that is not valid hex makes Convert
            // throw here.
            Unicode = System.Convert.ToChar(System.Convert.ToInt32("f1ae", 16)).ToString();
            // Reading a style property here builds that variant and caches it, so the default
            // variant exists as soon as the object does. The other variants are built only on
            // first access.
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

        /// <inheritdoc />
        public override string CompositeIcon => _default.CompositeIcon;
        /// <summary>
        /// These caches are static, so one variant object per style is shared by every Child
        /// instance, whatever its default style. Each is built by the first getter call that finds
        /// it null. It keeps the Unicode and name of the instance that built it.
        /// </summary>
        static ClassicFontAwesomeIcon? _Solid;
        static ClassicFontAwesomeIcon? _Regular;
        static ClassicFontAwesomeIcon? _Light;
        static ClassicFontAwesomeIcon? _Thin;
        static DuotoneFontAwesomeIcon? _DuotoneSolid;
        static DuotoneFontAwesomeIcon? _DuotoneRegular;
        static DuotoneFontAwesomeIcon? _DuotoneLight;
        static DuotoneFontAwesomeIcon? _DuotoneThin;
        static SharpFontAwesomeIcon? _SharpSolid;
        static SharpFontAwesomeIcon? _SharpRegular;
        static SharpFontAwesomeIcon? _SharpLight;
        static SharpFontAwesomeIcon? _SharpThin;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        ///     Classification: <c>classic</c> <br /> Term: <c>solid</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child?s=solid">Open in Font Awesome</see>
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", nameof(Child).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>classic</c> <br /> Term: <c>regular</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child?s=regular">Open in Font Awesome</see>
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", nameof(Child).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>classic</c> <br /> Term: <c>light</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child?s=light">Open in Font Awesome</see>
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", nameof(Child).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>classic</c> <br /> Term: <c>thin</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child?s=thin">Open in Font Awesome</see>
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", nameof(Child).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>duotone</c> <br /> Term: <c>solid</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child?s=solid">Open in Font Awesome</see>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", nameof(Child).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>duotone</c> <br /> Term: <c>regular</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child?s=regular">Open in Font Awesome</see>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", nameof(Child).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>duotone</c> <br /> Term: <c>light</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child?s=light">Open in Font Awesome</see>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", nameof(Child).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>duotone</c> <br /> Term: <c>thin</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child?s=thin">Open in Font Awesome</see>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", nameof(Child).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>sharp</c> <br /> Term: <c>solid</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child?s=solid">Open in Font Awesome</see>
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", nameof(Child).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>sharp</c> <br /> Term: <c>regular</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child?s=regular">Open in Font Awesome</see>
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", nameof(Child).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>sharp</c> <br /> Term: <c>light</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child?s=light">Open in Font Awesome</see>
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", nameof(Child).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>sharp</c> <br /> Term: <c>thin</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child?s=thin">Open in Font Awesome</see>
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", nameof(Child).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>sharp</c> <br /> Term: <c>solid</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child?s=solid">Open in Font Awesome</see>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", nameof(Child).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>sharp</c> <br /> Term: <c>regular</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child?s=regular">Open in Font Awesome</see>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", nameof(Child).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>sharp</c> <br /> Term: <c>light</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child?s=light">Open in Font Awesome</see>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", nameof(Child).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>sharp</c> <br /> Term: <c>thin</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child?s=thin">Open in Font Awesome</see>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", nameof(Child).ToLower(), Unicode);
    }
}
