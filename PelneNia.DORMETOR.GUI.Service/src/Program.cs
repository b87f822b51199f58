/*
 * Builds and runs the web host that serves the Blazor WebAssembly GUI under the "/new" base path
 * and forwards selected API paths to the local backend. The port and configuration returned by
 * Setup.Init drive logging, the Kestrel endpoint and the backend client's address. Pipeline order
 * matters: the base path is stripped first, then bare root requests are redirected, then
 * BerpMiddleware takes proxied paths before static files, routing and Razor components see them.
 */
using System.Linq;
using PelneNia.DORMETOR.GUI.Service.Components;
using PelneNia.DORMETOR.GUI.Service.Middleware;
using PelneNia.DORMETOR.GUI.Service.Client;
using PelneNia.DORMETOR.Service;
using Microsoft.ApplicationInsights.Extensibility;
using Microsoft.AspNetCore.Components.Endpoints;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.StaticFiles;
using Microsoft.ApplicationInsights;

namespace PelneNia.DORMETOR.GUI.Service;

/// <summary>
/// Entry point that boots the DORMETOR GUI service host and its services.
/// </summary>
public class Program
{
    private static void Main(string[] args)
    {
        // Ensure the host root is the application base directory so appsettings.json is found.
        WebApplicationBuilder builder = WebApplication.CreateBuilder(new WebApplicationOptions
        {
            Args = args,
            ContentRootPath = AppContext.BaseDirectory
        });

        (int port, PelneNia.DORMETOR.Contracts.IConfiguration configuration, string serviceName) = Setup.Init(args, "dormetor_gui.log");
        ILogger logger = Setup.LocalLogging(builder, configuration, port);
        Setup.RemoteLogging(builder, configuration);
        Setup.BasicServices(builder, configuration, System.Reflection.Assembly.GetExecutingAssembly(), serviceName, "DORMETOR.GUI.Service");

        builder.Services.AddRazorComponents().AddInteractiveWebAssemblyComponents();
        builder.WebHost.ConfigureKestrel(serverOptions =>
        {
            Setup.ConfigureKestrelWithSelfSignedCertificate(serverOptions, "DORMETOR.GUI.Service", port, configuration, 183);
        });

        // HTTP-Client für BERP-API-Proxy (Blazor WASM Browserclient ist nicht CORS-/binary-freundlich)
        builder.Services.AddHttpClient(BerpMiddleware.HttpClientIdentifier, configureClient =>
        {
            string scheme = configuration.IstHTTPS ? "https" : "http";
            configureClient.BaseAddress = new Uri($"{scheme}://localhost:{configuration.BackendPort}/");
        })
        .ConfigurePrimaryHttpMessageHandler(() =>
        {
            // Outside HTTPS mode the handler keeps its default settings.
            HttpClientHandler handler = new HttpClientHandler();
            if (configuration.IstHTTPS)
            {
                // Bei HTTPS: HTTPS-Client braucht Zertifikatsvalidierung (DangerousAcceptAnyServerCertificateValidator)
                handler.ServerCertificateCustomValidationCallback = HttpClientHandler.DangerousAcceptAnyServerCertificateValidator;
            }
            return handler;
        });
        // With a transient registration, UseMiddleware resolves a new BerpMiddleware for each
        // request through the middleware factory.
        builder.Services.AddTransient<BerpMiddleware>();
        WebApplication app = builder.Build();

        if (app.Environment.IsDevelopment())
        {
            app.UseWebAssemblyDebugging();
        }

        // Make redirects keep the /new base path.
        app.UsePathBase("/new");

        // Redirect requests to domain.com/new
        app.Use(async (context, next) =>
        {
            // Only a request for exactly "/" without the "/new" prefix gets a temporary 302
            // redirect, and every other request continues.
            if (context.Request.PathBase == "" && context.Request.Path == "/")
                context.Response.Redirect("/new", false); // redirect to /new
            else
                await next();
        });
        // It sits after UsePathBase so it sees paths without "/new", and before static files and
        // routing so forwarded requests never reach them.
        app.UseMiddleware<BerpMiddleware>();
        app.MapStaticAssets();
        app.UseStaticFiles(new StaticFileOptions
        {
            OnPrepareResponse = ctx =>
            {
                // Files served here are cached by browsers for 31536000 seconds (one year) and
                // marked immutable.
                ctx.Context.Response.Headers.Append("Cache-Control", "public, max-age=31536000, immutable");
            }
        });
        app.UseAntiforgery();
        app.UseRouting();
        app.MapControllers();

        // The lookup runs only when remote error logging is on, and in that case First throws if
        // no TelemetryInitializer is registered.
        if (configuration.IsRemoteErrorLogActive && app.Services.GetServices<ITelemetryInitializer>().First(s => s is TelemetryInitializer) is TelemetryInitializer telemetryInitializer)
            telemetryInitializer.Setup("DORMETOR.GUI.Service", configuration.InstanceID, configuration.SoftwareVersion);

        // The client assembly is added so that its routable components are found along with the
        // ones in this assembly.
        app.MapRazorComponents<Components.App>()
            .AddInteractiveWebAssemblyRenderMode()
             .AddAdditionalAssemblies(typeof(PelneNia.DORMETOR.GUI.Service.Client._Imports).Assembly);

        Setup.Run(app, logger);
    }
}
