namespace PelneNia.DORMETOR.HZV.Domain.Arriba;

/// <summary>
/// Just the subset of the actual DORMETOR PatientData that we need for this feature.
/// </summary>
internal class PatientData {
    public string? Vorname { get; set; }
    public string? Nachname { get; set; }

    /// <summary>
    /// With no first name this returns only the last name; with a first name but no last name the
    /// result ends in a trailing space.
    /// </summary>
    public string? GetAnrede() {
        if (Vorname == null) {
            return Nachname;
        }
        return $"{Vorname} {Nachname}";
    }
}
