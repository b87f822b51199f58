/*
 * Shows, hides and reads navigation item badges by item id; a badge's number may be null.
 */
namespace PelneNia.Shared.Blazor.Framework.Components.Notifications;

public interface INotificationDispatcher
{
    void ShowBadge(string navigationItemId, int? number = null);
    void HideBadge(string navigationItemId);
    int? GetBadgeNumber(string navigationItemId);
}
