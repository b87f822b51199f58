/*
 * Keeps the current address and the cascaded authentication state for the user menu, and
 * re-renders whenever navigation changes the address. The LocationChanged handler is attached in
 * OnInitializedAsync and removed in Dispose, so the component keeps receiving events until it is
 * disposed.
 */
using PelneNia.Shared.Blazor.Framework.Helper;
using PelneNia.Shared.Blazor.Framework.Icons;
using PelneNia.Shared.Blazor.Framework.Layout;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Authorization;

namespace PelneNia.Shared.Blazor.Framework.Components.Auth;

public partial class UserMenu : ComponentBase, IDisposable
{
  [Inject]
  NavigationManager NavigationManager { get; set; } = null!;
  [Inject]
  BlazorFrameworkConfiguration BlazorFrameworkConfiguration { get; set; } = null!;
  [Parameter, EditorRequired]
  public bool SidebarCollapsed { get; set; }
  [Parameter, EditorRequired]
  public LayoutWidth LayoutWidth { get; set; }

  private AuthenticationState? _authenticationState;
  private string _currentUrl = string.Empty;

  [CascadingParameter]
  public Task<AuthenticationState>? AuthenticationState { get; set; }

  protected override async Task OnInitializedAsync()
  {
    _currentUrl = NavigationManager.Uri;
    NavigationManager.LocationChanged += OnLocationChanged;
    // The null-forgiving await throws if no cascading authentication state is supplied.
    _authenticationState = await AuthenticationState!;
  }

  private void OnLocationChanged(object? sender, Microsoft.AspNetCore.Components.Routing.LocationChangedEventArgs e)
  {
    _currentUrl = NavigationManager.Uri;
    // LocationChanged is not a component UI event, so the component would not re-render without
    // this call.
    StateHasChanged();
  }

  void IDisposable.Dispose()
  {
    NavigationManager.LocationChanged -= OnLocationChanged;
  }
}
