using System.Diagnostics.CodeAnalysis;using Vogen;

namespace PelneNia.Shared.Types.StrongTypes;

[ValueObject<string>]
public partial struct DatenbankTyp;
