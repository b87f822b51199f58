/*
 * Keeps one badge registration per navigation item id and forwards show, hide and number lookups
 * to the matching registration. Registrations are created up front from the configured navigation
 * items and the children of section items. Ids that are null or whitespace get no registration,
 * and a repeated id replaces the earlier registration. For an id with no registration, showing or
 * hiding does nothing and the number lookup returns null.
 */
using System;
using System.Collections.Generic;
using PelneNia.Shared.Blazor.Framework.Components.Badges;
using PelneNia.Shared.Blazor.Framework.Layout;

namespace PelneNia.Shared.Blazor.Framework.Components.Notifications;

internal class NotificationDispatcher : INotificationDispatcher
{
    public NotificationDispatcher(BlazorFrameworkConfiguration configuration)
    {
        // Only one level of nesting is walked: the children of a top-level section item are
        // registered, but nothing below those children is.
        foreach (var navigationItem in configuration.NavigationItems)
        {
            if (!String.IsNullOrWhiteSpace(navigationItem.Id))
            {
                _badgeRegistrations[navigationItem.Id] = new BadgeRegistration();
            }

            if (navigationItem is SectionNavigationItem sectionNavigationItem)
            {
                foreach (var childItem in sectionNavigationItem.ChildItems)
                {
                    if (!String.IsNullOrWhiteSpace(childItem.Id))
                    {
                        _badgeRegistrations[childItem.Id] = new BadgeRegistration();
                    }
                }
            }
        }
    }

	public void ShowBadge(string navigationItemId, int? number = default)
    {
        if(_badgeRegistrations.TryGetValue(navigationItemId, out var badge) && badge != null)
        {
			badge.ShowBadge(number);
        }
	}

	public void HideBadge(string navigationItemId)
	{
		if (_badgeRegistrations.TryGetValue(navigationItemId, out var badge) && badge != null)
		{
			badge.HideBadge();
		}
	}

	public int? GetBadgeNumber(string navigationItemId)
    {
		if (_badgeRegistrations.TryGetValue(navigationItemId, out var badge) && badge != null)
		{
			return badge.BadgeNumber;
		}

        return default;
	}

    /// <summary>
    /// Returns null for an id with no registration, because TryGetValue leaves the out value at its
    /// default.
    /// </summary>
    internal BadgeRegistration? GetBadgeRegistration(string navigationItemId)
    {
        _badgeRegistrations.TryGetValue(navigationItemId, out var badge);
        return badge;
	}

    /// <summary>
    /// Filled only in the constructor; every later member only reads it.
    /// </summary>
    private readonly Dictionary<string, BadgeRegistration> _badgeRegistrations = new();
}
