using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace PelneNia.Shared.Types.StrongTypes {
[Vogen.ValueObject<int>]
public partial struct AbrechnungsdatenlieferungID { }

}
