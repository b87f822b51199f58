using System;
using Vogen;

namespace PelneNia.Shared.Types.StrongTypes;

[Obsolete( "WeldelorID wird im Rahmen des Betreuteam-Projekts entfernt." )]
[ValueObject<int>]
public partial struct WeldelorID
{
}
