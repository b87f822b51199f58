
/*
 * Exposes one lazily created, cached icon object per name, as static getter-only properties of
 * FontAwesomeIcon, for names running in ordinal order from Turntable to VolumeLow. Each getter
 * reads its own underscore-prefixed backing field. Only when that field is null does it build the
 * matching icon type from the current DefaultIconStyle, store it and return it. The properties
 * share no state except the read of DefaultIconStyle, so they can be read in any order, and
 * reading one never builds another. Icons that are never read are never constructed.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public static partial class FontAwesomeIcon
{
	/// <summary>
	/// On the first read _Turntable is null, so new(DefaultIconStyle) runs, and the ??= expression
	/// yields the value it just stored. On the second and later reads the field is already set, the
	/// right-hand side is skipped, and the same Turntable object comes back, so the two reads are
	/// reference-equal.
	/// </summary>
	public static Turntable Turntable => _Turntable ??= new(DefaultIconStyle);

	/// <summary>
	/// DefaultIconStyle is read only while the field is still null. If it holds one style when
	/// Turtle is first read and another later, Turtle keeps the first, because ??= never re-runs
	/// the constructor once the field is set. Icons first read after the change get the new style.
	/// </summary>
	public static Turtle Turtle => _Turtle ??= new(DefaultIconStyle);

	public static Tv Tv => _Tv ??= new(DefaultIconStyle);

	/// <summary>
	/// The target-typed new takes its type from the backing field, here TvMusic. Each icon type
	/// therefore needs a constructor that accepts the value of DefaultIconStyle. Renaming a type
	/// means changing the property type, the field and that constructor together.
	/// </summary>
	public static TvMusic TvMusic => _TvMusic ??= new(DefaultIconStyle);

	public static TvRetro TvRetro => _TvRetro ??= new(DefaultIconStyle);

	public static Twitch Twitch => _Twitch ??= new(DefaultIconStyle);

	/// <summary>
	/// The property shares its name with its type, as every entry here does. C# resolves such a
	/// simple name to either the type Twitter or this property, depending on the member accessed,
	/// so code inside FontAwesomeIcon can still reach static members of the Twitter type.
	/// </summary>
	public static Twitter Twitter => _Twitter ??= new(DefaultIconStyle);

	public static Typewriter Typewriter => _Typewriter ??= new(DefaultIconStyle);

	public static Typo3 Typo3 => _Typo3 ??= new(DefaultIconStyle);

	public static U U => _U ??= new(DefaultIconStyle);

	public static UTurnDownLeft UTurnDownLeft => _UTurnDownLeft ??= new(DefaultIconStyle);

	public static UTurnDownRight UTurnDownRight => _UTurnDownRight ??= new(DefaultIconStyle);

	public static UTurnLeftDown UTurnLeftDown => _UTurnLeftDown ??= new(DefaultIconStyle);

	public static UTurnLeftUp UTurnLeftUp => _UTurnLeftUp ??= new(DefaultIconStyle);

	public static UTurnRightDown UTurnRightDown => _UTurnRightDown ??= new(DefaultIconStyle);

	public static UTurnRightUp UTurnRightUp => _UTurnRightUp ??= new(DefaultIconStyle);

	public static UTurnUpLeft UTurnUpLeft => _UTurnUpLeft ??= new(DefaultIconStyle);

	public static UTurnUpRight UTurnUpRight => _UTurnUpRight ??= new(DefaultIconStyle);

	/// <summary>
	/// Entries follow ordinal, case-sensitive order rather than case-insensitive alphabetical
	/// order. The uppercase T of UTurnUpRight sorts before the lowercase b of Uber, which is why
	/// all UTurn entries come before Uber; new entries should be slotted by the same rule.
	/// </summary>
	public static Uber Uber => _Uber ??= new(DefaultIconStyle);

	public static Ubuntu Ubuntu => _Ubuntu ??= new(DefaultIconStyle);

	public static Ufo Ufo => _Ufo ??= new(DefaultIconStyle);

	public static UfoBeam UfoBeam => _UfoBeam ??= new(DefaultIconStyle);

	public static Uikit Uikit => _Uikit ??= new(DefaultIconStyle);

	public static Umbraco Umbraco => _Umbraco ??= new(DefaultIconStyle);

	public static Umbrella Umbrella => _Umbrella ??= new(DefaultIconStyle);

	public static UmbrellaBeach UmbrellaBeach => _UmbrellaBeach ??= new(DefaultIconStyle);

	public static UmbrellaSimple UmbrellaSimple => _UmbrellaSimple ??= new(DefaultIconStyle);

	public static Uncharted Uncharted => _Uncharted ??= new(DefaultIconStyle);

	public static Underline Underline => _Underline ??= new(DefaultIconStyle);

	public static Unicorn Unicorn => _Unicorn ??= new(DefaultIconStyle);

	public static Unicycle Unicycle => _Unicycle ??= new(DefaultIconStyle);

	public static UniformMartialArts UniformMartialArts => _UniformMartialArts ??= new(DefaultIconStyle);

	public static Union Union => _Union ??= new(DefaultIconStyle);

	public static Uniregistry Uniregistry => _Uniregistry ??= new(DefaultIconStyle);

	public static Unity Unity => _Unity ??= new(DefaultIconStyle);

	public static UniversalAccess UniversalAccess => _UniversalAccess ??= new(DefaultIconStyle);

	public static Unlock Unlock => _Unlock ??= new(DefaultIconStyle);

	public static UnlockKeyhole UnlockKeyhole => _UnlockKeyhole ??= new(DefaultIconStyle);

	public static Unsplash Unsplash => _Unsplash ??= new(DefaultIconStyle);

	public static Untappd Untappd => _Untappd ??= new(DefaultIconStyle);

	/// <summary>
	/// Up precedes UpDown because a name that is a prefix of a longer one sorts first. The same
	/// prefix rule orders User before UserAlien and Vial before VialCircleCheck.
	/// </summary>
	public static Up Up => _Up ??= new(DefaultIconStyle);

	public static UpDown UpDown => _UpDown ??= new(DefaultIconStyle);

	public static UpDownLeftRight UpDownLeftRight => _UpDownLeftRight ??= new(DefaultIconStyle);

	public static UpFromBracket UpFromBracket => _UpFromBracket ??= new(DefaultIconStyle);

	public static UpFromDottedLine UpFromDottedLine => _UpFromDottedLine ??= new(DefaultIconStyle);

	public static UpFromLine UpFromLine => _UpFromLine ??= new(DefaultIconStyle);

	public static UpLeft UpLeft => _UpLeft ??= new(DefaultIconStyle);

	public static UpLong UpLong => _UpLong ??= new(DefaultIconStyle);

	public static UpLongToLine UpLongToLine => _UpLongToLine ??= new(DefaultIconStyle);

	public static UpRight UpRight => _UpRight ??= new(DefaultIconStyle);

	public static UpRightAndDownLeftFromCenter UpRightAndDownLeftFromCenter => _UpRightAndDownLeftFromCenter ??= new(DefaultIconStyle);

	public static UpRightFromSquare UpRightFromSquare => _UpRightFromSquare ??= new(DefaultIconStyle);

	public static UpToBracket UpToBracket => _UpToBracket ??= new(DefaultIconStyle);

	public static UpToDottedLine UpToDottedLine => _UpToDottedLine ??= new(DefaultIconStyle);

	public static UpToLine UpToLine => _UpToLine ??= new(DefaultIconStyle);

	public static Upload Upload => _Upload ??= new(DefaultIconStyle);

	public static Ups Ups => _Ups ??= new(DefaultIconStyle);

	public static Upwork Upwork => _Upwork ??= new(DefaultIconStyle);

	public static Usb Usb => _Usb ??= new(DefaultIconStyle);

	public static UsbDrive UsbDrive => _UsbDrive ??= new(DefaultIconStyle);

	/// <summary>
	/// There is no setter, so callers cannot swap the cached User object through this property. The
	/// ??= in this getter is the only write to _User that appears here.
	/// </summary>
	public static User User => _User ??= new(DefaultIconStyle);

	public static UserAlien UserAlien => _UserAlien ??= new(DefaultIconStyle);

	public static UserAstronaut UserAstronaut => _UserAstronaut ??= new(DefaultIconStyle);

	public static UserBeard UserBeard => _UserBeard ??= new(DefaultIconStyle);

	public static UserBeardBolt UserBeardBolt => _UserBeardBolt ??= new(DefaultIconStyle);

	public static UserBountyHunter UserBountyHunter => _UserBountyHunter ??= new(DefaultIconStyle);

	public static UserCheck UserCheck => _UserCheck ??= new(DefaultIconStyle);

	public static UserChef UserChef => _UserChef ??= new(DefaultIconStyle);

	public static UserChefHairLong UserChefHairLong => _UserChefHairLong ??= new(DefaultIconStyle);

	public static UserCircleMinus UserCircleMinus => _UserCircleMinus ??= new(DefaultIconStyle);

	public static UserCirclePlus UserCirclePlus => _UserCirclePlus ??= new(DefaultIconStyle);

	public static UserClock UserClock => _UserClock ??= new(DefaultIconStyle);

	public static UserCowboy UserCowboy => _UserCowboy ??= new(DefaultIconStyle);

	public static UserCrown UserCrown => _UserCrown ??= new(DefaultIconStyle);

	public static UserDashed UserDashed => _UserDashed ??= new(DefaultIconStyle);

	public static UserDoctor UserDoctor => _UserDoctor ??= new(DefaultIconStyle);

	public static UserDoctorHair UserDoctorHair => _UserDoctorHair ??= new(DefaultIconStyle);

	public static UserDoctorHairLong UserDoctorHairLong => _UserDoctorHairLong ??= new(DefaultIconStyle);

	public static UserDoctorHairMullet UserDoctorHairMullet => _UserDoctorHairMullet ??= new(DefaultIconStyle);

	public static UserDoctorMessage UserDoctorMessage => _UserDoctorMessage ??= new(DefaultIconStyle);

	public static UserGear UserGear => _UserGear ??= new(DefaultIconStyle);

	public static UserGraduate UserGraduate => _UserGraduate ??= new(DefaultIconStyle);

	/// <summary>
	/// Every caller receives the same UserGroup object. If the icon type carries settable state, a
	/// change made through one reference is seen by all later readers of UserGroup.
	/// </summary>
	public static UserGroup UserGroup => _UserGroup ??= new(DefaultIconStyle);

	public static UserGroupCrown UserGroupCrown => _UserGroupCrown ??= new(DefaultIconStyle);

	public static UserGroupSimple UserGroupSimple => _UserGroupSimple ??= new(DefaultIconStyle);

	public static UserHair UserHair => _UserHair ??= new(DefaultIconStyle);

	public static UserHairBuns UserHairBuns => _UserHairBuns ??= new(DefaultIconStyle);

	public static UserHairLong UserHairLong => _UserHairLong ??= new(DefaultIconStyle);

	public static UserHairMullet UserHairMullet => _UserHairMullet ??= new(DefaultIconStyle);

	public static UserHatTie UserHatTie => _UserHatTie ??= new(DefaultIconStyle);

	public static UserHatTieMagnifyingGlass UserHatTieMagnifyingGlass => _UserHatTieMagnifyingGlass ??= new(DefaultIconStyle);

	public static UserHeadset UserHeadset => _UserHeadset ??= new(DefaultIconStyle);

	public static UserHelmetSafety UserHelmetSafety => _UserHelmetSafety ??= new(DefaultIconStyle);

	public static UserHoodie UserHoodie => _UserHoodie ??= new(DefaultIconStyle);

	public static UserInjured UserInjured => _UserInjured ??= new(DefaultIconStyle);

	public static UserKey UserKey => _UserKey ??= new(DefaultIconStyle);

	public static UserLock UserLock => _UserLock ??= new(DefaultIconStyle);

	/// <summary>
	/// Reads of different properties never interact. Reading UserMagnifyingGlass leaves
	/// _UserMessage and every other field untouched, so memory grows only with the distinct icons
	/// actually read.
	/// </summary>
	public static UserMagnifyingGlass UserMagnifyingGlass => _UserMagnifyingGlass ??= new(DefaultIconStyle);

	public static UserMessage UserMessage => _UserMessage ??= new(DefaultIconStyle);

	public static UserMicrophone UserMicrophone => _UserMicrophone ??= new(DefaultIconStyle);

	public static UserMinus UserMinus => _UserMinus ??= new(DefaultIconStyle);

	public static UserMusic UserMusic => _UserMusic ??= new(DefaultIconStyle);

	public static UserNinja UserNinja => _UserNinja ??= new(DefaultIconStyle);

	public static UserNurse UserNurse => _UserNurse ??= new(DefaultIconStyle);

	public static UserNurseHair UserNurseHair => _UserNurseHair ??= new(DefaultIconStyle);

	public static UserNurseHairLong UserNurseHairLong => _UserNurseHairLong ??= new(DefaultIconStyle);

	public static UserPen UserPen => _UserPen ??= new(DefaultIconStyle);

	public static UserPilot UserPilot => _UserPilot ??= new(DefaultIconStyle);

	public static UserPilotHairLong UserPilotHairLong => _UserPilotHairLong ??= new(DefaultIconStyle);

	public static UserPilotTie UserPilotTie => _UserPilotTie ??= new(DefaultIconStyle);

	public static UserPilotTieHairLong UserPilotTieHairLong => _UserPilotTieHairLong ??= new(DefaultIconStyle);

	public static UserPlus UserPlus => _UserPlus ??= new(DefaultIconStyle);

	public static UserPolice UserPolice => _UserPolice ??= new(DefaultIconStyle);

	public static UserPoliceHairLong UserPoliceHairLong => _UserPoliceHairLong ??= new(DefaultIconStyle);

	public static UserPoliceTie UserPoliceTie => _UserPoliceTie ??= new(DefaultIconStyle);

	public static UserPoliceTieHairLong UserPoliceTieHairLong => _UserPoliceTieHairLong ??= new(DefaultIconStyle);

	public static UserQuestion UserQuestion => _UserQuestion ??= new(DefaultIconStyle);

	public static UserRobot UserRobot => _UserRobot ??= new(DefaultIconStyle);

	public static UserRobotXmarks UserRobotXmarks => _UserRobotXmarks ??= new(DefaultIconStyle);

	public static UserSecret UserSecret => _UserSecret ??= new(DefaultIconStyle);

	public static UserShakespeare UserShakespeare => _UserShakespeare ??= new(DefaultIconStyle);

	public static UserShield UserShield => _UserShield ??= new(DefaultIconStyle);

	public static UserSith UserSith => _UserSith ??= new(DefaultIconStyle);

	public static UserSlash UserSlash => _UserSlash ??= new(DefaultIconStyle);

	public static UserTag UserTag => _UserTag ??= new(DefaultIconStyle);

	public static UserTie UserTie => _UserTie ??= new(DefaultIconStyle);

	public static UserTieHair UserTieHair => _UserTieHair ??= new(DefaultIconStyle);

	public static UserTieHairLong UserTieHairLong => _UserTieHairLong ??= new(DefaultIconStyle);

	public static UserTieHairMullet UserTieHairMullet => _UserTieHairMullet ??= new(DefaultIconStyle);

	public static UserUnlock UserUnlock => _UserUnlock ??= new(DefaultIconStyle);

	public static UserViewfinder UserViewfinder => _UserViewfinder ??= new(DefaultIconStyle);

	public static UserVisor UserVisor => _UserVisor ??= new(DefaultIconStyle);

	public static UserVneck UserVneck => _UserVneck ??= new(DefaultIconStyle);

	public static UserVneckHair UserVneckHair => _UserVneckHair ??= new(DefaultIconStyle);

	public static UserVneckHairLong UserVneckHairLong => _UserVneckHairLong ??= new(DefaultIconStyle);

	public static UserVneckHairMullet UserVneckHairMullet => _UserVneckHairMullet ??= new(DefaultIconStyle);

	public static UserXmark UserXmark => _UserXmark ??= new(DefaultIconStyle);

	/// <summary>
	/// Users comes after UserXmark rather than straight after User. In ordinal comparison the
	/// uppercase X, character code 0x58, sorts below the lowercase s, character code 0x73, so every
	/// User-prefixed name with an uppercase next letter comes first.
	/// </summary>
	public static Users Users => _Users ??= new(DefaultIconStyle);

	public static UsersBetweenLines UsersBetweenLines => _UsersBetweenLines ??= new(DefaultIconStyle);

	public static UsersGear UsersGear => _UsersGear ??= new(DefaultIconStyle);

	public static UsersLine UsersLine => _UsersLine ??= new(DefaultIconStyle);

	public static UsersMedical UsersMedical => _UsersMedical ??= new(DefaultIconStyle);

	public static UsersRays UsersRays => _UsersRays ??= new(DefaultIconStyle);

	public static UsersRectangle UsersRectangle => _UsersRectangle ??= new(DefaultIconStyle);

	public static UsersSlash UsersSlash => _UsersSlash ??= new(DefaultIconStyle);

	public static UsersViewfinder UsersViewfinder => _UsersViewfinder ??= new(DefaultIconStyle);

	public static Usps Usps => _Usps ??= new(DefaultIconStyle);

	public static Ussunnah Ussunnah => _Ussunnah ??= new(DefaultIconStyle);

	public static Utensils Utensils => _Utensils ??= new(DefaultIconStyle);

	public static UtensilsSlash UtensilsSlash => _UtensilsSlash ??= new(DefaultIconStyle);

	public static UtilityPole UtilityPole => _UtilityPole ??= new(DefaultIconStyle);

	public static UtilityPoleDouble UtilityPoleDouble => _UtilityPoleDouble ??= new(DefaultIconStyle);

	public static V V => _V ??= new(DefaultIconStyle);

	public static Vaadin Vaadin => _Vaadin ??= new(DefaultIconStyle);

	public static Vacuum Vacuum => _Vacuum ??= new(DefaultIconStyle);

	public static VacuumRobot VacuumRobot => _VacuumRobot ??= new(DefaultIconStyle);

	/// <summary>
	/// Adding an icon needs three things: its type with a constructor taking the DefaultIconStyle
	/// value, a backing field named with a leading underscore that starts out null, and a getter of
	/// this exact shape. The getter does not compile without the other two.
	/// </summary>
	public static ValueAbsolute ValueAbsolute => _ValueAbsolute ??= new(DefaultIconStyle);

	public static Van Van => _Van ??= new(DefaultIconStyle);

	public static VanShuttle VanShuttle => _VanShuttle ??= new(DefaultIconStyle);

	public static Vault Vault => _Vault ??= new(DefaultIconStyle);

	public static VentDamper VentDamper => _VentDamper ??= new(DefaultIconStyle);

	public static Venus Venus => _Venus ??= new(DefaultIconStyle);

	public static VenusDouble VenusDouble => _VenusDouble ??= new(DefaultIconStyle);

	public static VenusMars VenusMars => _VenusMars ??= new(DefaultIconStyle);

	public static Vest Vest => _Vest ??= new(DefaultIconStyle);

	public static VestPatches VestPatches => _VestPatches ??= new(DefaultIconStyle);

	public static Viacoin Viacoin => _Viacoin ??= new(DefaultIconStyle);

	public static Viadeo Viadeo => _Viadeo ??= new(DefaultIconStyle);

	public static Vial Vial => _Vial ??= new(DefaultIconStyle);

	public static VialCircleCheck VialCircleCheck => _VialCircleCheck ??= new(DefaultIconStyle);

	public static VialVertical VialVertical => _VialVertical ??= new(DefaultIconStyle);

	public static VialVirus VialVirus => _VialVirus ??= new(DefaultIconStyle);

	/// <summary>
	/// Vials follows VialVirus by the ordinal rule, since the uppercase V of VialVirus sorts below
	/// the lowercase s of Vials.
	/// </summary>
	public static Vials Vials => _Vials ??= new(DefaultIconStyle);

	public static Viber Viber => _Viber ??= new(DefaultIconStyle);

	/// <summary>
	/// Video, VideoArrowDownLeft and the other Video entries are distinct types with distinct
	/// fields. A shared prefix implies no shared instance, and no shared style beyond the
	/// DefaultIconStyle each reads at its own first access.
	/// </summary>
	public static Video Video => _Video ??= new(DefaultIconStyle);

	public static VideoArrowDownLeft VideoArrowDownLeft => _VideoArrowDownLeft ??= new(DefaultIconStyle);

	public static VideoArrowUpRight VideoArrowUpRight => _VideoArrowUpRight ??= new(DefaultIconStyle);

	public static VideoDownToLine VideoDownToLine => _VideoDownToLine ??= new(DefaultIconStyle);

	public static VideoPlus VideoPlus => _VideoPlus ??= new(DefaultIconStyle);

	public static VideoQuestion VideoQuestion => _VideoQuestion ??= new(DefaultIconStyle);

	public static VideoSlash VideoSlash => _VideoSlash ??= new(DefaultIconStyle);

	public static Vihara Vihara => _Vihara ??= new(DefaultIconStyle);

	public static Vimeo Vimeo => _Vimeo ??= new(DefaultIconStyle);

	public static VimeoV VimeoV => _VimeoV ??= new(DefaultIconStyle);

	public static Vine Vine => _Vine ??= new(DefaultIconStyle);

	public static Violin Violin => _Violin ??= new(DefaultIconStyle);

	/// <summary>
	/// Construction is deferred to the first read, so any exception thrown by the Virus constructor
	/// surfaces at that read rather than when FontAwesomeIcon is initialized. The assignment never
	/// happens in that case, so _Virus stays null and the next read tries construction again.
	/// </summary>
	public static Virus Virus => _Virus ??= new(DefaultIconStyle);

	public static VirusCovid VirusCovid => _VirusCovid ??= new(DefaultIconStyle);

	public static VirusCovidSlash VirusCovidSlash => _VirusCovidSlash ??= new(DefaultIconStyle);

	public static VirusSlash VirusSlash => _VirusSlash ??= new(DefaultIconStyle);

	public static Viruses Viruses => _Viruses ??= new(DefaultIconStyle);

	public static Vk Vk => _Vk ??= new(DefaultIconStyle);

	public static Vnv Vnv => _Vnv ??= new(DefaultIconStyle);

	public static Voicemail Voicemail => _Voicemail ??= new(DefaultIconStyle);

	public static Volcano Volcano => _Volcano ??= new(DefaultIconStyle);

	public static Volleyball Volleyball => _Volleyball ??= new(DefaultIconStyle);

	/// <summary>
	/// Volume precedes VolumeHigh and VolumeLow by the prefix rule. VolumeHigh precedes VolumeLow
	/// because H sorts below L, which makes VolumeLow the last name in this range.
	/// </summary>
	public static Volume Volume => _Volume ??= new(DefaultIconStyle);

	public static VolumeHigh VolumeHigh => _VolumeHigh ??= new(DefaultIconStyle);

	/// <summary>
	/// Like every getter above, this one is an expression body evaluated on each read. After the
	/// first read, the only work is one null check on _VolumeLow before the stored object is
	/// returned.
	/// </summary>
	public static VolumeLow VolumeLow => _VolumeLow ??= new(DefaultIconStyle);
}
