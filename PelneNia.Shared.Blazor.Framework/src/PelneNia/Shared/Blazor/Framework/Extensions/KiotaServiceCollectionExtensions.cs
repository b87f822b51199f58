using Microsoft.Extensions.DependencyInjection;
using Microsoft.Kiota.Http.HttpClientLibrary;

namespace PelneNia.Shared.Blazor.Framework.Extensions;

public static class KiotaServiceCollectionExtensions
{
    /// <summary>
    /// Registers Kiota's default delegating handlers (retry, redirect, headers...) in DI.
    /// </summary>
    public static IServiceCollection AddKiotaHandlers(this IServiceCollection services)
    {
        foreach (Type handler in KiotaClientFactory.GetDefaultHandlerActivatableTypes())
            services.AddTransient(handler);

        return services;
    }

    /// <summary>
    /// Attaches the handlers registered by AddKiotaHandlers to the HTTP client.
    /// </summary>
    public static IHttpClientBuilder AttachKiotaHandlers(this IHttpClientBuilder builder)
    {
        foreach (Type handler in KiotaClientFactory.GetDefaultHandlerActivatableTypes())
            builder.AddHttpMessageHandler(sp => (DelegatingHandler)sp.GetRequiredService(handler));

        return builder;
    }
}
