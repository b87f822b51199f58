/*
 * Carries the optional badge number; HideBadge sends it as null.
 */
namespace PelneNia.Shared.Blazor.Framework.Components.Badges;

class ShowBadgeEventArgs : EventArgs
{
  public int? BadgeNumber { get; set; }
}
