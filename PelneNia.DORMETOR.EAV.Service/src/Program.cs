using PelneNia.DORMETOR.Service;

namespace PelneNia.DORMETOR.EAV.Service;

/// <summary>
/// Starts the service
/// </summary>
public class Program
{
    /// <summary>
    /// In Swagger CLI mode the method returns before Init, so no log file or server is started.
    /// </summary>
    private static void Main(string[] args)
    {
        const String applicationName = "DORMETOR.EAV.Service" ;
        
        // Swagger cli instead of service start:
        if(Setup.SwaggerCliStart(args, applicationName, null))
            return;

        // Init:
        (int port, var configuration, String integrationKey) = Setup.Init(args, "dormetor_eav.log") ;

        // Create builder:
        var builder = WebApplication.CreateBuilder(args);

        // Set up local and remote logging:
        var logger = Setup.LocalLogging(builder, configuration, port) ;
        Setup.RemoteLogging(builder, configuration) ;

        // Setup application
        Setup.BasicServices(builder, configuration, System.Reflection.Assembly.GetExecutingAssembly(), integrationKey, applicationName);

        // Setup server
        builder.WebHost.ConfigureKestrel(serverOptions =>
        {
            Setup.ConfigureKestrelWithSelfSignedCertificate(serverOptions, applicationName, port, configuration, 183);
        });

        // Build server
        var application = builder.Build();
        // Swagger and App take the built application, so they must follow Build; Run stays last so
        // the pipeline is complete before serving.
        Setup.Swagger(application, configuration.IstTest, integrationKey);
        Setup.App(application, configuration, applicationName);
        Setup.Run(application, logger) ;
    }
}
