namespace PelneNia.DORMETOR.Contracts;

/// <summary>
/// Separate exception for active maintenance windows, with its own code table so it can be told
/// apart from DormetorException. The raw references are kept for later evaluation.
/// </summary>
public class MaintainanceException : Exception
{
    private static Dictionary<ExceptionCode, string> errors;
    private readonly ExceptionCode exceptionCode;

    /// <summary>
    /// Liefert die Id der Exception die in der resultierenden Fehlermeldung auftaucht, wenn
    /// nicht für alle ausgelösten DormetorException-Varianten separate ExceptionCode-Einträge definiert werden
    /// wollen, sondern eine "gemeinsame" Meldung generell bevorzugen.
    /// </summary>
    public string ExceptionId
    {
        get { return GetExceptionId(exceptionCode); }
    }

    public object[] Referenzen { get; private set; }

    public MaintainanceException(ExceptionCode exceptionCode, params object[] referenzen) : base(GetMeldungstext(exceptionCode, referenzen))
    {
        this.exceptionCode = exceptionCode;
        this.Referenzen = referenzen;
    }

    private static string GetMeldungstext(ExceptionCode code, params object[] referenzen)
    {
        string meldung;

        // Codes outside the maintenance table fall back to a fixed maintenance text rather than
        // failing.
        if (!Errors.TryGetValue(code, out meldung))
        {
            return "Wartungsfenster vorhanden...";
        }

        return referenzen is not null && referenzen.Length > 0 ? string.Format(meldung, referenzen) : meldung;
    }

    /// <summary>
    /// Public, unlike in DormetorException, so callers can check whether a code belongs to a maintenance
    /// window. Each text expects exactly one reference.
    /// </summary>
    public static Dictionary<ExceptionCode, string> Errors
    {
        get
        {
            return errors ??= new Dictionary<ExceptionCode, string>
            {
                { ExceptionCode.WartungsfensterAktivHZV, "Es ist ein Wartungsfenster auf der HZV Strecke aktiv: {0}" },
                { ExceptionCode.WartungsfensterAktivEAV, "Es ist ein Wartungsfenster auf der EAV Strecke aktiv: {0}" },
                { ExceptionCode.WartungsfensterAktivMEDI, "Es ist ein Wartungsfenster auf der MEDI Strecke aktiv: {0}" },
                { ExceptionCode.WartungsfensterAktivDETE, "Es ist ein Wartungsfenster auf der DETE Strecke aktiv: {0}" },
                { ExceptionCode.WartungsfensterAktivArriba, "Es ist ein Wartungsfenster auf der Arriba Strecke aktiv: {0}" }
            };
        }
    }

    public static string GetExceptionId(ExceptionCode code)
    {
        // Same id format as DormetorException, so ids from both exception types share one number space.
        return $"X{(int)code:000000}";
    }
}
