/*
 * Decides whether a date is a German public holiday or a working day, either nationwide or for one
 * federal state. Every holiday is stored as a month-day code (month*100+day) in a per-year table
 * that CalcFeiertage fills once, using Oudin's Easter formula for the movable feasts and a
 * backward weekday search for Buß- und Bettag. The lookup methods first make sure the year's table
 * exists, then compare the date's code against the nationwide list plus the list for the given
 * state.
 */
using PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Enums;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung
{
    /// <summary>
    /// Berechnung der Feiertage; das Osterdatum nach dem Algorithmus von J.M. Oudin (1940)
    /// </summary>
    internal static class Feiertage
    {
        //Cache Feiertage
        private static readonly Dictionary<int, Dictionary<Feiertag, int>> FeiertageKalender = new Dictionary<int, Dictionary<Feiertag, int>>();

        /// <summary>
        /// Without a state only the nationwide holidays count, because Undefined has no case in the
        /// state switch and gets an empty list.
        /// </summary>
        internal static bool IsWorkingDay(DateTime bezugsDatum)
        {
            return IsWorkingDay(bezugsDatum, Bundesland.Undefined);
        }

        internal static bool IsWorkingDay(DateTime bezugsDatum, Bundesland bundesland)
        {
            // Weekends are rejected first and the && stops there, so any Saturday or Sunday is
            // false without consulting the holiday table.
            return bezugsDatum.DayOfWeek != DayOfWeek.Saturday && bezugsDatum.DayOfWeek != DayOfWeek.Sunday && !IsFeiertag(bezugsDatum, bundesland);
        }

        internal static bool IsFeiertag(DateTime bezugsDatum, Bundesland bundesland)
        {
            // Must run before the list getters, which index FeiertageKalender[year] directly and
            // would throw KeyNotFoundException for a year not yet in the table.
            CalcFeiertage(bezugsDatum.Year);

            // Union merges nationwide and state codes and drops duplicates; the codes carry no
            // year, so they are only meaningful against this year's table.
            IEnumerable<int> feiertageImJahr = GetBundesweiteFeiertage(bezugsDatum.Year).Union(GetRegionaleFeiertage(bundesland, bezugsDatum.Year));

            // E.g. 3 October becomes 1003 and matches TagDerDeutschenEinheit in every year.
            int tag = GetDatecode(bezugsDatum);

            return feiertageImJahr.Any(feierTag => tag == feierTag);
        }

        internal static bool IsFeiertag(DateTime bezugsDatum, Feiertag feiertag)
        {
            CalcFeiertage(bezugsDatum.Year);

            // Checks one named holiday regardless of weekday or state; e.g. any 24 December gives
            // 1224 and matches Heiligabend.
            return GetDatecode(bezugsDatum) == FeiertageKalender[bezugsDatum.Year][feiertag];
        }

        private static void CalcFeiertage(int year)
        {
            // The table is computed once per year and reused by every later call for that year.
            if (!FeiertageKalender.ContainsKey(year))
            {
                DateTime ostern = GetEasterSunday(year);
                // Movable feasts are offsets from Easter Sunday: for Easter on 31 March 2024,
                // Karfreitag is 329, ChristiHimmelfahrt 509, Pfingstmontag 520 and Fronleichnam
                // 530. Entries in neither list below, such as Silvester or Rosenmontag, are
                // reachable only through the Feiertag overload of IsFeiertag.
                FeiertageKalender.Add(year, new Dictionary<Feiertag, int>()
                {
                    { Feiertag.Neujahrstag, 101 },
                    { Feiertag.HeiligeDreiKönige, 106 },
                    { Feiertag.Karfreitag, GetDatecode(ostern.AddDays(-2)) },
                    { Feiertag.Ostersonntag, GetDatecode(ostern) },
                    { Feiertag.Ostermontag, GetDatecode(ostern.AddDays(1)) },
                    { Feiertag.ErsterMai, 501 },
                    { Feiertag.ChristiHimmelfahrt, GetDatecode(ostern.AddDays(39)) },
                    { Feiertag.Pfingstsonntag, GetDatecode(ostern.AddDays(49)) },
                    { Feiertag.Pfingstmontag, GetDatecode(ostern.AddDays(50)) },
                    { Feiertag.Fronleichnam, GetDatecode(ostern.AddDays(60)) },
                    { Feiertag.Friedensfest, 808 },
                    { Feiertag.MariäHimmelfahrt, 815 },
                    { Feiertag.TagDerDeutschenEinheit, 1003 },
                    { Feiertag.Reformationstag, 1031 },
                    { Feiertag.Allerheiligen, 1101 },
                    { Feiertag.BußUndBettag, CalcDatecodeBussUndBettag(year) }, //muss für jedes Jahr vor dem 22.11 die Woche gezählt werden.
                    { Feiertag.ErsterWeihnachtstag, 1225 },
                    { Feiertag.ZweiterWeihnachtstag, 1226 },
                    { Feiertag.Heiligabend, 1224 },
                    { Feiertag.Silvester, 1231 },
                    { Feiertag.Rosenmontag, GetDatecode(ostern.AddDays(-48)) },
                    { Feiertag.Faschingsdienstag, GetDatecode(ostern.AddDays(-47)) }
                });
            }
        }

        /// <summary>
        /// Codes counted in every state; Ostersonntag is in this list, Pfingstsonntag is not.
        /// </summary>
        private static IEnumerable<int> GetBundesweiteFeiertage(int year)
        {
            var feiertage = FeiertageKalender[year];
            return new List<int>()
            {
                feiertage[Feiertag.Neujahrstag],
                feiertage[Feiertag.ErsterMai],
                feiertage[Feiertag.TagDerDeutschenEinheit],
                feiertage[Feiertag.ErsterWeihnachtstag],
                feiertage[Feiertag.ZweiterWeihnachtstag],
                feiertage[Feiertag.Karfreitag ],
                feiertage[Feiertag.Ostersonntag],
                feiertage[Feiertag.Ostermontag],
                feiertage[Feiertag.ChristiHimmelfahrt],
                feiertage[Feiertag.Pfingstmontag]
            };
        }

        /// <summary>
        /// Each case returns only the extra codes for that state; they are merged with the
        /// nationwide list, so a code missing here can still match there.
        /// </summary>
        private static IEnumerable<int> GetRegionaleFeiertage(Bundesland bundesland, int year)
        {
            var feiertage = FeiertageKalender[year];
            switch (bundesland)
            {
                case Bundesland.BadenWuerttemberg:
                    return new List<int>()
                    {
                        feiertage[Feiertag.HeiligeDreiKönige],
                        feiertage[Feiertag.Fronleichnam],
                        feiertage[Feiertag.Allerheiligen]
                    };

                case Bundesland.Bayern:
                    return new List<int>()
                    {
                        feiertage[Feiertag.HeiligeDreiKönige],
                        feiertage[Feiertag.MariäHimmelfahrt],
                        feiertage[Feiertag.Fronleichnam],
                        feiertage[Feiertag.Allerheiligen]
                    };

                case Bundesland.Berlin:
                    return new List<int>();        // Internationaler Frauentag ist in der Abrechnung nicht relevant

                case Bundesland.Brandenburg:
                    return new List<int>()
                        {
                            feiertage[Feiertag.Reformationstag],
                            //Ostern und Pfingsten sind in Brandenburg als Direktkonditionierung hinterlegt!
                        };
                case Bundesland.Bremen:
                    return new List<int>();         // Reformationstag hat hier keine Relevanz in der Abrechnung

                case Bundesland.Hamburg:
                    return new List<int>();         // Reformationstag hat hier keine Relevanz in der Abrechnung

                case Bundesland.Hessen:
                    return new List<int>()
                    {
                        feiertage[Feiertag.Fronleichnam]
                    };

                case Bundesland.MecklenburgVorpommern:
                    return new List<int>()
                    {
                        feiertage[Feiertag.Reformationstag]
                    };

                case Bundesland.Niedersachsen:
                    return new List<int>();         // Reformationstag hat hier keine Relevanz in der Abrechnung

                case Bundesland.NordrheinWestfalen:
                    return new List<int>()
                    {
                        feiertage[Feiertag.Fronleichnam],
                        feiertage[Feiertag.Allerheiligen]
                    };

                case Bundesland.RheinlandPfalz:
                    return new List<int>()
                        {
                            feiertage[Feiertag.Fronleichnam],
                            feiertage[Feiertag.Allerheiligen]
                        };

                case Bundesland.Saarland:
                    return new List<int>()
                    {
                        feiertage[Feiertag.Fronleichnam],
                        feiertage[Feiertag.MariäHimmelfahrt],
                        feiertage[Feiertag.Allerheiligen]
                    };

                case Bundesland.Sachsen:
                    return new List<int>()
                    {
                        feiertage[Feiertag.Reformationstag],
                        feiertage[Feiertag.BußUndBettag]
                    };

                case Bundesland.SachsenAnhalt:
                    return new List<int>()
                    {
                        feiertage[Feiertag.HeiligeDreiKönige],
                        feiertage[Feiertag.Reformationstag]
                    };

                case Bundesland.SchleswigHolstein:
                    return new List<int>();         // Reformationstag hat hier keine Relevanz in der Abrechnung

                case Bundesland.Thueringen:
                    return new List<int>()
                    {
                        feiertage[Feiertag.Reformationstag]
                    }; 
            }

            // Reached for any Bundesland without a case, including Undefined, so such calls fall
            // back to nationwide holidays only.
            return new List<int>();
        }

        /// <summary>
        /// Integer-only Easter formula with truncating division. Trace for 2024: century 20, epact
        /// 24, offsetToSunday -13, goldenNumber 10, paschalMoon 4, correction 0, calendarMoon 25,
        /// offsetToEasterDate 3, offsetToMoon 6, dayOfMarch 31, giving month 3 and day 31.
        /// </summary>
        private static DateTime GetEasterSunday(int jahr)
        {
            int year = jahr;
            var century = year / 100;
            var epact = (15 + (3 * century + 3) / 4 - (8 * century + 13) / 25);
            var offsetToSunday = (2 - (3 * century + 3) / 4);
            var goldenNumber = year % 19;
            var paschalMoon = (19 * goldenNumber + epact) % 30;
            var correction = (paschalMoon + goldenNumber / 11) / 29;
            var calendarMoon = 21 + paschalMoon - correction;
            var offsetToEasterDate = 7 - (year + (year / 4) + offsetToSunday) % 7;
            var offsetToMoon = 7 - (calendarMoon - offsetToEasterDate) % 7;
            var dayOfMarch = calendarMoon + offsetToMoon;
            // dayOfMarch runs past 31 into April: 31 gives month 3, 32 gives month 4, and the day
            // line subtracts 31 only when month is 4, so 32 becomes 1 April.
            var month = 2 + (dayOfMarch + 30) / 31;
            var day = dayOfMarch - 31 * (month / 4);

            return new DateTime(jahr, month, day);
        }

        /// <summary>
        /// Buß- und Bettag ist der letzte Mittwoch vor dem 23. November.
        /// </summary>
        private static int CalcDatecodeBussUndBettag(int year)
        {
            // Counts back at most six days from 22 November; in 2024 the 22nd is a Friday, so the
            // loop stops on the 20th and returns 1120, while a Wednesday 22nd gives 1122.
            DateTime d = new DateTime(year, 11, 22);
            while (d.DayOfWeek != DayOfWeek.Wednesday)
            {
                d = d.AddDays(-1);
            }

            return GetDatecode(d);
        }

        /// <summary>
        /// The code omits the year, so 1 May of any year gives 501.
        /// </summary>
        private static int GetDatecode(DateTime d)
        {
            return d.Month * 100 + d.Day;
        }
    }
}
