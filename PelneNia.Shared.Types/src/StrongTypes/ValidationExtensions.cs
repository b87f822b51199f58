namespace PelneNia.Shared.Types.StrongTypes;

/// <summary>
/// IsOk für Vogen.Validation, wie die Prüfungen in TraegerVertragTeilnahmeTraegerHauptInstitutionID sie lesen.
/// </summary>
public static class ValidationExtensions
{
    extension(Vogen.Validation validation)
    {
        public bool IsOk => validation == Vogen.Validation.Ok;
    }
}
