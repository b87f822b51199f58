/*
 * Startup steps a service host combines. Init reads the start configuration, LocalLogging and
 * RemoteLogging set up logging, and BasicServices registers services and Swagger. The Kestrel
 * method picks HTTP or HTTPS, and Swagger, App and Run finish the built app. SwaggerCliStart is a
 * separate path that only builds a host for document generation. App must follow RemoteLogging
 * with the same configuration, since it looks up the telemetry initializer registered there.
 */
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Microsoft.ApplicationInsights.Extensibility;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.OpenApi;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Environment;
using PelneNia.DORMETOR.Logging;
using PelneNia.DORMETOR.Utilities;
using Swashbuckle.AspNetCore.Filters;

namespace PelneNia.DORMETOR.Service;

/// <summary>
/// Gemeinsamer Start der Dienste: Einstellungen, Logging, Dienste, Kestrel, Swagger und Endpunkte.
/// </summary>
public static class Setup
{
    /// <summary>
    /// Beim Lauf über die Swagger-Kommandozeile (dotnet-swagger) wird nur der Host gebaut, damit das Dokument
    /// erzeugt werden kann; der Dienst startet nicht.
    /// </summary>
    public static bool SwaggerCliStart(string[] args, string applicationName, Action<WebApplicationBuilder> builderAction = null)
    {
        // Returns false at once for a normal start, so the caller continues with the regular
        // steps; true means only a host was built.
        if (Assembly.GetEntryAssembly()?.GetName().Name != "dotnet-swagger")
            return false;

        // dotnet-swagger übergibt nur --applicationName (die Dienst-Assembly), keine Einstellungen: die DORMETOR-Version
        // ist hier unbekannt, das Dokument trägt die Version der Assembly.
        var builder = WebApplication.CreateBuilder(args);
        // The application name the tool passes becomes the assembly to load; its directory is
        // where SwaggerServices looks for the XML documentation file.
        var assembly = Assembly.Load(builder.Environment.ApplicationName);
        SwaggerServices(builder, assembly, Path.GetDirectoryName(assembly.Location), applicationName,
            assembly.GetName().Version.ToString());
        builderAction?.Invoke(builder);
        builder.Build();
        return true;
    }

    /// <summary>
    /// Liest die Startkonfiguration (ein Argument, Base64 von JSON) und legt das Logverzeichnis an. Das dritte
    /// Element ist der Anwendungsordner (Swagger-XML-Dokumentation).
    /// </summary>
    public static (int port, IConfiguration configuration, string applicationFolder) Init(string[] args, string logFileName)
    {
        var startupConfig = StartupConfig.Parse(args);
        var configuration = StartupConfig.Transform(startupConfig, logFileName);
        // The log directory is taken from the configured log file path and created if absent;
        // CreateDirectory does nothing when it already exists.
        Directory.CreateDirectory(Path.GetDirectoryName(configuration.LogFilePath)!);
        return (startupConfig.Port, configuration, AppContext.BaseDirectory);
    }

    public static ILogger LocalLogging(WebApplicationBuilder builder, IConfiguration configuration, int port)
    {
        var provider = new FileLoggerProvider(configuration);
        // Clearing first removes the default providers the builder added, leaving the file logger
        // as the only one.
        builder.Logging.ClearProviders();
        builder.Logging.AddProvider(provider);
        builder.Logging.SetMinimumLevel(configuration.LogLevel);

        var logger = provider.CreateLogger("PelneNia.DORMETOR.Service.Setup");
        logger.LogInformation("Start auf Port {Port}, Version {Version}", port, configuration.SoftwareVersion);
        return logger;
    }

    public static void RemoteLogging(WebApplicationBuilder builder, IConfiguration configuration)
    {
        // Without remote error logging no telemetry services are registered at all; App checks the
        // same flag before touching them.
        if (!configuration.IsRemoteErrorLogActive)
            return;

        builder.Services.AddApplicationInsightsTelemetry();
        builder.Services.AddSingleton<ITelemetryInitializer, TelemetryInitializer>();
        builder.Services.AddApplicationInsightsTelemetryProcessor<TelemetryProcessor>();
    }

