#pragma warning disable 1591

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Uses explicit getters and a statement switch where the other icon classes use expression
    /// bodies, with the same behaviour: one chosen default and sixteen statically cached variants.
    /// </summary>
    public sealed class ArrowRightFromBracket : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// Forwards to the variant stored by the constructor; that field is set on every path, so
        /// it is never null here.
        /// </summary>
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        internal ArrowRightFromBracket(DefaultIconStyle defaultIconStyle) 
        { 
           // A one-element char array becomes a one-char string. 0xF08B = 61579 fits in one UTF-16
           // unit, so no surrogate pair is needed.
           var codePoint = new char[1];
           codePoint[0] = (char)(System.Convert.ToInt32("f08b", 16));
           // Must be assigned before the switch, since each case reads a property that passes
           // Unicode into a new variant.
           this.Unicode = new string(codePoint);
           // Only the selected case creates a variant; the others stay null until their properties
           // are read.
           switch (defaultIconStyle) 
           {
                case DefaultIconStyle.Solid:
                    _default = Solid;
                    break;
                case DefaultIconStyle.Regular:
                    _default = Regular;
                    break;
                case DefaultIconStyle.Light:
                    _default = Light;
                    break;
                case DefaultIconStyle.Thin:
                    _default = Thin;
                    break;
                case DefaultIconStyle.DuotoneSolid:
                    _default = DuotoneSolid;
                    break;
                case DefaultIconStyle.DuotoneRegular:
                    _default = DuotoneRegular;
                    break;
                case DefaultIconStyle.DuotoneLight:
                    _default = DuotoneLight;
                    break;
                case DefaultIconStyle.DuotoneThin:
                    _default = DuotoneThin;
                    break;
                case DefaultIconStyle.SharpSolid:
                    _default = SharpSolid;
                    break;
                case DefaultIconStyle.SharpRegular:
                    _default = SharpRegular;
                    break;
                case DefaultIconStyle.SharpLight:
                    _default = SharpLight;
                    break;
                case DefaultIconStyle.SharpThin:
                    _default = SharpThin;
                    break;
                case DefaultIconStyle.SharpDuotoneSolid:
                    _default = SharpDuotoneSolid;
                    break;
                case DefaultIconStyle.SharpDuotoneRegular:
                    _default = SharpDuotoneRegular;
                    break;
                case DefaultIconStyle.SharpDuotoneLight:
                    _default = SharpDuotoneLight;
                    break;
                case DefaultIconStyle.SharpDuotoneThin:
                    _default = SharpDuotoneThin;
                    break;
                // Enum values outside the sixteen named styles end here and get Solid instead of
                // an exception.
                default:
                    _default = Solid;
                    break;
            }
        }

        /// <summary>
        /// Static, so this object is shared by every instance; it keeps the Unicode of the instance
        /// that first read Solid, which holds together while all instances set the same value.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        /// <summary>
        /// The assignment inside the parentheses yields the stored object, so the first read both
        /// caches and returns it.
        /// </summary>
        public ClassicFontAwesomeIcon Solid { get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "arrow-right-from-bracket", Unicode)); } }

        /// <summary>
        /// Regular is built only when read or chosen as the default; constructing with another
        /// style leaves it null.
        /// </summary>
        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular { get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "arrow-right-from-bracket", Unicode)); } }

        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light { get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "arrow-right-from-bracket", Unicode)); } }

        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin { get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "arrow-right-from-bracket", Unicode)); } }

        /// <summary>
        /// Duotone caches are separate from the classic ones, so the same weight string yields a
        /// distinct object per family.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid { get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "arrow-right-from-bracket", Unicode)); } }

        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular { get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "arrow-right-from-bracket", Unicode)); } }

        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight { get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "arrow-right-from-bracket", Unicode)); } }

        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin { get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "arrow-right-from-bracket", Unicode)); } }

        /// <summary>
        /// Sharp variants use the same weight strings and icon name; only the constructed class
        /// differs.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid { get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "arrow-right-from-bracket", Unicode)); } }

        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular { get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "arrow-right-from-bracket", Unicode)); } }

        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight { get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "arrow-right-from-bracket", Unicode)); } }

        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin { get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "arrow-right-from-bracket", Unicode)); } }

        /// <summary>
        /// Sharp duotone completes the sixteen variants, and the constructor switch has a case for
        /// each.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "arrow-right-from-bracket", Unicode)); } }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "arrow-right-from-bracket", Unicode)); } }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "arrow-right-from-bracket", Unicode)); } }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "arrow-right-from-bracket", Unicode)); } }
    }

    /// <summary>
    /// Same pattern as ArrowRightFromBracket, differing only in icon name and Unicode.
    /// </summary>
    public sealed class ArrowRightFromDottedLine : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// _default is readonly and assigned by every switch path, so this forward never meets
        /// null.
        /// </summary>
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        internal ArrowRightFromDottedLine(DefaultIconStyle defaultIconStyle) 
        { 
           // 0xE6BB = 59067, below 0x10000, so one char holds it and the resulting string has
           // length 1.
           var codePoint = new char[1];
           codePoint[0] = (char)(System.Convert.ToInt32("e6bb", 16));
           // Unicode is read by every variant property, so it has to be set before the switch
           // calls one.
           this.Unicode = new string(codePoint);
           // Construction creates only the chosen variant, and only if its cache is still empty.
           switch (defaultIconStyle) 
           {
                case DefaultIconStyle.Solid:
                    _default = Solid;
                    break;
                case DefaultIconStyle.Regular:
                    _default = Regular;
                    break;
                case DefaultIconStyle.Light:
                    _default = Light;
                    break;
                case DefaultIconStyle.Thin:
                    _default = Thin;
                    break;
                case DefaultIconStyle.DuotoneSolid:
                    _default = DuotoneSolid;
                    break;
                case DefaultIconStyle.DuotoneRegular:
                    _default = DuotoneRegular;
                    break;
                case DefaultIconStyle.DuotoneLight:
                    _default = DuotoneLight;
                    break;
                case DefaultIconStyle.DuotoneThin:
                    _default = DuotoneThin;
                    break;
                case DefaultIconStyle.SharpSolid:
                    _default = SharpSolid;
                    break;
                case DefaultIconStyle.SharpRegular:
                    _default = SharpRegular;
                    break;
                case DefaultIconStyle.SharpLight:
                    _default = SharpLight;
                    break;
                case DefaultIconStyle.SharpThin:
                    _default = SharpThin;
                    break;
                case DefaultIconStyle.SharpDuotoneSolid:
                    _default = SharpDuotoneSolid;
                    break;
                case DefaultIconStyle.SharpDuotoneRegular:
                    _default = SharpDuotoneRegular;
                    break;
                case DefaultIconStyle.SharpDuotoneLight:
                    _default = SharpDuotoneLight;
                    break;
                case DefaultIconStyle.SharpDuotoneThin:
                    _default = SharpDuotoneThin;
                    break;
                // Catches style values that have no case, such as an out-of-range integer cast to
                // the enum.
                default:
                    _default = Solid;
                    break;
            }
        }

        /// <summary>
        /// Null until first read; afterwards every instance of this class returns the same object.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid { get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "arrow-right-from-dotted-line", Unicode)); } }

        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular { get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "arrow-right-from-dotted-line", Unicode)); } }

        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light { get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "arrow-right-from-dotted-line", Unicode)); } }

        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin { get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "arrow-right-from-dotted-line", Unicode)); } }

        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid { get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "arrow-right-from-dotted-line", Unicode)); } }

        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular { get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "arrow-right-from-dotted-line", Unicode)); } }

        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight { get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "arrow-right-from-dotted-line", Unicode)); } }

        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin { get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "arrow-right-from-dotted-line", Unicode)); } }

        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid { get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "arrow-right-from-dotted-line", Unicode)); } }

        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular { get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "arrow-right-from-dotted-line", Unicode)); } }

        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight { get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "arrow-right-from-dotted-line", Unicode)); } }

        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin { get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "arrow-right-from-dotted-line", Unicode)); } }

        /// <summary>
        /// Adding a weight means a new field, property and case together; without the case the
        /// style falls to Solid.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "arrow-right-from-dotted-line", Unicode)); } }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "arrow-right-from-dotted-line", Unicode)); } }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "arrow-right-from-dotted-line", Unicode)); } }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "arrow-right-from-dotted-line", Unicode)); } }
    }

    /// <summary>
    /// Picks a single style for CompositeIcon while still exposing every weight and family.
    /// </summary>
    public sealed class ArrowRightFromLine : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        internal ArrowRightFromLine(DefaultIconStyle defaultIconStyle) 
        { 
           var codePoint = new char[1];
           // Hex "f343" parses to 62275, which the cast keeps unchanged because it is below 65536.
           codePoint[0] = (char)(System.Convert.ToInt32("f343", 16));
           // Must come before the switch, because building any variant passes this value into it.
           this.Unicode = new string(codePoint);
           // Each case triggers creation of only its own variant, and only when the static cache
           // is empty.
           switch (defaultIconStyle) 
           {
                case DefaultIconStyle.Solid:
                    _default = Solid;
                    break;
                case DefaultIconStyle.Regular:
                    _default = Regular;
                    break;
                case DefaultIconStyle.Light:
                    _default = Light;
                    break;
                case DefaultIconStyle.Thin:
                    _default = Thin;
                    break;
                case DefaultIconStyle.DuotoneSolid:
                    _default = DuotoneSolid;
                    break;
                case DefaultIconStyle.DuotoneRegular:
                    _default = DuotoneRegular;
                    break;
                case DefaultIconStyle.DuotoneLight:
                    _default = DuotoneLight;
                    break;
                case DefaultIconStyle.DuotoneThin:
                    _default = DuotoneThin;
                    break;
                case DefaultIconStyle.SharpSolid:
                    _default = SharpSolid;
                    break;
                case DefaultIconStyle.SharpRegular:
                    _default = SharpRegular;
                    break;
                case DefaultIconStyle.SharpLight:
                    _default = SharpLight;
                    break;
                case DefaultIconStyle.SharpThin:
                    _default = SharpThin;
                    break;
                case DefaultIconStyle.SharpDuotoneSolid:
                    _default = SharpDuotoneSolid;
                    break;
                case DefaultIconStyle.SharpDuotoneRegular:
                    _default = SharpDuotoneRegular;
                    break;
                case DefaultIconStyle.SharpDuotoneLight:
                    _default = SharpDuotoneLight;
                    break;
                case DefaultIconStyle.SharpDuotoneThin:
                    _default = SharpDuotoneThin;
                    break;
                // Values without a named case map to Solid instead of failing.
                default:
                    _default = Solid;
                    break;
            }
        }

        /// <summary>
        /// Shared across all instances; the variant keeps the Unicode of whichever instance first
        /// read this property.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid { get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "arrow-right-from-line", Unicode)); } }

        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular { get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "arrow-right-from-line", Unicode)); } }

        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light { get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "arrow-right-from-line", Unicode)); } }

        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin { get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "arrow-right-from-line", Unicode)); } }

        /// <summary>
        /// The four families each hold their own caches, so no variant object is shared between
        /// families.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid { get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "arrow-right-from-line", Unicode)); } }

        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular { get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "arrow-right-from-line", Unicode)); } }

        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight { get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "arrow-right-from-line", Unicode)); } }

        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin { get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "arrow-right-from-line", Unicode)); } }

        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid { get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "arrow-right-from-line", Unicode)); } }

        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular { get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "arrow-right-from-line", Unicode)); } }

        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight { get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "arrow-right-from-line", Unicode)); } }

        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin { get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "arrow-right-from-line", Unicode)); } }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "arrow-right-from-line", Unicode)); } }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "arrow-right-from-line", Unicode)); } }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "arrow-right-from-line", Unicode)); } }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "arrow-right-from-line", Unicode)); } }
    }

    /// <summary>
    /// The default style is chosen once per instance; the sixteen variants are built on demand and
    /// shared by all instances.
    /// </summary>
    public sealed class ArrowRightLong : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// Always a non-null variant, since the constructor assigns _default on every path.
        /// </summary>
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        internal ArrowRightLong(DefaultIconStyle defaultIconStyle) 
        { 
           var codePoint = new char[1];
           // 0xF178 = 61816; the cast to char holds it without loss because it is under 0x10000.
           codePoint[0] = (char)(System.Convert.ToInt32("f178", 16));
           // Set before the switch, since the properties it calls pass Unicode into the variants
           // they create.
           this.Unicode = new string(codePoint);
           switch (defaultIconStyle) 
           {
                case DefaultIconStyle.Solid:
                    _default = Solid;
                    break;
                case DefaultIconStyle.Regular:
                    _default = Regular;
                    break;
                case DefaultIconStyle.Light:
                    _default = Light;
                    break;
                case DefaultIconStyle.Thin:
                    _default = Thin;
                    break;
                case DefaultIconStyle.DuotoneSolid:
                    _default = DuotoneSolid;
                    break;
                case DefaultIconStyle.DuotoneRegular:
                    _default = DuotoneRegular;
                    break;
                case DefaultIconStyle.DuotoneLight:
                    _default = DuotoneLight;
                    break;
                case DefaultIconStyle.DuotoneThin:
                    _default = DuotoneThin;
                    break;
                case DefaultIconStyle.SharpSolid:
                    _default = SharpSolid;
                    break;
                case DefaultIconStyle.SharpRegular:
                    _default = SharpRegular;
                    break;
                case DefaultIconStyle.SharpLight:
                    _default = SharpLight;
                    break;
                case DefaultIconStyle.SharpThin:
                    _default = SharpThin;
                    break;
                case DefaultIconStyle.SharpDuotoneSolid:
                    _default = SharpDuotoneSolid;
                    break;
                case DefaultIconStyle.SharpDuotoneRegular:
                    _default = SharpDuotoneRegular;
                    break;
                case DefaultIconStyle.SharpDuotoneLight:
                    _default = SharpDuotoneLight;
                    break;
                case DefaultIconStyle.SharpDuotoneThin:
                    _default = SharpDuotoneThin;
                    break;
                // An unnamed style value lands here and receives Solid.
                default:
                    _default = Solid;
                    break;
            }
        }

        /// <summary>
        /// Remains null until Solid is read, then the one object is returned to every instance.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid { get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "arrow-right-long", Unicode)); } }

        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular { get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "arrow-right-long", Unicode)); } }

        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light { get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "arrow-right-long", Unicode)); } }

        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin { get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "arrow-right-long", Unicode)); } }

        /// <summary>
        /// Duotone uses the classic weight strings; only the class distinguishes the family.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid { get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "arrow-right-long", Unicode)); } }

        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular { get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "arrow-right-long", Unicode)); } }

        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight { get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "arrow-right-long", Unicode)); } }

        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin { get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "arrow-right-long", Unicode)); } }

        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid { get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "arrow-right-long", Unicode)); } }

        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular { get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "arrow-right-long", Unicode)); } }

        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight { get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "arrow-right-long", Unicode)); } }

        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin { get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "arrow-right-long", Unicode)); } }

        /// <summary>
        /// A weight added to this family needs its field, property and switch case together.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "arrow-right-long", Unicode)); } }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "arrow-right-long", Unicode)); } }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "arrow-right-long", Unicode)); } }

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "arrow-right-long", Unicode)); } }
    }
}
