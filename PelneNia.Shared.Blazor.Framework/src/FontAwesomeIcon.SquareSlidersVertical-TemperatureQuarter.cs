using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///  Provides access to Font Awesome icon styles via static properties.
/// </summary>
///
public static partial class FontAwesomeIcon
{
    /// <summary>Gets the fontawesome:square-sliders-vertical icon. Search Terms: range, fader, change, adjust, level, settings, slider-square-vertical, square-slider-vertical.</summary>
    public static SquareSlidersVertical SquareSlidersVertical => _SquareSlidersVertical ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-small icon. Search Terms: tiny, smallest, mini, square-small.</summary>
    public static SquareSmall SquareSmall => _SquareSmall ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-snapchat icon. Search Terms: ghost, social, square-snapchat, snapchat-square.</summary>
    public static SquareSnapchat SquareSnapchat => _SquareSnapchat ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-star icon. Search Terms: rank, square-star, star-square, switch, favorite, rating.</summary>
    public static SquareStar SquareStar => _SquareStar ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-steam icon. Search Terms: tabass, tabuch, buth, social, square-steam, steam-square.</summary>
    public static SquareSteam SquareSteam => _SquareSteam ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-sterling icon. Search Terms: gbp, pound, pound symbol, quid, square-sterling, sterling-square, uk, united kingdom.</summary>
    public static SquareSterling SquareSterling => _SquareSterling ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-swedish-krona icon. Search Terms: currency, forint, local currency, square-swedish-krona.</summary>
    public static SquareSwedishKrona SquareSwedishKrona => _SquareSwedishKrona ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-t icon. Search Terms: t, type, square-t.</summary>
    public static SquareT SquareT => _SquareT ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-tenge-sign icon. Search Terms: currency, square-tenge-sign.</summary>
    public static SquareTenge SquareTenge => _SquareTenge ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-terminal icon. Search Terms: code, command prompt, command terminal, prompt, square-terminal, terminal-square.</summary>
    public static SquareTerminal SquareTerminal => _SquareTerminal ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-this-way-up icon. Search Terms: arrow, box, high, mail, non-breakable, package, shipping, side-up, square-this-way-up.</summary>
    public static SquareThisWayUp SquareThisWayUp => _SquareThisWayUp ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-threads icon. Search Terms: threads, square-threads.</summary>
    public static SquareThreads SquareThreads => _SquareThreads ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-tugrik-sign icon. Search Terms: currency, square-tugrik-sign.</summary>
    public static SquareTugrik SquareTugrik => _SquareTugrik ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-tumblr icon. Search Terms: blog, social, square-tumblr, tumblr-square.</summary>
    public static SquareTumblr SquareTumblr => _SquareTumblr ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-turkish-lira icon. Search Terms: currency, square-turkish-lira, try, turkey.</summary>
    public static SquareTurkishLira SquareTurkishLira => _SquareTurkishLira ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-twitter icon. Search Terms: bird, social, square-twitter, tweet, twitter-rect, twitter-square.</summary>
    public static SquareTwitter SquareTwitter => _SquareTwitter ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-u icon. Search Terms: u, square-u.</summary>
    public static SquareU SquareU => _SquareU ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-up icon. Search Terms: direction, turn, square-up.</summary>
    public static SquareUp SquareUp => _SquareUp ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-up-left icon. Search Terms: arrow, diagonal, up, arrow-top-left, direction, up-left, top-left, square-up-left.</summary>
    public static SquareUpLeft SquareUpLeft => _SquareUpLeft ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-up-right icon. Search Terms: arrow, diagonal, up, arrow-top-right, direction, up-right, top-right, square-up-right.</summary>
    public static SquareUpRight SquareUpRight => _SquareUpRight ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-upwork icon. Search Terms: hire, square-upwork, upwork, square.</summary>
    public static SquareUpwork SquareUpwork => _SquareUpwork ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-user icon. Search Terms: bio, head, personal, photo, square-user, user-square, vcard.</summary>
    public static SquareUser SquareUser => _SquareUser ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-v icon. Search Terms: v, square-v.</summary>
    public static SquareV SquareV => _SquareV ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-viadeo icon. Search Terms: jobs, square-viadeo, viadeo-square.</summary>
    public static SquareViadeo SquareViadeo => _SquareViadeo ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-vimeo icon. Search Terms: clip, video, vimeo-square, vlog, square-vimeo.</summary>
    public static SquareVimeo SquareVimeo => _SquareVimeo ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-virus icon. Search Terms: covid, disease, square-virus.</summary>
    public static SquareVirus SquareVirus => _SquareVirus ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-w icon. Search Terms: w, square-w.</summary>
    public static SquareW SquareW => _SquareW ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-web-awesome icon. Search Terms: square-web-awesome.</summary>
    public static SquareWebAwesome SquareWebAwesome => _SquareWebAwesome ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-web-awesome-stroke icon. Search Terms: square-web-awesome-stroke.</summary>
    public static SquareWebAwesomeStroke SquareWebAwesomeStroke => _SquareWebAwesomeStroke ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-whatsapp icon. Search Terms: chat, text, square-whatsapp, whatsapp-square.</summary>
    public static SquareWhatsapp SquareWhatsapp => _SquareWhatsapp ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-won icon. Search Terms: 원, square-won.</summary>
    public static SquareWon SquareWon => _SquareWon ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-x icon. Search Terms: x, square.</summary>
    public static SquareX SquareX => _SquareX ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-x-twitter icon. Search Terms: bird, social, square-x-twitter, tweet, twitter-rect, twitter-square.</summary>
    public static SquareXTwitter SquareXTwitter => _SquareXTwitter ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-xing icon. Search Terms: jobs, business, square-xing-square, xing-square, square.</summary>
    public static SquareXing SquareXing => _SquareXing ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-xmark icon. Search Terms: cancel, close, multiply, remove, square-xmark, times-square, x, xmark-square, x-square.</summary>
    public static SquareXmark SquareXmark => _SquareXmark ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-y icon. Search Terms: y, square-y.</summary>
    public static SquareY SquareY => _SquareY ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-yen icon. Search Terms: jpy, yen, yen symbol, square-yen, yen-square.</summary>
    public static SquareYen SquareYen => _SquareYen ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-youtube icon. Search Terms: youtube, square-youtube, youtube-square.</summary>
    public static SquareYoutube SquareYoutube => _SquareYoutube ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:square-z icon. Search Terms: z, square-z.</summary>
    public static SquareZ SquareZ => _SquareZ ??= new(DefaultIconStyle);
    /// <summary>Gets the SquareaporeDollar icon.</summary>
    public static SquareaporeDollar SquareaporeDollar => _SquareaporeDollar ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:squarespace icon. Search Terms: squarespace.</summary>
    public static Squarespace Squarespace => _Squarespace ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:squid icon. Search Terms: odd, cephalopod, squid.</summary>
    public static Squid Squid => _Squid ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:squirrel icon. Search Terms: acorn, body of water, cat, chattering, rat, squirrel.</summary>
    public static Squirrel Squirrel => _Squirrel ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:stack-exchange icon. Search Terms: stack exchange, stackexchange.</summary>
    public static StackExchange StackExchange => _StackExchange ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:stack-overflow icon. Search Terms: coding, stack overflow, stackoverflow.</summary>
    public static StackOverflow StackOverflow => _StackOverflow ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:stackpath icon. Search Terms: stackpath.</summary>
    public static Stackpath Stackpath => _Stackpath ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:stadium icon. Search Terms: arena, bowl, sports venue, stadium.</summary>
    public static Stadium Stadium => _Stadium ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:staff icon. Search Terms: baton, cane, scepter, wand, staff.</summary>
    public static Staff Staff => _Staff ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:staff-snake icon. Search Terms: asclepius, medical, rod of asclepius, staff of aesculapius.</summary>
    public static StaffSnake StaffSnake => _StaffSnake ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:stair-car icon. Search Terms: car, stair-car.</summary>
    public static StairCar StairCar => _StairCar ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:stairs icon. Search Terms: steps, stairs.</summary>
    public static Stairs Stairs => _Stairs ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:stamp icon. Search Terms: mail, postage, postmark, seal, stamp.</summary>
    public static Stamp Stamp => _Stamp ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:standard-definition icon. Search Terms: flat, screen, standard-definition, sd, square, tv, standard-definition, standarddefinition.</summary>
    public static StandardDefinition StandardDefinition => _StandardDefinition ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:stapler icon. Search Terms: bond, office, staple, staple, stapler.</summary>
    public static Stapler Stapler => _Stapler ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:star icon. Search Terms: achievement, award, favorite, night, rating, score, staff-rank, star.</summary>
    public static Star Star => _Star ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:star-and-crescent icon. Search Terms: islam, moon, nation, star-and-crescent.</summary>
    public static StarAndCrescent StarAndCrescent => _StarAndCrescent ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:star-christmas icon. Search Terms: christian, christmas, favorite, merry, night, ornament, rating, score, star-christmas, tree.</summary>
    public static StarChristmas StarChristmas => _StarChristmas ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:star-exclamation icon. Search Terms: achievement, alert, award, error, favorite, night, rating, score, star-exclamation, warning.</summary>
    public static StarExclamation StarExclamation => _StarExclamation ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:star-half icon. Search Terms: achievement, award, favorite, rank, rating, score, star-half.</summary>
    public static StarHalf StarHalf => _StarHalf ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:star-half-stroke icon. Search Terms: achievement, award, favorite, ranking, rating, score, star, star-half, star-half-alt, star-half-stroke.</summary>
    public static StarHalfStroke StarHalfStroke => _StarHalfStroke ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:star-of-david icon. Search Terms: jewish, judaism, israel, star-of-david.</summary>
    public static StarOfDavid StarOfDavid => _StarOfDavid ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:star-of-life icon. Search Terms: emergency, medical, medicine, star-of-life.</summary>
    public static StarOfLife StarOfLife => _StarOfLife ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:star-sharp icon. Search Terms: rank, star-sharp, star.</summary>
    public static StarSharp StarSharp => _StarSharp ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:star-sharp-half icon. Search Terms: rank, star-sharp-half.</summary>
    public static StarSharpHalf StarSharpHalf => _StarSharpHalf ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:star-sharp-half-stroke icon. Search Terms: rank, star-sharp-half-stroke, star.</summary>
    public static StarSharpHalfStroke StarSharpHalfStroke => _StarSharpHalfStroke ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:star-shooting icon. Search Terms: shooting-star, star-shooting.</summary>
    public static StarShooting StarShooting => _StarShooting ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:starfighter icon. Search Terms: plane, starfighter, x-wing.</summary>
    public static Starfighter Starfighter => _Starfighter ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:starfighter-twin-ion-engine icon. Search Terms: aircraft, plane, starfighter-twin-ion-engine, TIE fighter, tiefighter, x-wing.</summary>
    public static StarfighterTwinIonEngine StarfighterTwinIonEngine => _StarfighterTwinIonEngine ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:starfighter-twin-ion-engine-advanced icon. Search Terms: aircraft, plane, starfighter-twin-ion-engine-advanced, TIE fighter, tiefighter, x-wing.</summary>
    public static StarfighterTwinIonEngineAdvanced StarfighterTwinIonEngineAdvanced => _StarfighterTwinIonEngineAdvanced ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:stars icon. Search Terms: achievement, award, favorite, rank, rating, score, staff-rank, star, stars.</summary>
    public static Stars Stars => _Stars ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:starship icon. Search Terms: enterprise, spaceship, ufo, starship.</summary>
    public static Starship Starship => _Starship ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:starship-freighter icon. Search Terms: horizontal, lander, shuttle, spaceship, starship-freighter, transport.</summary>
    public static StarshipFreighter StarshipFreighter => _StarshipFreighter ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:staylinked icon. Search Terms: staylinked.</summary>
    public static Staylinked Staylinked => _Staylinked ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:steak icon. Search Terms: beef, cooking, food, ribeye, steak.</summary>
    public static Steak Steak => _Steak ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:steam icon. Search Terms: steam.</summary>
    public static Steam Steam => _Steam ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:steam-symbol icon. Search Terms: bussong, social, steam-symbol.</summary>
    public static SteamSymbol SteamSymbol => _SteamSymbol ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:steering-wheel icon. Search Terms: direct, drive, Landrover, navigate, steering-wheel.</summary>
    public static SteeringWheel SteeringWheel => _SteeringWheel ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:sterling-sign icon. Search Terms: ￡, british, currency, gbp, pound, pound symbol, quid, sterling, sterling-sign.</summary>
    public static SterlingSign SterlingSign => _SterlingSign ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:stethoscope icon. Search Terms: diagnosis, doctor, nurse, stethoscope.</summary>
    public static Stethoscope Stethoscope => _Stethoscope ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:sticker-mule icon. Search Terms: logo, sticker-mule.</summary>
    public static StickerMule StickerMule => _StickerMule ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:stocking icon. Search Terms: christmas, socks, stocking.</summary>
    public static Stocking Stocking => _Stocking ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:stomach icon. Search Terms: belly, gerd, gut, intestine, organ, stomach, tummy.</summary>
    public static Stomach Stomach => _Stomach ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:stop icon. Search Terms: square, stop.</summary>
    public static Stop Stop => _Stop ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:stopwatch icon. Search Terms: stopwatch.</summary>
    public static Stopwatch Stopwatch => _Stopwatch ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:stopwatch-20 icon. Search Terms: race, stopwatch-20.</summary>
    public static Stopwatch_20 Stopwatch_20 => _Stopwatch_20 ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:store icon. Search Terms: shop, storefront, store.</summary>
    public static Store Store => _Store ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:store-24 icon. Search Terms: 24 hours, convenience store, drive through, shop, store-24.</summary>
    public static Store_24 Store_24 => _Store_24 ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:store-lock icon. Search Terms: closed, lock, not open, store-lock.</summary>
    public static StoreLock StoreLock => _StoreLock ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:store-slash icon. Search Terms: not available, permissions, privacy, store-slash.</summary>
    public static StoreSlash StoreSlash => _StoreSlash ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:strava icon. Search Terms: activity, running, strava, strava logo, workout.</summary>
    public static Strava Strava => _Strava ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:strawberry icon. Search Terms: berry, food, fruit, strawberry.</summary>
    public static Strawberry Strawberry => _Strawberry ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:street-view icon. Search Terms: google, pegman, street-view.</summary>
    public static StreetView StreetView => _StreetView ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:stretcher icon. Search Terms: gurney, healthcare, stretcher.</summary>
    public static Stretcher Stretcher => _Stretcher ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:strikethrough icon. Search Terms: edit, text, strikethrough.</summary>
    public static Strikethrough Strikethrough => _Strikethrough ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:stripe icon. Search Terms: stripe.</summary>
    public static Stripe Stripe => _Stripe ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:stripe-s icon. Search Terms: brand, stripe-s.</summary>
    public static StripeS StripeS => _StripeS ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:stroopwafel icon. Search Terms: donut, syrup, waffle.</summary>
    public static Stroopwafel Stroopwafel => _Stroopwafel ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:stubber icon. Search Terms: colors, hand, hands, unicorn, stubber.</summary>
    public static Stubber Stubber => _Stubber ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:studiovinari icon. Search Terms: studiovinari.</summary>
    public static Studiovinari Studiovinari => _Studiovinari ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:stumbleupon icon. Search Terms: social, stumbleupon.</summary>
    public static Stumbleupon Stumbleupon => _Stumbleupon ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:stumbleupon-circle icon. Search Terms: social, stumbleupon-circle.</summary>
    public static StumbleuponCircle StumbleuponCircle => _StumbleuponCircle ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:subscript icon. Search Terms: low, text, type, subscript.</summary>
    public static Subscript Subscript => _Subscript ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:subtitles icon. Search Terms: cc, deaf, hard of hearing, subtitle, tv, video, subtitles.</summary>
    public static Subtitles Subtitles => _Subtitles ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:subtitles-slash icon. Search Terms: cc, closed captioning, subtitle, tv, video, subtitles-slash.</summary>
    public static SubtitlesSlash SubtitlesSlash => _SubtitlesSlash ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:suitcase icon. Search Terms: suitcase.</summary>
    public static Suitcase Suitcase => _Suitcase ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:suitcase-medical icon. Search Terms: doctor, emergency, first aid, health, medical, suitcase.</summary>
    public static SuitcaseMedical SuitcaseMedical => _SuitcaseMedical ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:suitcase-rolling icon. Search Terms: bag, baggage, suitcase-rolling, travel.</summary>
    public static SuitcaseRolling SuitcaseRolling => _SuitcaseRolling ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:sun icon. Search Terms: brightness, clear, daylight, drought, heat, sunny, weather, sun.</summary>
    public static Sun Sun => _Sun ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:sun-bright icon. Search Terms: brightness, clear, daylight, drought, heat, situation, sunny, thermometer, weather, sun-bright.</summary>
    public static SunBright SunBright => _SunBright ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:sun-cloud icon. Search Terms: partly cloudy, sun-cloud.</summary>
    public static SunCloud SunCloud => _SunCloud ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:sun-dust icon. Search Terms: dust, sun-dust.</summary>
    public static SunDust SunDust => _SunDust ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:sun-haze icon. Search Terms: fog, haze, mist, smoke, sun-haze, weather.</summary>
    public static SunHaze SunHaze => _SunHaze ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:sun-plant-wilt icon. Search Terms: environment, planet, sun-plant-wilt.</summary>
    public static SunPlantWilt SunPlantWilt => _SunPlantWilt ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:sunglasses icon. Search Terms: cool, seasir, summer, sunglasses, vacation.</summary>
    public static Sunglasses Sunglasses => _Sunglasses ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:sunrise icon. Search Terms: day, horizon, morning, sun-rise, sunrise, sunup, sun.</summary>
    public static Sunrise Sunrise => _Sunrise ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:sunset icon. Search Terms: dark, day, horizon, sundown, sunset, sun.</summary>
    public static Sunset Sunset => _Sunset ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:superpowers icon. Search Terms: superpowers.</summary>
    public static Superpowers Superpowers => _Superpowers ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:superscript icon. Search Terms: character, exponent, script, text, type, superscript.</summary>
    public static Superscript Superscript => _Superscript ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:supple icon. Search Terms: hospital, supple.</summary>
    public static Supple Supple => _Supple ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:suse icon. Search Terms: suse.</summary>
    public static Suse Suse => _Suse ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:sushi icon. Search Terms: fish, food, japanese, maki, nigiri, roll, sushi.</summary>
    public static Sushi Sushi => _Sushi ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:sushi-roll icon. Search Terms: food, japanese, maki, nori, sushi, sushi-roll.</summary>
    public static SushiRoll SushiRoll => _SushiRoll ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:swap icon. Search Terms: swap.</summary>
    public static Swap Swap => _Swap ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:swap-arrows icon. Search Terms: carousel, sushi-roll, swap-arrows.</summary>
    public static SwapArrows SwapArrows => _SwapArrows ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:swatchbook icon. Search Terms: colors, paint-chips, swatchbook.</summary>
    public static Swatchbook Swatchbook => _Swatchbook ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:swedish-krona-sign icon. Search Terms: currency, forint, local currency, swedish-krown-sign, swedish-krown.</summary>
    public static SwedishKronaSign SwedishKronaSign => _SwedishKronaSign ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:swift icon. Search Terms: logo, programming, swift.</summary>
    public static Swift Swift => _Swift ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:sword icon. Search Terms: attack, battle, fencing, sword.</summary>
    public static Sword Sword => _Sword ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:sword-laser icon. Search Terms: Light, lightsaber, sword-laser.</summary>
    public static SwordLaser SwordLaser => _SwordLaser ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:sword-laser-alt icon. Search Terms: Light, lightsaber, sword-laser-alt.</summary>
    public static SwordLaserAlt SwordLaserAlt => _SwordLaserAlt ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:swords icon. Search Terms: attack, crossed swords, fencing, sword, swords.</summary>
    public static Swords Swords => _Swords ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:swords-laser icon. Search Terms: Dark Side, Light Side, light sword, lightsaber, sword, swords-laser.</summary>
    public static SwordsLaser SwordsLaser => _SwordsLaser ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:symbols icon. Search Terms: alphabet, letters, shapes, symbols.</summary>
    public static Symbols Symbols => _Symbols ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:symfony icon. Search Terms: symfony.</summary>
    public static Symfony Symfony => _Symfony ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:synagogue icon. Search Terms: jewish, judaism, israel, synagogue.</summary>
    public static Synagogue Synagogue => _Synagogue ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:syringe icon. Search Terms: immunization, needle, vaccination, shot, syringe.</summary>
    public static Syringe Syringe => _Syringe ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:t icon. Search Terms: cursor, font, text, type.</summary>
    public static T T => _T ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:t-rex icon. Search Terms: tyrannosaurus rex, trex.</summary>
    public static TRex TRex => _TRex ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:table icon. Search Terms: chart, data, excel, spreadsheet, table.</summary>
    public static Table Table => _Table ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:table-cells icon. Search Terms: boxes, data, excel, spreadsheet, table-cells, cells.</summary>
    public static TableCells TableCells => _TableCells ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:table-cells-column-lock icon. Search Terms: data, excel, grid, printing, spreadsheet, table-cells-column-lock.</summary>
    public static TableCellsColumnLock TableCellsColumnLock => _TableCellsColumnLock ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:table-cells-column-unlock icon. Search Terms: data, excel, grid, printing, spreadsheet, table-cells-column-unlock.</summary>
    public static TableCellsColumnUnlock TableCellsColumnUnlock => _TableCellsColumnUnlock ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:table-cells-columns icon. Search Terms: excel, table-cells-columns, table-columns.</summary>
    public static TableCellsColumns TableCellsColumns => _TableCellsColumns ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:table-cells-header icon. Search Terms: data, excel, grid, spreadsheet, table-cells-header.</summary>
    public static TableCellsHeader TableCellsHeader => _TableCellsHeader ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:table-cells-header-lock icon. Search Terms: data, excel, grid, printing, spreadsheet, table-cells-header-lock.</summary>
    public static TableCellsHeaderLock TableCellsHeaderLock => _TableCellsHeaderLock ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:table-cells-header-unlock icon. Search Terms: data, excel, grid, printing, spreadsheet, table-cells-header-unlock.</summary>
    public static TableCellsHeaderUnlock TableCellsHeaderUnlock => _TableCellsHeaderUnlock ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:table-cells-large icon. Search Terms: excel, table-cells-large.</summary>
    public static TableCellsLarge TableCellsLarge => _TableCellsLarge ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:table-cells-lock icon. Search Terms: data, excel, grid, printing, spreadsheet, table-cells-lock.</summary>
    public static TableCellsLock TableCellsLock => _TableCellsLock ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:table-cells-row-lock icon. Search Terms: data, excel, grid, printing, spreadsheet, table-cells-row-lock.</summary>
    public static TableCellsRowLock TableCellsRowLock => _TableCellsRowLock ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:table-cells-row-unlock icon. Search Terms: data, excel, grid, printing, spreadsheet, table-cells-row-unlock.</summary>
    public static TableCellsRowUnlock TableCellsRowUnlock => _TableCellsRowUnlock ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:table-cells-rows icon. Search Terms: excel, table-cells-rows, table-rows.</summary>
    public static TableCellsRows TableCellsRows => _TableCellsRows ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:table-cells-unlock icon. Search Terms: data, excel, grid, printing, spreadsheet, table-cells-unlock.</summary>
    public static TableCellsUnlock TableCellsUnlock => _TableCellsUnlock ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:table-columns icon. Search Terms: excel, sidenav, spreadsheet, table-column, table-columns, table.</summary>
    public static TableColumns TableColumns => _TableColumns ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:table-layout icon. Search Terms: excel, website, html, table-layout.</summary>
    public static TableLayout TableLayout => _TableLayout ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:table-list icon. Search Terms: bullet, list, table-list, ul.</summary>
    public static TableList TableList => _TableList ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:table-picnic icon. Search Terms: camping, outdoors, picnic, table.</summary>
    public static TablePicnic TablePicnic => _TablePicnic ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:table-pivot icon. Search Terms: excel, table-pivot.</summary>
    public static TablePivot TablePivot => _TablePivot ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:table-rows icon. Search Terms: excel, mail, spreadsheet, table, table-rows, rows, section.</summary>
    public static TableRows TableRows => _TableRows ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:table-tennis-paddle-ball icon. Search Terms: pong, table-tennis-paddle-ball, racket, table-tennis.</summary>
    public static TableTennisPaddleBall TableTennisPaddleBall => _TableTennisPaddleBall ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:table-tree icon. Search Terms: excel, table-tree, tree table.</summary>
    public static TableTree TableTree => _TableTree ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:tablet icon. Search Terms: device, ipad, tablet.</summary>
    public static Tablet Tablet => _Tablet ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:tablet-button icon. Search Terms: computer button, tablet-button, tablet.</summary>
    public static TabletButton TabletButton => _TabletButton ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:tablet-rugged icon. Search Terms: computer, mobile, speed, windows, tablet-rugged.</summary>
    public static TabletRugged TabletRugged => _TabletRugged ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:tablet-screen icon. Search Terms: cellphone, device, ipad, tablet, tablet-screen.</summary>
    public static TabletScreen TabletScreen => _TabletScreen ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:tablet-screen-button icon. Search Terms: cellphone, device, ipad, tablet, tablet-screen-button.</summary>
    public static TabletScreenButton TabletScreenButton => _TabletScreenButton ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:tablets icon. Search Terms: drugs, medicine, prescription, tablets.</summary>
    public static Tablets Tablets => _Tablets ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:tachograph-digital icon. Search Terms: car, speed, tachograph-digital, taco, truck.</summary>
    public static TachographDigital TachographDigital => _TachographDigital ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:taco icon. Search Terms: burrito, food, mexican, taco.</summary>
    public static Taco Taco => _Taco ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:tag icon. Search Terms: bookmark, label, tag.</summary>
    public static Tag Tag => _Tag ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:tags icon. Search Terms: bookmark, label, tag, tags.</summary>
    public static Tags Tags => _Tags ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:tally-5 icon. Search Terms: count, 5, tally, four, hashtag.</summary>
    public static Tally Tally => _Tally ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:tally-1 icon. Search Terms: count, 1, tally, one.</summary>
    public static Tally_1 Tally_1 => _Tally_1 ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:tally-2 icon. Search Terms: count, 2, tally, two.</summary>
    public static Tally_2 Tally_2 => _Tally_2 ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:tally-3 icon. Search Terms: count, 3, tally, three.</summary>
    public static Tally_3 Tally_3 => _Tally_3 ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:tally-4 icon. Search Terms: count, 4, tally, four.</summary>
    public static Tally_4 Tally_4 => _Tally_4 ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:tamale icon. Search Terms: mexican, tamale.</summary>
    public static Tamale Tamale => _Tamale ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:tank-recovery icon. Search Terms: air, truck, recovery, tank.</summary>
    public static TankRecovery TankRecovery => _TankRecovery ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:tank-water icon. Search Terms: fire, liquid, tank, truck, water.</summary>
    public static TankWater TankWater => _TankWater ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:tape icon. Search Terms: ambulance, caution, after, line, outline, roll, tape.</summary>
    public static Tape Tape => _Tape ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:tarp icon. Search Terms: camping cover, tarp, tent.</summary>
    public static Tarp Tarp => _Tarp ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:tarp-droplet icon. Search Terms: camping cover, rain, tarp, tent.</summary>
    public static TarpDroplet TarpDroplet => _TarpDroplet ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:taxi icon. Search Terms: cab, lyft, taxi, uber.</summary>
    public static Taxi Taxi => _Taxi ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:taxi-bus icon. Search Terms: car Taxi, Hong Kong, taxi-bus.</summary>
    public static TaxiBus TaxiBus => _TaxiBus ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:teamspeak icon. Search Terms: social network, teamspeak.</summary>
    public static Teamspeak Teamspeak => _Teamspeak ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:teddy-bear icon. Search Terms: teddy-bear.</summary>
    public static TeddyBear TeddyBear => _TeddyBear ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:teeth icon. Search Terms: mouth, smile, teeth.</summary>
    public static Teeth Teeth => _Teeth ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:teeth-open icon. Search Terms: mouth, smile, teeth-open.</summary>
    public static TeethOpen TeethOpen => _TeethOpen ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:telegram icon. Search Terms: telegram paperplane.</summary>
    public static Telegram Telegram => _Telegram ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:telescope icon. Search Terms: tube, telescope.</summary>
    public static Telescope Telescope => _Telescope ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:temperature-arrow-down icon. Search Terms: Heat, progress, Thermometer, Warm, Temperature-arrow-down.</summary>
    public static TemperatureArrowDown TemperatureArrowDown => _TemperatureArrowDown ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:temperature-arrow-up icon. Search Terms: Cold, progress, Thermometer, Warm, Temperature-arrow-up.</summary>
    public static TemperatureArrowUp TemperatureArrowUp => _TemperatureArrowUp ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:temperature-empty icon. Search Terms: cold, temperature-empty, thermometer, temperature.</summary>
    public static TemperatureEmpty TemperatureEmpty => _TemperatureEmpty ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:temperature-full icon. Search Terms: Heat, Thermometer, temperature-full, Warm.</summary>
    public static TemperatureFull TemperatureFull => _TemperatureFull ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:temperature-half icon. Search Terms: Cold, Heat, temperature-half, thermometer, Warm.</summary>
    public static TemperatureHalf TemperatureHalf => _TemperatureHalf ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:temperature-high icon. Search Terms: Heat, temperature-high, Thermometer, Warm.</summary>
    public static TemperatureHigh TemperatureHigh => _TemperatureHigh ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:temperature-list icon. Search Terms: Cold, List, temperature-list, Thermometer, Warm, Temperature-list.</summary>
    public static TemperatureList TemperatureList => _TemperatureList ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:temperature-low icon. Search Terms: Cold, temperature-low, Thermometer, Warm, Weather.</summary>
    public static TemperatureLow TemperatureLow => _TemperatureLow ??= new(DefaultIconStyle);
    /// <summary>Gets the fontawesome:temperature-quarter icon. Search Terms: Cold, temperature-quarter, Thermometer, Warm.</summary>
    public static TemperatureQuarter TemperatureQuarter => _TemperatureQuarter ??= new(DefaultIconStyle);
}
