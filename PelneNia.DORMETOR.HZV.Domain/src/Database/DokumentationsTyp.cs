namespace PelneNia.DORMETOR.HZV.Domain.Database;

/// <summary>
/// Liste aller Dokumentationstypen, für die Dokumentationskataloge in der DB existieren können.
/// 
/// Achtung! Bei Änderungen an dieser Liste muss auch 
/// der Dokumentationstypen-Parameter in _spGeneratePartnerData überprüft werden.
/// </summary>
public enum DokumentationsTyp
{
    /// <summary>
    /// Values are implicit ordinals from zero, so inserting or reordering members shifts every
    /// later number stored or passed as an int.
    /// </summary>
    Unfallkennzeichen,
    Praxisgebuehren,
    Diagnosen,
    Leistungen,
    Verordnungen,
    Ueberweisungen,
    Operationen,
    Sachkosten,
    Abrechnungsbegruendung,
}
