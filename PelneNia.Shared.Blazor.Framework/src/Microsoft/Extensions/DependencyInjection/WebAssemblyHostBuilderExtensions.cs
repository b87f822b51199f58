using PelneNia.Shared.Blazor.Framework;
using PelneNia.Shared.Blazor.Framework.Clients.UserInfo;
using PelneNia.Shared.Blazor.Framework.Components.Notifications;
using PelneNia.Shared.Blazor.Framework.Extensions;
using PelneNia.Shared.Blazor.Framework.Theme;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Components.Authorization;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.WebAssembly.Authentication;
using Microsoft.AspNetCore.Components.WebAssembly.Hosting;
using Radzen;

namespace Microsoft.Extensions.DependencyInjection;

/// <summary>
///     Provides extension methods for registering Blazor framework services in a WebAssembly application.
/// </summary>
public static class WebAssemblyHostBuilderExtensions
{
    /// <summary>
    ///     Registers the Blazor framework services into the application's service collection.
    /// </summary>
    /// <param name="builder">The WebAssembly host application where the builder is to be configured.</param>
    /// <param name="configure">
    ///     A delegate to configure the framework settings using a provided
    ///     <see cref="BlazorFrameworkConfiguration" /> instance.
    /// </param>
    /// <returns>The configured <see cref="WebAssemblyHostBuilder" /> instance with the framework services registered.</returns>
    public static WebAssemblyHostBuilder AddBlazorFramework(this WebAssemblyHostBuilder builder,
        Action<BlazorFrameworkConfiguration> configure)
    {
        // The settings object is built and configured before anything else is registered, because
        // later registrations read from it (policy provider types, the user-info flag).
        BlazorFrameworkConfiguration config = new();

        configure(config);

        // Registered as a singleton so components and services resolve the very instance the
        // caller's delegate filled in.
        builder.Services.AddSingleton(config);
        builder.Services.AddSingleton<INotificationDispatcher, NotificationDispatcher>();

        // Theming
        builder.Services.AddScoped<IThemeService, PelneNia.Shared.Blazor.Framework.Theme.ThemeService>();

        // AuthorizationCore / AuthenticationStateProvider / CascadingAuthenticationState
        builder.Services.AddAuthorizationCore(options => options.AddPolicies(config.PolicyProviderTypes));
        // Makes the authentication state available to components as a cascading value without
        // wrapping the app in a CascadingAuthenticationState component.
        builder.Services.AddCascadingAuthenticationState();

        // Enable authentication state deserialization from the WebAssembly.Authentication package.
        builder.Services.AddAuthenticationStateDeserialization();

        // Add Kiota framework
        builder.Services.AddKiotaHandlers();
        
        // Add user info client (AFTER Kiota framework to get authentication handlers)
        if (config.RegisterUserInfoClient)
        {
            // The factory is a typed HTTP client, so the base address below applies to every
            // client it hands out.
            builder.Services.AddHttpClient<UserInfoClientFactory>((_, client) =>
                {
                    client.BaseAddress = new Uri($"{builder.HostEnvironment.BaseAddress}userinfo/");
                    Console.WriteLine($"UserInfoClient BaseAddress: {client.BaseAddress}");
                }
            ).AttachKiotaHandlers();

            // Transient, so every consumer gets a fresh client from the factory rather than a
            // shared one.
            builder.Services.AddTransient(sp => sp.GetRequiredService<UserInfoClientFactory>().GetClient());
        }

        builder.Services.AddRadzenComponents();
        // Replaces the default antiforgery provider so the token is read from persisted component
        // state instead.
        builder.Services.AddSingleton<AntiforgeryStateProvider, WorkaroundAntiforgeryStateProvider>();

        return builder;
    }
}
