#nullable enable
using System.Reflection;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Database;
using PelneNia.DORMETOR.Service;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using IConfiguration = PelneNia.DORMETOR.Contracts.IConfiguration;

public class Program
{
    private static void Main(string[] args)
    {
        const string applicationName = "DORMETOR.HZV.Service";

        // CLI-only modes: exit without starting the web host
        if (Setup.SwaggerCliStart(args, applicationName))
        {
            // Returning here skips Init, logging and Kestrel setup entirely, so a CLI mode must
            // finish all its work inside SwaggerCliStart.
            return;
        }

        // The port, configuration and app root from Init feed every later setup step, so Init has
        // to run before the builder is created.
        int port; IConfiguration configuration; string appRoot;
        (port, configuration, appRoot) = Setup.Init(args, "dormetor_hzv.log");

        // create an application-builder and add local logging
        var builder = WebApplication.CreateBuilder(args);
        // The logger is created before Build so it can be passed to Run after the app is built.
        var logger = Setup.LocalLogging(builder, configuration, port);

        // add remote reporting and logging
        Setup.RemoteLogging(builder, configuration);
        
        // add basic services
        Setup.BasicServices(builder, configuration, Assembly.GetExecutingAssembly(), appRoot, applicationName);

        // add specific services
        builder.Services.AddScoped<IDatabaseCache, DatabaseCache>();

        // add https kestrel server for local self-signed certificate at port 183
        builder.WebHost.ConfigureKestrel(serverOptions => 
            Setup.ConfigureKestrelWithSelfSignedCertificate(serverOptions, applicationName, port, configuration, 183));

        // setup the application-builders services, swagger-documentation and so on
        var app = builder.Build();
        // Swagger is set up after Build because it needs the built app, and the IstTest flag is
        // passed in alongside the app root.
        Setup.Swagger(app, configuration.IstTest, appRoot);
        Setup.App(app, configuration, applicationName);
        Setup.Run(app, logger);
    }
}
