using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using Vogen;

namespace PelneNia.Shared.Types.StrongTypes;

[ValueObject<int>]
public partial struct VertragspartnerID
{
}
