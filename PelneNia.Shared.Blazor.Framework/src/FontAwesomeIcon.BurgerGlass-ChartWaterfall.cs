/*
 * Gives callers one shared object per named type through static read-only properties, and builds
 * each object only the first time its property is read. Each getter here follows the same path. It
 * checks its own underscore-prefixed static field, and if that field is null it constructs the
 * type of the same name with the current DefaultIconStyle, stores the result and returns it; later
 * reads return the stored object. DefaultIconStyle is the one piece of state all getters share. It
 * is read only when a given object is first built, so a change to it must happen before a
 * property's first read to reach that property's object.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public static partial class FontAwesomeIcon
    {
        #region Properties

        /// <summary>
        /// Read as a static member of the class name, with no instance involved. The cached object
        /// sits in a static field, so one BurgerGlass serves every caller in the process for as
        /// long as the field keeps it.
        /// </summary>
        public static BurgerGlass BurgerGlass
        {
            get
            {
                // First read: _BurgerGlass is null, so new BurgerGlass(DefaultIconStyle) runs, the
                // result is stored in _BurgerGlass, and that same reference is returned. Second
                // read: the field is non-null, the right-hand side is skipped entirely, and the
                // stored object comes back unchanged.
                return _BurgerGlass ??= new BurgerGlass(DefaultIconStyle);
            }
        }

        public static BurgerLettuce BurgerLettuce
        {
            get
            {
                // The right side of ??= is evaluated only while the field is null, so
                // DefaultIconStyle is not read at all on later calls. A style change made after
                // the first read of BurgerLettuce never reaches the cached object.
                return _BurgerLettuce ??= new BurgerLettuce(DefaultIconStyle);
            }
        }

        public static BurgerSoda BurgerSoda
        {
            get
            {
                // If the BurgerSoda constructor throws, no assignment takes place and _BurgerSoda
                // stays null. The exception reaches the caller, and the next read attempts the
                // construction again with the style current at that time.
                return _BurgerSoda ??= new BurgerSoda(DefaultIconStyle);
            }
        }

        public static Buromobelexperte Buromobelexperte
        {
            get
            {
                return _Buromobelexperte ??= new Buromobelexperte(DefaultIconStyle);
            }
        }

        public static Burrito Burrito
        {
            get
            {
                // The value of a ??= expression is the field's value once the operator finishes.
                // That lets one statement both fill _Burrito and return it without reading the
                // field a second time.
                return _Burrito ??= new Burrito(DefaultIconStyle);
            }
        }

        /// <summary>
        /// Getter-only: with no set accessor, code can't replace the cached Burst through this
        /// property, and an assignment to Burst is rejected by the compiler.
        /// </summary>
        public static Burst Burst
        {
            get
            {
                // For ??= to compile here, _Burst must be an assignable field of a reference type
                // or a nullable value type. A readonly static field could only be set in a static
                // constructor or field initializer, so the backing field can't be readonly.
                return _Burst ??= new Burst(DefaultIconStyle);
            }
        }

        public static Bus Bus
        {
            get
            {
                // Each property keeps its own field, so reading Bus builds only a Bus. BusSchool,
                // BusSide and the other entries stay null until they are read themselves.
                return _Bus ??= new Bus(DefaultIconStyle);
            }
        }

        /// <summary>
        /// Typed as the concrete BusSchool rather than any common base, so callers reach that
        /// type's own members with no cast.
        /// </summary>
        public static BusSchool BusSchool
        {
            get
            {
                // Worked case for the shared style: set DefaultIconStyle to one value, read Bus,
                // set it to another, then read BusSchool. The two cached objects were built with
                // different styles and keep them.
                return _BusSchool ??= new BusSchool(DefaultIconStyle);
            }
        }

        public static BusSide BusSide
        {
            get
            {
                // While _BusSide is not reassigned, every read returns one reference, so two reads
                // of BusSide compare equal by reference from the first read on.
                return _BusSide ??= new BusSide(DefaultIconStyle);
            }
        }

        /// <summary>
        /// Property and type share a name. After new, the name can only denote a type, so new
        /// BusSimple(...) calls the class constructor and never refers back to this property.
        /// </summary>
        public static BusSimple BusSimple
        {
            get
            {
                return _BusSimple ??= new BusSimple(DefaultIconStyle);
            }
        }

        public static BusStop BusStop
        {
            get
            {
                // Nothing is built in advance: a type whose property is never read is never
                // constructed, so an unused entry costs only a null static reference.
                return _BusStop ??= new BusStop(DefaultIconStyle);
            }
        }

        public static BusinessTime BusinessTime
        {
            get
            {
                // Adding another entry in this shape needs three matching pieces: a type whose
                // constructor accepts the type of DefaultIconStyle, a static field whose name the
                // getter uses, and this getter. If any piece is missing, compilation fails.
                return _BusinessTime ??= new BusinessTime(DefaultIconStyle);
            }
        }

        public static Butter Butter
        {
            get
            {
                // Whatever the Butter constructor does with the style it receives runs once for
                // this property, on the first successful read, and not again while the field keeps
                // its value.
                return _Butter ??= new Butter(DefaultIconStyle);
            }
        }

        public static Butterfly Butterfly
        {
            get
            {
                // The stored Butterfly is handed to every caller by reference. If its type lets
                // callers change its state, every later reader of this property sees that change.
                return _Butterfly ??= new Butterfly(DefaultIconStyle);
            }
        }

        public static BuyNLarge BuyNLarge
        {
            get
            {
                return _BuyNLarge ??= new BuyNLarge(DefaultIconStyle);
            }
        }

        public static Buysellads Buysellads
        {
            get
            {
                return _Buysellads ??= new Buysellads(DefaultIconStyle);
            }
        }

        public static C C
        {
            get
            {
                return _C ??= new C(DefaultIconStyle);
            }
        }

        public static Cabin Cabin
        {
            get
            {
                // A normal return never yields null: either _Cabin already held an object, or new
                // Cabin(...) just produced one, and a constructor call can't evaluate to null.
                return _Cabin ??= new Cabin(DefaultIconStyle);
            }
        }

        public static CabinetFiling CabinetFiling
        {
            get
            {
                // The null test inside ??= is a plain reference check. It does not call any ==
                // operator the CabinetFiling type may declare, so such an overload can't make the
                // cache rebuild.
                return _CabinetFiling ??= new CabinetFiling(DefaultIconStyle);
            }
        }

        public static CableCar CableCar
        {
            get
            {
                // After the first read, a call costs one static field load and one null test. The
                // construction cost is paid once, by whichever caller reads CableCar first.
                return _CableCar ??= new CableCar(DefaultIconStyle);
            }
        }

        public static Cactus Cactus
        {
            get
            {
                // If _Cactus is set back to null, the following read builds a fresh Cactus with
                // whatever DefaultIconStyle holds at that moment, while earlier readers keep the
                // old object.
                return _Cactus ??= new Cactus(DefaultIconStyle);
            }
        }

        public static Caduceus Caduceus
        {
            get
            {
                // Reading Caduceus has no effect beyond filling _Caduceus. This getter changes no
                // other field, no other property and not the shared style.
                return _Caduceus ??= new Caduceus(DefaultIconStyle);
            }
        }

        public static CakeCandles CakeCandles
        {
            get
            {
                // CakeCandles and CakeSlice are separate types with separate fields, so reading
                // one never fills or replaces the other's cached object.
                return _CakeCandles ??= new CakeCandles(DefaultIconStyle);
            }
        }

        public static CakeSlice CakeSlice
        {
            get
            {
                return _CakeSlice ??= new CakeSlice(DefaultIconStyle);
            }
        }

        public static Calculator Calculator
        {
            get
            {
                // The getter body is a single return statement. The lookup, the possible
                // construction and the store all happen inside the ??= expression.
                return _Calculator ??= new Calculator(DefaultIconStyle);
            }
        }

        public static CalculatorSimple CalculatorSimple
        {
            get
            {
                // CalculatorSimple has its own cache, independent of _Calculator, so the two can
                // be read in either order with the same result.
                return _CalculatorSimple ??= new CalculatorSimple(DefaultIconStyle);
            }
        }

        public static Calendar Calendar
        {
            get
            {
                // Calendar is followed by a run of entries whose names start with it. Reading
                // Calendar builds only a Calendar, and each of those entries is built separately
                // on its own first read.
                return _Calendar ??= new Calendar(DefaultIconStyle);
            }
        }

        public static CalendarArrowDown CalendarArrowDown
        {
            get
            {
                // The argument is taken from DefaultIconStyle at construction time, not bound to
                // it. The CalendarArrowDown object receives that value once, and the getter never
                // passes it a later one.
                return _CalendarArrowDown ??= new CalendarArrowDown(DefaultIconStyle);
            }
        }

        public static CalendarArrowUp CalendarArrowUp
        {
            get
            {
                return _CalendarArrowUp ??= new CalendarArrowUp(DefaultIconStyle);
            }
        }

        public static CalendarCheck CalendarCheck
        {
            get
            {
                return _CalendarCheck ??= new CalendarCheck(DefaultIconStyle);
            }
        }

        public static CalendarCircleExclamation CalendarCircleExclamation
        {
            get
            {
                // A long name such as CalendarCircleExclamation follows the same rule as the short
                // ones. The property name, the type name and the field name minus its leading
                // underscore are identical, and the getter relies on that match.
                return _CalendarCircleExclamation ??= new CalendarCircleExclamation(DefaultIconStyle);
            }
        }

        public static CalendarCircleMinus CalendarCircleMinus
        {
            get
            {
                return _CalendarCircleMinus ??= new CalendarCircleMinus(DefaultIconStyle);
            }
        }

        public static CalendarCirclePlus CalendarCirclePlus
        {
            get
            {
                return _CalendarCirclePlus ??= new CalendarCirclePlus(DefaultIconStyle);
            }
        }

        public static CalendarCircleUser CalendarCircleUser
        {
            get
            {
                return _CalendarCircleUser ??= new CalendarCircleUser(DefaultIconStyle);
            }
        }

        public static CalendarClock CalendarClock
        {
            get
            {
                // Example of lazy order: reading CalendarClock and then CalendarDay fills
                // _CalendarClock and then _CalendarDay. Reading them in reverse fills the same two
                // fields with the same kinds of object, only in the other sequence.
                return _CalendarClock ??= new CalendarClock(DefaultIconStyle);
            }
        }

        public static CalendarDay CalendarDay
        {
            get
            {
                return _CalendarDay ??= new CalendarDay(DefaultIconStyle);
            }
        }

        public static CalendarDays CalendarDays
        {
            get
            {
                // CalendarDay and CalendarDays differ by one letter but are distinct types with
                // distinct fields. A slip between them changes which cached object a caller gets,
                // with no runtime error.
                return _CalendarDays ??= new CalendarDays(DefaultIconStyle);
            }
        }

        public static CalendarExclamation CalendarExclamation
        {
            get
            {
                return _CalendarExclamation ??= new CalendarExclamation(DefaultIconStyle);
            }
        }

        public static CalendarHeart CalendarHeart
        {
            get
            {
                return _CalendarHeart ??= new CalendarHeart(DefaultIconStyle);
            }
        }

        public static CalendarImage CalendarImage
        {
            get
            {
                // The class and the property are both static, so no instance state is involved.
                // The only inputs to this getter are _CalendarImage and DefaultIconStyle.
                return _CalendarImage ??= new CalendarImage(DefaultIconStyle);
            }
        }

        public static CalendarLines CalendarLines
        {
            get
            {
                return _CalendarLines ??= new CalendarLines(DefaultIconStyle);
            }
        }

        public static CalendarLinesPen CalendarLinesPen
        {
            get
            {
                // Like the other getters here, this one takes no parameters, so a caller that
                // needs a different style can't ask for it. It gets whatever object was cached
                // first.
                return _CalendarLinesPen ??= new CalendarLinesPen(DefaultIconStyle);
            }
        }

        public static CalendarMinus CalendarMinus
        {
            get
            {
                return _CalendarMinus ??= new CalendarMinus(DefaultIconStyle);
            }
        }

        public static CalendarPen CalendarPen
        {
            get
            {
                return _CalendarPen ??= new CalendarPen(DefaultIconStyle);
            }
        }

        public static CalendarPlus CalendarPlus
        {
            get
            {
                return _CalendarPlus ??= new CalendarPlus(DefaultIconStyle);
            }
        }

        public static CalendarRange CalendarRange
        {
            get
            {
                // The cache key is the field itself, not a lookup table, so a read involves no
                // dictionary or string lookup, and its cost does not grow with the number of
                // entries.
                return _CalendarRange ??= new CalendarRange(DefaultIconStyle);
            }
        }

        public static CalendarStar CalendarStar
        {
            get
            {
                return _CalendarStar ??= new CalendarStar(DefaultIconStyle);
            }
        }

        public static CalendarUsers CalendarUsers
        {
            get
            {
                // Every reader of CalendarUsers after the first shares the object built with the
                // style that was current at that first read, even if it expects a later default.
                return _CalendarUsers ??= new CalendarUsers(DefaultIconStyle);
            }
        }

        public static CalendarWeek CalendarWeek
        {
            get
            {
                return _CalendarWeek ??= new CalendarWeek(DefaultIconStyle);
            }
        }

        public static CalendarXmark CalendarXmark
        {
            get
            {
                return _CalendarXmark ??= new CalendarXmark(DefaultIconStyle);
            }
        }

        public static Calendars Calendars
        {
            get
            {
                // Calendars is plural and separate from Calendar. The two names map to different
                // fields, so one can be built while the other stays null.
                return _Calendars ??= new Calendars(DefaultIconStyle);
            }
        }

        public static Camcorder Camcorder
        {
            get
            {
                return _Camcorder ??= new Camcorder(DefaultIconStyle);
            }
        }

        public static Camera Camera
        {
            get
            {
                return _Camera ??= new Camera(DefaultIconStyle);
            }
        }

        public static CameraCctv CameraCctv
        {
            get
            {
                // Because the cache is filled lazily, this object is constructed when code first
                // touches CameraCctv, not when the class is loaded.
                return _CameraCctv ??= new CameraCctv(DefaultIconStyle);
            }
        }

        public static CameraCircleEllipsis CameraCircleEllipsis
        {
            get
            {
                return _CameraCircleEllipsis ??= new CameraCircleEllipsis(DefaultIconStyle);
            }
        }

        public static CameraClock CameraClock
        {
            get
            {
                // Tracing a second read of CameraClock: _CameraClock is non-null, ??= leaves it as
                // is, and the return statement yields that object without running any constructor.
                return _CameraClock ??= new CameraClock(DefaultIconStyle);
            }
        }

        public static CameraMovie CameraMovie
        {
            get
            {
                return _CameraMovie ??= new CameraMovie(DefaultIconStyle);
            }
        }

        public static CameraPolaroid CameraPolaroid
        {
            get
            {
                // The getter never compares the cached object's style with DefaultIconStyle, so a
                // mismatch after the default changes is kept rather than corrected on read.
                return _CameraPolaroid ??= new CameraPolaroid(DefaultIconStyle);
            }
        }

        public static CameraRetro CameraRetro
        {
            get
            {
                return _CameraRetro ??= new CameraRetro(DefaultIconStyle);
            }
        }

        public static CameraRotate CameraRotate
        {
            get
            {
                // If CameraRotate's constructor reads other static state, that state is observed
                // at the first read of this property, and only then.
                return _CameraRotate ??= new CameraRotate(DefaultIconStyle);
            }
        }

        public static CameraSecurity CameraSecurity
        {
            get
            {
                return _CameraSecurity ??= new CameraSecurity(DefaultIconStyle);
            }
        }

        public static CameraShutter CameraShutter
        {
            get
            {
                // _CameraShutter is written only on the path where it was null, so a read never
                // overwrites an object that is already cached.
                return _CameraShutter ??= new CameraShutter(DefaultIconStyle);
            }
        }

        public static CameraSlash CameraSlash
        {
            get
            {
                return _CameraSlash ??= new CameraSlash(DefaultIconStyle);
            }
        }

        public static CameraViewfinder CameraViewfinder
        {
            get
            {
                // Each getter is independent of the order in which the class members are written.
                // Reading CameraViewfinder first is as valid as reading BurgerGlass first.
                return _CameraViewfinder ??= new CameraViewfinder(DefaultIconStyle);
            }
        }

        public static CameraWeb CameraWeb
        {
            get
            {
                return _CameraWeb ??= new CameraWeb(DefaultIconStyle);
            }
        }

        public static CameraWebSlash CameraWebSlash
        {
            get
            {
                // CameraWebSlash is cached apart from CameraWeb, and each name keeps its own
                // object even though one name contains the other.
                return _CameraWebSlash ??= new CameraWebSlash(DefaultIconStyle);
            }
        }

        public static Campfire Campfire
        {
            get
            {
                return _Campfire ??= new Campfire(DefaultIconStyle);
            }
        }

        public static Campground Campground
        {
            get
            {
                // Within a getter the steps run in this order: the null test on _Campground, then,
                // only if the field was null, construction followed by the store.
                return _Campground ??= new Campground(DefaultIconStyle);
            }
        }

        public static CanFood CanFood
        {
            get
            {
                return _CanFood ??= new CanFood(DefaultIconStyle);
            }
        }

        public static CanadianMapleLeaf CanadianMapleLeaf
        {
            get
            {
                // An exception thrown while building CanadianMapleLeaf propagates out of this
                // property read. Callers see it at the property access, not when the class loads.
                return _CanadianMapleLeaf ??= new CanadianMapleLeaf(DefaultIconStyle);
            }
        }

        public static CandleHolder CandleHolder
        {
            get
            {
                return _CandleHolder ??= new CandleHolder(DefaultIconStyle);
            }
        }

        public static Candy Candy
        {
            get
            {
                // Reading Candy does not build CandyBar, CandyCane or CandyCorn. Those entries
                // follow with their own fields and their own first reads.
                return _Candy ??= new Candy(DefaultIconStyle);
            }
        }

        public static CandyBar CandyBar
        {
            get
            {
                return _CandyBar ??= new CandyBar(DefaultIconStyle);
            }
        }

        public static CandyCane CandyCane
        {
            get
            {
                return _CandyCane ??= new CandyCane(DefaultIconStyle);
            }
        }

        public static CandyCorn CandyCorn
        {
            get
            {
                return _CandyCorn ??= new CandyCorn(DefaultIconStyle);
            }
        }

        public static Cannabis Cannabis
        {
            get
            {
                return _Cannabis ??= new Cannabis(DefaultIconStyle);
            }
        }

        public static Cannon Cannon
        {
            get
            {
                // The returned Cannon is the same object on each read, so an equality test between
                // two reads compares one reference with itself.
                return _Cannon ??= new Cannon(DefaultIconStyle);
            }
        }

        public static Capsule Capsule
        {
            get
            {
                return _Capsule ??= new Capsule(DefaultIconStyle);
            }
        }

        public static Capsules Capsules
        {
            get
            {
                // Capsule and Capsules are separate entries. Choosing the wrong one still
                // compiles, since both are valid properties of the class.
                return _Capsules ??= new Capsules(DefaultIconStyle);
            }
        }

        public static Car Car
        {
            get
            {
                // Car is the first of many entries that share the Car prefix. Each of them follows
                // this sequence of null test, build, store and return with its own field.
                return _Car ??= new Car(DefaultIconStyle);
            }
        }

        public static CarBattery CarBattery
        {
            get
            {
                return _CarBattery ??= new CarBattery(DefaultIconStyle);
            }
        }

        public static CarBolt CarBolt
        {
            get
            {
                return _CarBolt ??= new CarBolt(DefaultIconStyle);
            }
        }

        public static CarBuilding CarBuilding
        {
            get
            {
                return _CarBuilding ??= new CarBuilding(DefaultIconStyle);
            }
        }

        public static CarBump CarBump
        {
            get
            {
                // If DefaultIconStyle is unchanged for the whole run, each of these entries ends
                // up built with the same style value, whatever order they are read in.
                return _CarBump ??= new CarBump(DefaultIconStyle);
            }
        }

        public static CarBurst CarBurst
        {
            get
            {
                return _CarBurst ??= new CarBurst(DefaultIconStyle);
            }
        }

        public static CarBus CarBus
        {
            get
            {
                return _CarBus ??= new CarBus(DefaultIconStyle);
            }
        }

        public static CarCircleBolt CarCircleBolt
        {
            get
            {
                return _CarCircleBolt ??= new CarCircleBolt(DefaultIconStyle);
            }
        }

        public static CarGarage CarGarage
        {
            get
            {
                // The first read of CarGarage pays for the constructor. A reader arriving
                // afterwards finds the field filled and goes straight to the return.
                return _CarGarage ??= new CarGarage(DefaultIconStyle);
            }
        }

        public static CarKey CarKey
        {
            get
            {
                return _CarKey ??= new CarKey(DefaultIconStyle);
            }
        }

        public static CarMirrors CarMirrors
        {
            get
            {
                return _CarMirrors ??= new CarMirrors(DefaultIconStyle);
            }
        }

        public static CarOn CarOn
        {
            get
            {
                return _CarOn ??= new CarOn(DefaultIconStyle);
            }
        }

        public static CarRear CarRear
        {
            get
            {
                // CarRear's object is fixed after the first read. Nothing in this getter updates
                // it, so a refresh has to happen by clearing or reassigning _CarRear.
                return _CarRear ??= new CarRear(DefaultIconStyle);
            }
        }

        public static CarSide CarSide
        {
            get
            {
                return _CarSide ??= new CarSide(DefaultIconStyle);
            }
        }

        public static CarSideBolt CarSideBolt
        {
            get
            {
                return _CarSideBolt ??= new CarSideBolt(DefaultIconStyle);
            }
        }

        public static CarSiren CarSiren
        {
            get
            {
                return _CarSiren ??= new CarSiren(DefaultIconStyle);
            }
        }

        public static CarSirenOn CarSirenOn
        {
            get
            {
                // CarSirenOn is a distinct entry from CarSiren. The suffix selects a different
                // type and field, not a state of the CarSiren object.
                return _CarSirenOn ??= new CarSirenOn(DefaultIconStyle);
            }
        }

        public static CarTilt CarTilt
        {
            get
            {
                return _CarTilt ??= new CarTilt(DefaultIconStyle);
            }
        }

        public static CarTunnel CarTunnel
        {
            get
            {
                return _CarTunnel ??= new CarTunnel(DefaultIconStyle);
            }
        }

        public static CarWash CarWash
        {
            get
            {
                return _CarWash ??= new CarWash(DefaultIconStyle);
            }
        }

        public static CarWrench CarWrench
        {
            get
            {
                return _CarWrench ??= new CarWrench(DefaultIconStyle);
            }
        }

        public static Caravan Caravan
        {
            get
            {
                // Caravan and CaravanSimple hold separate objects, and reading CaravanSimple
                // leaves _Caravan untouched.
                return _Caravan ??= new Caravan(DefaultIconStyle);
            }
        }

        public static CaravanSimple CaravanSimple
        {
            get
            {
                return _CaravanSimple ??= new CaravanSimple(DefaultIconStyle);
            }
        }

        public static CardClub CardClub
        {
            get
            {
                // The result of the ??= expression must convert to the declared CardClub type, or
                // the return statement does not compile.
                return _CardClub ??= new CardClub(DefaultIconStyle);
            }
        }

        public static CardDiamond CardDiamond
        {
            get
            {
                return _CardDiamond ??= new CardDiamond(DefaultIconStyle);
            }
        }

        public static CardHeart CardHeart
        {
            get
            {
                return _CardHeart ??= new CardHeart(DefaultIconStyle);
            }
        }

        public static CardSpade CardSpade
        {
            get
            {
                return _CardSpade ??= new CardSpade(DefaultIconStyle);
            }
        }

        public static Cards Cards
        {
            get
            {
                return _Cards ??= new Cards(DefaultIconStyle);
            }
        }

        public static CardsBlank CardsBlank
        {
            get
            {
                return _CardsBlank ??= new CardsBlank(DefaultIconStyle);
            }
        }

        public static CaretDown CaretDown
        {
            get
            {
                // CaretDown, CaretLeft, CaretRight and CaretUp are four separate entries. Each
                // holds its own cached object, and reading one builds only that one.
                return _CaretDown ??= new CaretDown(DefaultIconStyle);
            }
        }

        public static CaretLeft CaretLeft
        {
            get
            {
                return _CaretLeft ??= new CaretLeft(DefaultIconStyle);
            }
        }

        public static CaretRight CaretRight
        {
            get
            {
                return _CaretRight ??= new CaretRight(DefaultIconStyle);
            }
        }

        public static CaretUp CaretUp
        {
            get
            {
                return _CaretUp ??= new CaretUp(DefaultIconStyle);
            }
        }

        public static Carpool Carpool
        {
            get
            {
                return _Carpool ??= new Carpool(DefaultIconStyle);
            }
        }

        public static Carrot Carrot
        {
            get
            {
                return _Carrot ??= new Carrot(DefaultIconStyle);
            }
        }

        public static Cars Cars
        {
            get
            {
                return _Cars ??= new Cars(DefaultIconStyle);
            }
        }

        public static CartArrowDown CartArrowDown
        {
            get
            {
                // Like the others, CartArrowDown is created with DefaultIconStyle as its only
                // argument, so no per-entry settings are passed from here.
                return _CartArrowDown ??= new CartArrowDown(DefaultIconStyle);
            }
        }

        public static CartArrowUp CartArrowUp
        {
            get
            {
                return _CartArrowUp ??= new CartArrowUp(DefaultIconStyle);
            }
        }

        public static CartCircleArrowDown CartCircleArrowDown
        {
            get
            {
                return _CartCircleArrowDown ??= new CartCircleArrowDown(DefaultIconStyle);
            }
        }

        public static CartCircleArrowUp CartCircleArrowUp
        {
            get
            {
                return _CartCircleArrowUp ??= new CartCircleArrowUp(DefaultIconStyle);
            }
        }

        public static CartCircleCheck CartCircleCheck
        {
            get
            {
                return _CartCircleCheck ??= new CartCircleCheck(DefaultIconStyle);
            }
        }

        public static CartCircleExclamation CartCircleExclamation
        {
            get
            {
                return _CartCircleExclamation ??= new CartCircleExclamation(DefaultIconStyle);
            }
        }

        public static CartCirclePlus CartCirclePlus
        {
            get
            {
                return _CartCirclePlus ??= new CartCirclePlus(DefaultIconStyle);
            }
        }

        public static CartCircleXmark CartCircleXmark
        {
            get
            {
                return _CartCircleXmark ??= new CartCircleXmark(DefaultIconStyle);
            }
        }

        public static CartFlatbed CartFlatbed
        {
            get
            {
                // CartFlatbed and the three CartFlatbed entries that follow are independent.
                // Reading CartFlatbedBoxes does not rely on CartFlatbed having been built first.
                return _CartFlatbed ??= new CartFlatbed(DefaultIconStyle);
            }
        }

        public static CartFlatbedBoxes CartFlatbedBoxes
        {
            get
            {
                return _CartFlatbedBoxes ??= new CartFlatbedBoxes(DefaultIconStyle);
            }
        }

        public static CartFlatbedEmpty CartFlatbedEmpty
        {
            get
            {
                return _CartFlatbedEmpty ??= new CartFlatbedEmpty(DefaultIconStyle);
            }
        }

        public static CartFlatbedSuitcase CartFlatbedSuitcase
        {
            get
            {
                return _CartFlatbedSuitcase ??= new CartFlatbedSuitcase(DefaultIconStyle);
            }
        }

        public static CartMinus CartMinus
        {
            get
            {
                return _CartMinus ??= new CartMinus(DefaultIconStyle);
            }
        }

        public static CartPlus CartPlus
        {
            get
            {
                return _CartPlus ??= new CartPlus(DefaultIconStyle);
            }
        }

        public static CartShopping CartShopping
        {
            get
            {
                // Because the getter can't be given arguments, the only way to affect the style
                // CartShopping is built with is to set DefaultIconStyle before its first read.
                return _CartShopping ??= new CartShopping(DefaultIconStyle);
            }
        }

        public static CartShoppingFast CartShoppingFast
        {
            get
            {
                return _CartShoppingFast ??= new CartShoppingFast(DefaultIconStyle);
            }
        }

        public static CartXmark CartXmark
        {
            get
            {
                return _CartXmark ??= new CartXmark(DefaultIconStyle);
            }
        }

        public static CashApp CashApp
        {
            get
            {
                return _CashApp ??= new CashApp(DefaultIconStyle);
            }
        }

        public static CashRegister CashRegister
        {
            get
            {
                // Held by a static field, the cached object stays reachable while _CashRegister
                // refers to it, so it is not collected between reads.
                return _CashRegister ??= new CashRegister(DefaultIconStyle);
            }
        }

        public static CassetteBetamax CassetteBetamax
        {
            get
            {
                return _CassetteBetamax ??= new CassetteBetamax(DefaultIconStyle);
            }
        }

        public static CassetteTape CassetteTape
        {
            get
            {
                return _CassetteTape ??= new CassetteTape(DefaultIconStyle);
            }
        }

        public static CassetteVhs CassetteVhs
        {
            get
            {
                return _CassetteVhs ??= new CassetteVhs(DefaultIconStyle);
            }
        }

        public static Castle Castle
        {
            get
            {
                // Constructing Castle does not depend on any earlier entry having been read.
                return _Castle ??= new Castle(DefaultIconStyle);
            }
        }

        public static Cat Cat
        {
            get
            {
                // The null test looks only at whether the field is null. An object that exists but
                // was built with an outdated style still counts as cached.
                return _Cat ??= new Cat(DefaultIconStyle);
            }
        }

        public static CatSpace CatSpace
        {
            get
            {
                return _CatSpace ??= new CatSpace(DefaultIconStyle);
            }
        }

        public static Cauldron Cauldron
        {
            get
            {
                return _Cauldron ??= new Cauldron(DefaultIconStyle);
            }
        }

        public static CcAmazonPay CcAmazonPay
        {
            get
            {
                return _CcAmazonPay ??= new CcAmazonPay(DefaultIconStyle);
            }
        }

        public static CcAmex CcAmex
        {
            get
            {
                return _CcAmex ??= new CcAmex(DefaultIconStyle);
            }
        }

        public static CcApplePay CcApplePay
        {
            get
            {
                return _CcApplePay ??= new CcApplePay(DefaultIconStyle);
            }
        }

        public static CcDinersClub CcDinersClub
        {
            get
            {
                return _CcDinersClub ??= new CcDinersClub(DefaultIconStyle);
            }
        }

        public static CcDiscover CcDiscover
        {
            get
            {
                return _CcDiscover ??= new CcDiscover(DefaultIconStyle);
            }
        }

        public static CcJcb CcJcb
        {
            get
            {
                return _CcJcb ??= new CcJcb(DefaultIconStyle);
            }
        }

        public static CcMastercard CcMastercard
        {
            get
            {
                return _CcMastercard ??= new CcMastercard(DefaultIconStyle);
            }
        }

        public static CcPaypal CcPaypal
        {
            get
            {
                return _CcPaypal ??= new CcPaypal(DefaultIconStyle);
            }
        }

        public static CcStripe CcStripe
        {
            get
            {
                return _CcStripe ??= new CcStripe(DefaultIconStyle);
            }
        }

        public static CcVisa CcVisa
        {
            get
            {
                return _CcVisa ??= new CcVisa(DefaultIconStyle);
            }
        }

        public static CediSign CediSign
        {
            get
            {
                // CediSign and CentSign are adjacent but unrelated in code. Each returns its own
                // cached object, built on its own first read.
                return _CediSign ??= new CediSign(DefaultIconStyle);
            }
        }

        public static CentSign CentSign
        {
            get
            {
                return _CentSign ??= new CentSign(DefaultIconStyle);
            }
        }

        public static Centercode Centercode
        {
            get
            {
                return _Centercode ??= new Centercode(DefaultIconStyle);
            }
        }

        public static Centos Centos
        {
            get
            {
                return _Centos ??= new Centos(DefaultIconStyle);
            }
        }

        public static Certificate Certificate
        {
            get
            {
                // The first access to Certificate fixes its style once. Code that changes
                // DefaultIconStyle must run before this property is touched for the change to show
                // in this object.
                return _Certificate ??= new Certificate(DefaultIconStyle);
            }
        }

        public static Chair Chair
        {
            get
            {
                return _Chair ??= new Chair(DefaultIconStyle);
            }
        }

        public static ChairOffice ChairOffice
        {
            get
            {
                // ChairOffice does not reuse Chair's object, because the ??= on _ChairOffice looks
                // only at its own field.
                return _ChairOffice ??= new ChairOffice(DefaultIconStyle);
            }
        }

        public static Chalkboard Chalkboard
        {
            get
            {
                return _Chalkboard ??= new Chalkboard(DefaultIconStyle);
            }
        }

        public static ChalkboardUser ChalkboardUser
        {
            get
            {
                return _ChalkboardUser ??= new ChalkboardUser(DefaultIconStyle);
            }
        }

        public static ChampagneGlass ChampagneGlass
        {
            get
            {
                return _ChampagneGlass ??= new ChampagneGlass(DefaultIconStyle);
            }
        }

        public static ChampagneGlasses ChampagneGlasses
        {
            get
            {
                // ChampagneGlasses is its own entry, not a collection of ChampagneGlass objects
                // from this class. Its getter builds a single ChampagneGlasses instance.
                return _ChampagneGlasses ??= new ChampagneGlasses(DefaultIconStyle);
            }
        }

        public static ChargingStation ChargingStation
        {
            get
            {
                return _ChargingStation ??= new ChargingStation(DefaultIconStyle);
            }
        }

        public static ChartArea ChartArea
        {
            get
            {
                // ChartArea opens the last run of entries, all named with the Chart prefix. Each
                // keeps the same shape of check, build, store and return.
                return _ChartArea ??= new ChartArea(DefaultIconStyle);
            }
        }

        public static ChartBar ChartBar
        {
            get
            {
                return _ChartBar ??= new ChartBar(DefaultIconStyle);
            }
        }

        public static ChartBullet ChartBullet
        {
            get
            {
                return _ChartBullet ??= new ChartBullet(DefaultIconStyle);
            }
        }

        public static ChartCandlestick ChartCandlestick
        {
            get
            {
                return _ChartCandlestick ??= new ChartCandlestick(DefaultIconStyle);
            }
        }

        public static ChartColumn ChartColumn
        {
            get
            {
                return _ChartColumn ??= new ChartColumn(DefaultIconStyle);
            }
        }

        public static ChartDiagram ChartDiagram
        {
            get
            {
                return _ChartDiagram ??= new ChartDiagram(DefaultIconStyle);
            }
        }

        public static ChartFft ChartFft
        {
            get
            {
                // A reader of ChartFft gets a result typed ChartFft. If the field held null
                // before, the getter filled it before returning, so the caller never has to test
                // for null.
                return _ChartFft ??= new ChartFft(DefaultIconStyle);
            }
        }

        public static ChartGantt ChartGantt
        {
            get
            {
                return _ChartGantt ??= new ChartGantt(DefaultIconStyle);
            }
        }

        public static ChartKanban ChartKanban
        {
            get
            {
                return _ChartKanban ??= new ChartKanban(DefaultIconStyle);
            }
        }

        public static ChartLine ChartLine
        {
            get
            {
                return _ChartLine ??= new ChartLine(DefaultIconStyle);
            }
        }

        public static ChartLineDown ChartLineDown
        {
            get
            {
                return _ChartLineDown ??= new ChartLineDown(DefaultIconStyle);
            }
        }

        public static ChartLineUp ChartLineUp
        {
            get
            {
                return _ChartLineUp ??= new ChartLineUp(DefaultIconStyle);
            }
        }

        public static ChartLineUpDown ChartLineUpDown
        {
            get
            {
                return _ChartLineUpDown ??= new ChartLineUpDown(DefaultIconStyle);
            }
        }

        public static ChartMixed ChartMixed
        {
            get
            {
                return _ChartMixed ??= new ChartMixed(DefaultIconStyle);
            }
        }

        public static ChartMixedUpCircleCurrency ChartMixedUpCircleCurrency
        {
            get
            {
                // Long compound names such as ChartMixedUpCircleCurrency need no special handling;
                // the getter treats them exactly like single-word entries.
                return _ChartMixedUpCircleCurrency ??= new ChartMixedUpCircleCurrency(DefaultIconStyle);
            }
        }

        public static ChartMixedUpCircleDollar ChartMixedUpCircleDollar
        {
            get
            {
                // ChartMixedUpCircleDollar and ChartMixedUpCircleCurrency share most of their name
                // but keep separate fields, so building one leaves the other null.
                return _ChartMixedUpCircleDollar ??= new ChartMixedUpCircleDollar(DefaultIconStyle);
            }
        }

        public static ChartNetwork ChartNetwork
        {
            get
            {
                return _ChartNetwork ??= new ChartNetwork(DefaultIconStyle);
            }
        }

        public static ChartPie ChartPie
        {
            get
            {
                return _ChartPie ??= new ChartPie(DefaultIconStyle);
            }
        }

        public static ChartPieSimple ChartPieSimple
        {
            get
            {
                return _ChartPieSimple ??= new ChartPieSimple(DefaultIconStyle);
            }
        }

        public static ChartPieSimpleCircleCurrency ChartPieSimpleCircleCurrency
        {
            get
            {
                return _ChartPieSimpleCircleCurrency ??= new ChartPieSimpleCircleCurrency(DefaultIconStyle);
            }
        }

        public static ChartPieSimpleCircleDollar ChartPieSimpleCircleDollar
        {
            get
            {
                return _ChartPieSimpleCircleDollar ??= new ChartPieSimpleCircleDollar(DefaultIconStyle);
            }
        }

        public static ChartPyramid ChartPyramid
        {
            get
            {
                return _ChartPyramid ??= new ChartPyramid(DefaultIconStyle);
            }
        }

        public static ChartRadar ChartRadar
        {
            get
            {
                return _ChartRadar ??= new ChartRadar(DefaultIconStyle);
            }
        }

        public static ChartScatter ChartScatter
        {
            get
            {
                return _ChartScatter ??= new ChartScatter(DefaultIconStyle);
            }
        }

        public static ChartScatter_3d ChartScatter_3d
        {
            get
            {
                // ChartScatter_3d keeps its underscore in the property, type and field names
                // alike. The getter needs all three to match exactly, underscore included.
                return _ChartScatter_3d ??= new ChartScatter_3d(DefaultIconStyle);
            }
        }

        public static ChartScatterBubble ChartScatterBubble
        {
            get
            {
                // ChartScatterBubble is read independently of ChartScatter and ChartScatter_3d,
                // and the three entries hold three separate cached objects.
                return _ChartScatterBubble ??= new ChartScatterBubble(DefaultIconStyle);
            }
        }

        public static ChartSimple ChartSimple
        {
            get
            {
                return _ChartSimple ??= new ChartSimple(DefaultIconStyle);
            }
        }

        public static ChartSimpleHorizontal ChartSimpleHorizontal
        {
            get
            {
                return _ChartSimpleHorizontal ??= new ChartSimpleHorizontal(DefaultIconStyle);
            }
        }

        public static ChartSine ChartSine
        {
            get
            {
                return _ChartSine ??= new ChartSine(DefaultIconStyle);
            }
        }

        public static ChartTreeMap ChartTreeMap
        {
            get
            {
                return _ChartTreeMap ??= new ChartTreeMap(DefaultIconStyle);
            }
        }

        public static ChartUser ChartUser
        {
            get
            {
                return _ChartUser ??= new ChartUser(DefaultIconStyle);
            }
        }

        public static ChartWaterfall ChartWaterfall
        {
            get
            {
                // Like every property above, ChartWaterfall is built on its first read: null
                // field, new object with DefaultIconStyle, store, return. Later reads return the
                // stored object.
                return _ChartWaterfall ??= new ChartWaterfall(DefaultIconStyle);
            }
        }

        #endregion
    }
}
