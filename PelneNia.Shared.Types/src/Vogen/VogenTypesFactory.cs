/*
 * Supplies System.Text.Json with a converter for each type listed in a static table. Adding the
 * factory to JsonSerializerOptions.Converters makes the serializer ask CanConvert for each type it
 * meets. On a match it calls CreateConverter, which returns the converter nested inside that type.
 * The table maps each type to a Lazy wrapper, so no converter is constructed until its type is
 * first requested. The #nullable directive turns on nullable annotations here regardless of
 * project settings.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Vogen {
	using PelneNia.Shared.Types.StrongTypes;
	
		/// <summary>
		/// Holds no instance state; every instance reads the same static table. Separate factories
		/// registered in different serializer options therefore hand out the same converter
		/// objects.
		/// </summary>
		[ExcludeFromCodeCoverage]
		[global::System.CodeDom.Compiler.GeneratedCode("Vogen", "8.0.0.0")]
		public class VogenTypesFactory : JsonConverterFactory {
		
		
			/// <summary>
			/// Matches on the exact Type key, so only the listed types return true. For anything
			/// else the serializer falls back to its other converters.
			/// </summary>
			public override bool CanConvert(Type typeToConvert) => 
					_lookup.ContainsKey(typeToConvert);
		
			/// <summary>
			/// The options argument is ignored, so one converter serves every options instance. A
			/// type not in the table throws KeyNotFoundException, which the serializer avoids by
			/// calling CanConvert first.
			/// </summary>
			public override JsonConverter CreateConverter(Type typeToConvert, JsonSerializerOptions options)
				=> _lookup[typeToConvert].Value;
		
			/// <summary>
			/// Lazy uses its default thread-safe mode, so concurrent first requests for a type
			/// still create a single converter. That converter is then reused for the life of the
			/// process. A strong type without an entry here gets no converter from this factory.
			/// </summary>
			private static readonly Dictionary<Type, Lazy<JsonConverter>> _lookup = new()
			{
				{ typeof(AbrechnungAusfuehrungID), new Lazy<JsonConverter>(() =>
						new AbrechnungAusfuehrungID.AbrechnungAusfuehrungIDSystemTextJsonConverter())
				},

				{ typeof(AbrechnungsdatenlieferungID), new Lazy<JsonConverter>(() =>
						new AbrechnungsdatenlieferungID.AbrechnungsdatenlieferungIDSystemTextJsonConverter())
				},

				{ typeof(AbrechnungslaufID), new Lazy<JsonConverter>(() =>
						new AbrechnungslaufID.AbrechnungslaufIDSystemTextJsonConverter())
				},

				{ typeof(BenutzerID), new Lazy<JsonConverter>(() =>
						new BenutzerID.BenutzerIDSystemTextJsonConverter())
				},

				{ typeof(BSNR7), new Lazy<JsonConverter>(() =>
						new BSNR7.BSNR7SystemTextJsonConverter())
				},

				{ typeof(DatenbankBezeichnung), new Lazy<JsonConverter>(() =>
						new DatenbankBezeichnung.DatenbankBezeichnungSystemTextJsonConverter())
				},

				{ typeof(DatenbankKurzbezeichnung), new Lazy<JsonConverter>(() =>
						new DatenbankKurzbezeichnung.DatenbankKurzbezeichnungSystemTextJsonConverter())
				},

				{ typeof(DatenbankKurzbezeichnungOhneTyp), new Lazy<JsonConverter>(() =>
						new DatenbankKurzbezeichnungOhneTyp.DatenbankKurzbezeichnungOhneTypSystemTextJsonConverter())
				},

				{ typeof(DatenbankKurzbezeichnungOhneUmgebung), new Lazy<JsonConverter>(() =>
						new DatenbankKurzbezeichnungOhneUmgebung.DatenbankKurzbezeichnungOhneUmgebungSystemTextJsonConverter())
				},

				{ typeof(DatenbankTyp), new Lazy<JsonConverter>(() =>
						new DatenbankTyp.DatenbankTypSystemTextJsonConverter())
				},

				{ typeof(WeldelorID), new Lazy<JsonConverter>(() =>
						new WeldelorID.WeldelorIDSystemTextJsonConverter())
				},

				{ typeof(Jahr), new Lazy<JsonConverter>(() =>
						new Jahr.JahrSystemTextJsonConverter())
				},

				{ typeof(Jahre), new Lazy<JsonConverter>(() =>
						new Jahre.JahreSystemTextJsonConverter())
				},

				{ typeof(LANR), new Lazy<JsonConverter>(() =>
						new LANR.LANRSystemTextJsonConverter())
				},

				{ typeof(LANR7), new Lazy<JsonConverter>(() =>
						new LANR7.LANR7SystemTextJsonConverter())
				},

				{ typeof(LANR9), new Lazy<JsonConverter>(() =>
						new LANR9.LANR9SystemTextJsonConverter())
				},

				{ typeof(LANR_AGS), new Lazy<JsonConverter>(() =>
						new LANR_AGS.LANR_AGSSystemTextJsonConverter())
				},

				{ typeof(LeistungID), new Lazy<JsonConverter>(() =>
						new LeistungID.LeistungIDSystemTextJsonConverter())
				},

				{ typeof(MaschinelleBuchungID), new Lazy<JsonConverter>(() =>
						new MaschinelleBuchungID.MaschinelleBuchungIDSystemTextJsonConverter())
				},

				{ typeof(ValvilorID), new Lazy<JsonConverter>(() =>
						new ValvilorID.ValvilorIDSystemTextJsonConverter())
				},

				{ typeof(Quartal), new Lazy<JsonConverter>(() =>
						new Quartal.QuartalSystemTextJsonConverter())
				},

				{ typeof(Quartale), new Lazy<JsonConverter>(() =>
						new Quartale.QuartaleSystemTextJsonConverter())
				},

				{ typeof(TraegerHauptInstitutionID), new Lazy<JsonConverter>(() =>
						new TraegerHauptInstitutionID.TraegerHauptInstitutionIDSystemTextJsonConverter())
				},

				{ typeof(TraegerVertragTeilnahmeID), new Lazy<JsonConverter>(() =>
						new TraegerVertragTeilnahmeID.TraegerVertragTeilnahmeIDSystemTextJsonConverter())
				},

				{ typeof(TraegerVertragTeilnahmeTraegerHauptInstitutionID), new Lazy<JsonConverter>(() =>
						new TraegerVertragTeilnahmeTraegerHauptInstitutionID.TraegerVertragTeilnahmeTraegerHauptInstitutionIDSystemTextJsonConverter())
				},

				{ typeof(Umgebung), new Lazy<JsonConverter>(() =>
						new Umgebung.UmgebungSystemTextJsonConverter())
				},

				{ typeof(UserID), new Lazy<JsonConverter>(() =>
						new UserID.UserIDSystemTextJsonConverter())
				},

				{ typeof(VersandsteuerungID), new Lazy<JsonConverter>(() =>
						new VersandsteuerungID.VersandsteuerungIDSystemTextJsonConverter())
				},

				{ typeof(VersichertenID), new Lazy<JsonConverter>(() =>
						new VersichertenID.VersichertenIDSystemTextJsonConverter())
				},

				{ typeof(Versichertenteilnahmeerklaerungsidentifikator), new Lazy<JsonConverter>(() =>
						new Versichertenteilnahmeerklaerungsidentifikator.VersichertenteilnahmeerklaerungsidentifikatorSystemTextJsonConverter())
				},

				{ typeof(VertragID), new Lazy<JsonConverter>(() =>
						new VertragID.VertragIDSystemTextJsonConverter())
				},

				{ typeof(VertragspartnerID), new Lazy<JsonConverter>(() =>
						new VertragspartnerID.VertragspartnerIDSystemTextJsonConverter())
				},

				{ typeof(Vertragspartneridentifikator), new Lazy<JsonConverter>(() =>
						new Vertragspartneridentifikator.VertragspartneridentifikatorSystemTextJsonConverter())
				},

				{ typeof(VertragsregionID), new Lazy<JsonConverter>(() =>
						new VertragsregionID.VertragsregionIDSystemTextJsonConverter())
				},
			};
	}
}
