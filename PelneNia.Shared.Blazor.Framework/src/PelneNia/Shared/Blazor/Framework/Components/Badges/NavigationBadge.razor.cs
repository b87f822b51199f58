/*
 * Shows a navigation badge whose visibility and count follow the BadgeRegistration found by Id. On
 * initialization it copies the registration's state and subscribes to its change event. Each
 * change re-reads the registration rather than the event arguments, then re-renders. Dispose
 * removes the subscription.
 */
using PelneNia.Shared.Blazor.Framework.Components.Notifications;
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Components.Badges;

public partial class NavigationBadge : ComponentBase, IDisposable
{
  [Inject]
  INotificationDispatcher NotificationDispatcher { get; set; } = null!;

  BadgeRegistration? _badgeRegistration;

  [Parameter, EditorRequired]
  public string Id { get; set; } = string.Empty;
  [Parameter]
  public string SidebarItemText { get; set; } = string.Empty;
  [Parameter]
  public bool Visible { get; set; }
  [Parameter]
  public int BadgeNumber { get; set; }
  [Parameter]
  public bool MenuIsCollapsed { get; set; }

  protected override void OnInitialized()
  {
    // Only the concrete NotificationDispatcher exposes registrations; any other implementation, or
    // an unknown Id, leaves the parameter values in place.
    if (NotificationDispatcher is NotificationDispatcher dispatcher)
    {
      _badgeRegistration = dispatcher.GetBadgeRegistration(Id);
      if (_badgeRegistration != null)
      {
        _badgeRegistration.BadgeChangedEventHandler += BadgeChanged;
        Visible = _badgeRegistration.Visible;
        BadgeNumber = _badgeRegistration.BadgeNumber;
      }
    }
  }

  internal void BadgeChanged(object? sender, EventArgs e)
  {
    Visible = _badgeRegistration != null ? _badgeRegistration.Visible : Visible;
    BadgeNumber = _badgeRegistration != null ? _badgeRegistration.BadgeNumber : BadgeNumber;

    StateHasChanged();
  }

  public void Dispose()
  {
    if (_badgeRegistration != null)
      _badgeRegistration.BadgeChangedEventHandler -= BadgeChanged;
  }
}
