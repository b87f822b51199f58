/*
 * Renders the Icon component to HTML with HtmlRenderer and checks its markup and the code point of
 * a catalogue icon. The static constructor runs before the test and builds a configuration only
 * for its side effect on the default icon style.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging.Abstractions;
using PelneNia.Shared.Blazor.Framework;
using PelneNia.Shared.Blazor.Framework.Icons;
using Xunit;

namespace Blazor.Tests;

public class IconCatalogueTests
{
    static IconCatalogueTests()
    {
        // As the GUI client configures the framework: the style goes through the configuration into the catalogue.
        _ = new BlazorFrameworkConfiguration { DefaultIconStyle = DefaultIconStyle.Brands };
    }

    [Fact]
    public async Task Catalogue_icon_renders_through_Icon_with_its_style_name_and_code_point()
    {
        // An empty service provider is enough, because the Icon component is rendered here without
        // any registered services.
        await using ServiceProvider services = new ServiceCollection().BuildServiceProvider();
        await using HtmlRenderer renderer = new(services, NullLoggerFactory.Instance);

        // Rendering has to run on the renderer's dispatcher, so the whole render and the HTML
        // conversion are wrapped in InvokeAsync.
        string html = await renderer.Dispatcher.InvokeAsync(async () =>
        {
            ParameterView parameters = ParameterView.FromDictionary(new Dictionary<string, object?>
            {
                ["Value"] = FontAwesomeIcon.House,
                ["CssClass"] = "hzv-sidebar-item-icon",
            });
            return (await renderer.RenderComponentAsync<Icon>(parameters)).ToHtmlString();
        });

        // The CssClass parameter is appended after the style and icon name classes.
        Assert.Equal("<i class=\"fa-solid fa-house hzv-sidebar-item-icon\"></i>", html);
        Assert.Equal("\uf015", FontAwesomeIcon.House.Unicode);
    }
}
