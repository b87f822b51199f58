/*
 * Forces a full page load of the login route as soon as the component initializes, passing the
 * current address as an escaped returnUrl.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Components.Auth;

public partial class RedirectToLogin : ComponentBase
{
  [Inject]
  private NavigationManager NavigationManager { get; set; } = null!;

  protected override void OnInitialized()
  {
    NavigationManager.NavigateTo($"authentication/login?returnUrl={Uri.EscapeDataString(NavigationManager.Uri)}", true);
  }
}
