/*
 * Starts the WebAssembly client: it configures the shared Blazor framework with the app's name,
 * icons, sidebar navigation, full-width layout and dark-only appearance. It then registers the
 * client services and an HttpClient. Before the host is built, it creates a FerpApiKeyService
 * asynchronously from that HttpClient and registers the finished instance as a singleton. Finally
 * it builds and runs the host.
 */
using PelneNia.DORMETOR.GUI.Service.Client.Components.Footer;
using PelneNia.DORMETOR.GUI.Service.Client.Services;
using PelneNia.DORMETOR.GUI.Service.Client.Services.Contracts;
using PelneNia.Shared.Blazor.Framework;
using PelneNia.Shared.Blazor.Framework.Icons;
using PelneNia.Shared.Blazor.Framework.Layout;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.AspNetCore.Components.WebAssembly.Hosting;

internal class Program
{
    private static async Task Main(string[] args)
    {
        WebAssemblyHostBuilder builder = WebAssemblyHostBuilder.CreateDefault(args);

        // The callback only sets options on the framework configuration, and the framework reads
        // them when it builds its shell and sidebar.
        builder.AddBlazorFramework(c =>
        {
            c.ApplicationName = "DORMETOR Infoseite";
            c.DefaultIconStyle = DefaultIconStyle.Brands;
            c.ApplicationIcon = FontAwesomeIcon.HZV.Brands;
            // Sections group their child links under one sidebar entry. NavLinkMatch.All marks a
            // link active only when the whole current URL matches its Href, so "/" is not
            // highlighted on "/logs".
            c.NavigationItems.AddRange(
            [
                new LinkNavigationItem
                {
                    Text = "Allgemeines und Fachservices",
                    Icon = FontAwesomeIcon.House,
                    Href = "/",
                    Match = NavLinkMatch.All,
                },
                new LinkNavigationItem
                {
                    Text = "Erreichbarkeit",
                    Icon = FontAwesomeIcon.Upload,
                    Href = "/connectivity",
                    Match = NavLinkMatch.All,
                },
                new LinkNavigationItem
                {
                    Text = "Logs",
                    Icon = FontAwesomeIcon.FileLines,
                    Href = "/logs",
                    Match = NavLinkMatch.All,
                },
                new SectionNavigationItem
                {
                    Text = "Zertifikate",
                    Icon = FontAwesomeIcon.FileCertificate,
                    ChildItems =
                    {
                        new LinkNavigationItem
                        {
                            Text = "Übersicht",
                            Icon = FontAwesomeIcon.List,
                            Href = "/certificates/overview",
                            Match = NavLinkMatch.All,
                        },
                        new LinkNavigationItem
                        {
                            Text = "vHOK Bestellung",
                            Icon = FontAwesomeIcon.Download,
                            Href = "/certificates/request",
                            Match = NavLinkMatch.All,
                        },
                    }
                },
                new SectionNavigationItem
                {
                    Text = "Spezialfunktionen",
                    Icon = FontAwesomeIcon.FlaskGear,
                    ChildItems =
                    {
                        new LinkNavigationItem
                        {
                            // Unlike the other links, this one sets no Match, so whatever default
                            // LinkNavigationItem carries applies.
                            Text = "vHOK Datei-Installation",
                            Icon = FontAwesomeIcon.Upload,
                            Href = "/extra/vhok-installation",
                        },
                    }
                },
            ]);
            c.LayoutWidth = LayoutWidth.FullWidth;
            // Appearance is restricted to dark mode, and the theme switcher is disabled below.
            c.AppearanceRestriction = PelneNia.Shared.Blazor.Framework.Theme.AppearanceMode.Dark;
            c.AuthenticationMode = PelneNia.Shared.Blazor.Framework.Components.Auth.AuthenticationMode.Entraid;
            // A component type is passed rather than an instance, and the framework renders it in
            // the sidebar footer.
            c.SidebarFooterContentExtension = typeof(Footer);
            c.EnableThemeSwitcher = false;
            c.EnableAuthentication = false;
        });

        // Services
        builder.Services.AddScoped<ILocalStorageService, LocalStorageService>();
        builder.Services.AddScoped<IShellBackendService, ShellBackendService>();
        builder.Services.AddScoped<ILogChartDataService, LogChartDataService>();
        builder.Services.AddScoped(sp => new HttpClient { BaseAddress = new Uri(builder.HostEnvironment.BaseAddress) });

        // A separate provider is built from the registrations made so far, only to get an
        // HttpClient before the real host exists. This is needed because FerpApiKeyService is
        // created by an awaited call, which a normal DI factory cannot await.
        using (IServiceScope scope = builder.Services.BuildServiceProvider().CreateScope())
        {
            HttpClient httpClient = scope.ServiceProvider.GetRequiredService<HttpClient>();
            FerpApiKeyService ferpApiKeyService = await FerpApiKeyService.CreateAsync(httpClient);
            // Registering the ready instance means every consumer gets this same object. This must
            // happen before Build, because the service collection cannot be changed after the host
            // is built.
            builder.Services.AddSingleton(ferpApiKeyService);
        }

        // The host is built from all registrations, including the FerpApiKeyService singleton, and
        // runs the app.
        await builder.Build().RunAsync();
    }
}
