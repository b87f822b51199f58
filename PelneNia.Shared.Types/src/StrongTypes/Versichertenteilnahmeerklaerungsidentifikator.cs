/*
 * Wraps a 32-character identifier made of a payload, a year-quarter, a partner identifier and a
 * single-digit correction counter. Validate checks the length first, then the pattern, then the
 * partner part. The factory From builds a new identifier from a SHA256 hash of contract data.
 * IncrementKorrekturzaehler re-creates the value with the last digit raised by one.
 */
#pragma warning disable 13

namespace PelneNia.Shared.Types.StrongTypes
{
    [global::Vogen.ValueObjectAttribute<string>]
    public partial struct Versichertenteilnahmeerklaerungsidentifikator
    {
        /// <summary>
        /// Combined with the fixed 32-character length, payload and partner identifier together
        /// must be exactly 22 characters, so a 7-character partner identifier forces a 15-character
        /// payload.
        /// </summary>
        private const string RegexPattern = @"^(?<Nutzdaten>[A-Z0-9]{12,15})-(?<JahrQuartal>\d{4}Q\d)-(?<Vertragspartneridentifikator>[A-Z0-9]{7,10})-(?<Korrekturzaehler>\d{1})$";
        
        public static global::Vogen.Validation Validate(string input)
        {
            if (input.Length != 32)
                return global::Vogen.Validation.Invalid($"Der VersichertenteilnahmeerklaerungIdentifikator ist nicht 32 Zeichen lang (sondern: {input.Length})");

            var regexMatch = System.Text.RegularExpressions.Regex.Match(input, RegexPattern);
            if (!regexMatch.Success)
                return global::Vogen.Validation.Invalid("Der VersichertenteilnahmeerklaerungIdentifikator entspricht nicht dem erwarteten Muster");
            
            // The captured partner part must also pass its own type's rules, and a non-empty error
            // message from that check is returned unchanged.
            var validationResult = Vertragspartneridentifikator.Validate(regexMatch.Groups["Vertragspartneridentifikator"].Value);
            if(!string.IsNullOrWhiteSpace(validationResult.ErrorMessage))
                return validationResult;
            
            return global::Vogen.Validation.Ok;
        }
        
        private static string NormalizeInput(string input) => input.Trim();

        public static Versichertenteilnahmeerklaerungsidentifikator IncrementKorrekturzaehler(Versichertenteilnahmeerklaerungsidentifikator teid)
        {
            var firstPart = teid._value.Substring(0, teid._value.Length - 1);
            var oldCounter = teid._value[teid._value.Length - 1];
            // A counter of '9' yields "10", making the string 33 characters long, so From then
            // fails the length check.
            var newCounter = (char.GetNumericValue(oldCounter) + 1).ToString();
            return From(firstPart + newCounter);
        }
        
        /// <summary>
        /// Erstellt einen neuen VersichertenteilnahmeerklärungsIdentifikator. Die Nutzdaten werden per Hash (SHA256, Base36 kodiert) erstellt.
        /// Da die Nutzdaten jedoch auf 12-15 Zeichen eingeschränkt sein müssen, verwendet diese Methode einen Base36-
        /// kodierten Hash, der je nach Länge des Vertragspartneridentifikators auf 15 bis 12 Zeichen gekürzt wird.
        /// </summary>
        public static Versichertenteilnahmeerklaerungsidentifikator From(string vertragsIdentifikator, string versichertenOrdnungsbegriff, int kassenIK, DateOnly kopfdatum, Vertragspartneridentifikator vertragspartneridentifikator)
        {
            var kopfdatumJahrQuartal = Shared.Types.Date.JahrQuartal.Create(kopfdatum.ToDateTime(new TimeOnly()));
            // For year 2024, quarter 2 and partner "ABC1234", this gives "-2024Q2-ABC1234-1",
            // which is 17 characters, leaving 15 for the payload; a new identifier always starts
            // with counter 1.
            var ridReststandard = $"-{kopfdatumJahrQuartal.Jahr}Q{kopfdatumJahrQuartal.Quartal}-{vertragspartneridentifikator}-1";
            var nutzdaten = GetNutzdaten(vertragsIdentifikator, versichertenOrdnungsbegriff, kassenIK);
            // Keeps only the leading characters of the Base36 hash so the total is exactly 32.
            var rid = nutzdaten.Substring(0, 32 - ridReststandard.Length) + ridReststandard;
            return From(rid);
        }

        
        private static string GetNutzdaten(string vertragsIdentifikator, string versichertenOrdnungsbegriff, int kassenIK)
        {
            // The three values are joined without separators before hashing.
            var queryMessageId = $"{vertragsIdentifikator}{versichertenOrdnungsbegriff}{kassenIK}";
            var bytes = System.Security.Cryptography.SHA256.HashData(System.Text.Encoding.UTF8.GetBytes(queryMessageId));
            return Utilities.Encoder.Base36Encode(bytes);
        }
    }
}
