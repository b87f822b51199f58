using Microsoft.AspNetCore.Components;

namespace PelneNia.DORMETOR.GUI.Service.Components;

/// <summary>
/// Root component that renders the Blazor WebAssembly shell.
/// </summary>
public partial class App : ComponentBase
{
}