    public static void BasicServices(WebApplicationBuilder builder, IConfiguration configuration, Assembly assembly,
        string applicationFolder, string applicationName)
    {
        builder.Services.AddSingleton(configuration);
        builder.Services.AddHttpContextAccessor();
        builder.Services.AddSingleton<IHeaderService, HeaderService>();
        builder.Services.AddSingleton<XmlSerializerCache>();
        // Persistence and backend services are scoped, one instance per request, while header
        // access and the serializer cache are singletons shared across requests.
        builder.Services.AddScoped<IPersistenceService, Persistence.Service>();
        builder.Services.AddScoped<IBackendService, Backend.Service>();
        // The client is keyed by the enum value's name; its timeout is the configured number of
        // seconds, e.g. 30 gives 30 seconds for every request through that client.
        builder.Services.AddHttpClient(HttpClientTypes.RestHzv.ToString(),
                client => client.Timeout = TimeSpan.FromSeconds(configuration.BackendTimeoutSeconds));
        SwaggerServices(builder, assembly, applicationFolder, applicationName, configuration.SoftwareVersion);
    }

    private static void SwaggerServices(WebApplicationBuilder builder, Assembly assembly, string applicationFolder,
        string applicationName, string version)
    {
        // Die Container prüfen fehlende Angaben selbst (Validator); ihre Beispiele senden null für optionale Texte.
        builder.Services.AddControllers(o => o.SuppressImplicitRequiredAttributeForNonNullableReferenceTypes = true);
        // The version is passed in, so the tool path shows the assembly version and a normal start
        // shows the configured software version.
        builder.Services.AddSwaggerGen(options =>
        {
            options.SwaggerDoc("v1", new OpenApiInfo { Title = applicationName, Version = version });
            var xmlDokumentation = Path.Combine(applicationFolder, assembly.GetName().Name + ".xml");
            if (File.Exists(xmlDokumentation))
                options.IncludeXmlComments(xmlDokumentation);
            options.ExampleFilters();
        });
        builder.Services.AddSwaggerExamplesFromAssemblies(assembly);
    }

    /// <summary>
    /// HTTPS mit einem selbst signierten Zertifikat für localhost, gültig für <paramref name="validityDays"/> Tage;
    /// sonst HTTP. Gehört wird nur auf localhost.
    /// </summary>
    public static void ConfigureKestrelWithSelfSignedCertificate(KestrelServerOptions serverOptions, string applicationName,
        int port, IConfiguration configuration, int validityDays)
    {
        if (!configuration.IstHTTPS)
        {
            serverOptions.ListenLocalhost(port);
            return;
        }

        // Key and certificate are created fresh on every start; nothing is written to disk.
        using var rsa = RSA.Create(2048);
        var request = new CertificateRequest($"CN=localhost, O={applicationName}", rsa, HashAlgorithmName.SHA256,
            RSASignaturePadding.Pkcs1);
        var san = new SubjectAlternativeNameBuilder();
        san.AddDnsName("localhost");
        request.CertificateExtensions.Add(san.Build());
        // Adds one enhanced key usage OID, marked non-critical by the false argument.
        request.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension([new Oid("1.3.6.1.5.5.7.3.1")], false));
        // Validity starts one day back, so with validityDays 365 the certificate spans from
        // yesterday to 365 days ahead, about 366 days.
        using var zertifikat = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddDays(validityDays));
        // The PFX export is loaded again as a separate certificate with its private key, because
        // zertifikat and rsa are disposed when this method returns while Kestrel keeps using the
        // certificate.
        var certificate = X509CertificateLoader.LoadPkcs12(zertifikat.Export(X509ContentType.Pfx), null);

        serverOptions.ListenLocalhost(port, listen => listen.UseHttps(certificate));
    }

    public static void Swagger(WebApplication app, bool istTest, string applicationFolder)
    {
        app.UseSwagger();
        app.UseSwaggerUI();
    }

    public static void App(WebApplication app, IConfiguration configuration, string applicationName)
    {
        app.MapControllers();
        app.MapGet("/api/info", () => new InfoResult { Name = applicationName, Version = configuration.SoftwareVersion });

        if (configuration.IsRemoteErrorLogActive)
        {
            // Picks the TelemetryInitializer registered by RemoteLogging from all initializers and
            // passes it name, instance ID and version; First throws if RemoteLogging was not
            // called with this configuration.
            app.Services.GetServices<ITelemetryInitializer>().OfType<TelemetryInitializer>().First()
                .Setup(applicationName, configuration.InstanceID, configuration.SoftwareVersion);
        }
    }

    public static void Run(WebApplication app, ILogger logger)
    {
        try
        {
            app.Run();
        }
        catch (Exception ex)
        {
            // Logs the failure as critical and rethrows, so the process still ends with the
            // original exception.
            logger.LogCritical(ex, "Der Dienst wurde wegen eines Fehlers beendet.");
            throw;
        }
    }
}
