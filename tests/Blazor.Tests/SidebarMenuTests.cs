/*
 * Renders the framework's MainLayout to HTML with a configured navigation tree and checks the
 * sidebar. The service collection provides what the layout needs: the configuration, authorization
 * with an Admin policy, an anonymous authentication state, Radzen, a navigation manager, a JS
 * runtime that does nothing, the theme service and the notification dispatcher. Because the user
 * has no roles, the link guarded by the Admin policy must be missing, while the other links and
 * the section are shown with their icons.
 */
using System.Security.Claims;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Authorization;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.AspNetCore.Components.HtmlRendering.Infrastructure;
using Microsoft.AspNetCore.Components.Web.HtmlRendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.JSInterop;
using Microsoft.Extensions.Logging.Abstractions;
using PelneNia.Shared.Blazor.Framework;
using PelneNia.Shared.Blazor.Framework.Components.Notifications;
using PelneNia.Shared.Blazor.Framework.Icons;
using PelneNia.Shared.Blazor.Framework.Layout;
using PelneNia.Shared.Blazor.Framework.Theme;
using Radzen;
using Xunit;

namespace Blazor.Tests;

public class SidebarMenuTests
{
    [Fact]
    public async Task Layout_menu_shows_links_and_sections_with_icons_and_leaves_out_what_a_policy_denies()
    {
        // Authentication and the theme switcher are turned off, but the Policy on a navigation
        // item is still checked against the cascaded authentication state.
        BlazorFrameworkConfiguration config = new()
        {
            ApplicationName = "DORMETOR Infoseite",
            AppearanceRestriction = AppearanceMode.Dark,
            EnableThemeSwitcher = false,
            EnableAuthentication = false,
        };
        config.NavigationItems.AddRange(
        [
            new LinkNavigationItem { Text = "Logs", Icon = FontAwesomeIcon.FileLines, Href = "/logs", Match = NavLinkMatch.All },
            new SectionNavigationItem
            {
                Text = "Zertifikate",
                Icon = FontAwesomeIcon.FileCertificate,
                ChildItems =
                {
                    new LinkNavigationItem { Text = "Übersicht", Icon = FontAwesomeIcon.List, Href = "/certificates/overview" },
                    new LinkNavigationItem { Text = "Verwaltung", Href = "/admin", Policy = "Admin" },
                }
            },
        ]);

        ServiceCollection services = new();
        services.AddSingleton(config);
        services.AddLogging();
        services.AddAuthorizationCore(o => o.AddPolicy("Admin", p => p.RequireRole("admin")));
        // A ClaimsIdentity created without an authentication type and without claims is
        // unauthenticated, so RequireRole("admin") fails and the Verwaltung link is left out.
        services.AddCascadingValue(_ => Task.FromResult(new AuthenticationState(new ClaimsPrincipal(new ClaimsIdentity()))));
        services.AddRadzenComponents();
        services.AddSingleton<NavigationManager, TestNavigationManager>();
        services.AddSingleton<IJSRuntime, NoJsRuntime>();
        services.AddScoped<IThemeService, PelneNia.Shared.Blazor.Framework.Theme.ThemeService>();
        // NotificationDispatcher is looked up by name through reflection in the assembly of its
        // interface; if the lookup finds nothing, registration throws and the test fails during
        // setup.
        services.AddSingleton(typeof(INotificationDispatcher), typeof(INotificationDispatcher).Assembly.GetType("PelneNia.Shared.Blazor.Framework.Components.Notifications.NotificationDispatcher")!);
        await using ServiceProvider provider = services.BuildServiceProvider();
        await using ClientRenderer renderer = new(provider);

        string html = await renderer.Dispatcher.InvokeAsync(async () =>
        {
            HtmlRootComponent layout = renderer.BeginRenderingComponent(typeof(MainLayout), ParameterView.Empty);
            // Waits until the layout's asynchronous work has finished, so the HTML taken next is
            // complete.
            await layout.QuiescenceTask;
            return layout.ToHtmlString();
        });

        Assert.Contains("<i class=\"fa-solid fa-file-lines hzv-sidebar-item-icon\"></i>", html);
        // Links are rendered relative to the base URI, with ./ in front of the path.
        Assert.Contains("href=\"./logs\"", html);
        Assert.Contains("Zertifikate", html);
        Assert.Contains("<i class=\"fa-solid fa-list hzv-sidebar-item-icon\"></i>", html);
        Assert.Contains("href=\"./certificates/overview\"", html);
        Assert.DoesNotContain("Verwaltung", html);
    }

    // Like the WebAssembly renderer, creates components that ask for the WebAssembly render mode in place.
    private sealed class ClientRenderer(IServiceProvider services) : StaticHtmlRenderer(services, NullLoggerFactory.Instance)
    {
        /// <summary>
        /// Ignores parentComponentId and renderMode and only creates the component through the
        /// activator.
        /// </summary>
        protected override IComponent ResolveComponentForRenderMode(Type componentType, int? parentComponentId, IComponentActivator componentActivator, IComponentRenderMode renderMode)
            => componentActivator.CreateInstance(componentType);
    }

    private sealed class NoJsRuntime : IJSRuntime
    {
        /// <summary>
        /// Both overloads return default, a completed ValueTask holding default(TValue), so every
        /// JS call the layout makes finishes at once.
        /// </summary>
        public ValueTask<TValue> InvokeAsync<TValue>(string identifier, object?[]? args) => default;
        public ValueTask<TValue> InvokeAsync<TValue>(string identifier, CancellationToken cancellationToken, object?[]? args) => default;
    }

    private sealed class TestNavigationManager : NavigationManager
    {
        /// <summary>
        /// Base URI first, then the current URI, so the current page is /logs.
        /// </summary>
        public TestNavigationManager() => Initialize("http://localhost/", "http://localhost/logs");
    }
}
