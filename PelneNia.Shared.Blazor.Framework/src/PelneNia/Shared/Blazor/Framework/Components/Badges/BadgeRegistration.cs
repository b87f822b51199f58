/*
 * Holds one badge's visibility and count and raises BadgeChangedEventHandler after every show or
 * hide.
 */
namespace PelneNia.Shared.Blazor.Framework.Components.Badges;

class BadgeRegistration
{
  public bool Visible { get; set; }
  public int BadgeNumber { get; set; }
  public event EventHandler? BadgeChangedEventHandler;

  public void ShowBadge(int? number = null)
  {
    // A null number keeps the old count: ShowBadge(5) then ShowBadge() shows 5.
    if (number != null)
      BadgeNumber = (int)number;

    Visible = true;
    BadgeChangedEventHandler?.Invoke(this, new ShowBadgeEventArgs
    {
      BadgeNumber = number
    });
  }

  public void HideBadge()
  {
    Visible = false;
    BadgeNumber = 0;

    BadgeChangedEventHandler?.Invoke(this, new ShowBadgeEventArgs());
  }
}
