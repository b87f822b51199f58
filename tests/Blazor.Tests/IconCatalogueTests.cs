using System.Reflection;
using System.Text.Json;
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
        await using ServiceProvider services = new ServiceCollection().BuildServiceProvider();
        await using HtmlRenderer renderer = new(services, NullLoggerFactory.Instance);

        string html = await renderer.Dispatcher.InvokeAsync(async () =>
        {
            ParameterView parameters = ParameterView.FromDictionary(new Dictionary<string, object?>
            {
                ["Value"] = FontAwesomeIcon.House,
                ["CssClass"] = "hzv-sidebar-item-icon",
            });
            return (await renderer.RenderComponentAsync<Icon>(parameters)).ToHtmlString();
        });

        Assert.Equal("<i class=\"fa-solid fa-house hzv-sidebar-item-icon\"></i>", html);
        Assert.Equal("\uf015", FontAwesomeIcon.House.Unicode);
    }

    [Fact]
    public void Every_catalogue_icon_in_Font_Awesome_Free_carries_its_name_and_code_point()
    {
        using JsonDocument metadata = JsonDocument.Parse(System.IO.File.ReadAllBytes(FreeMetadataPath()));
        List<string> mismatches = [];
        int compared = 0;

        foreach (PropertyInfo property in typeof(FontAwesomeIcon).GetProperties(BindingFlags.Public | BindingFlags.Static))
        {
            if (property.GetValue(null) is not FontAwesomeIconBase icon)
                continue;

            string[] classes = icon.CompositeIcon.Split(' ');
            string name = classes.Last(c => c.StartsWith("fa-") && c != "fa-" + classes[0][3..]).Substring(3);
            if (!metadata.RootElement.TryGetProperty(name, out JsonElement entry))
                continue;

            compared++;
            string expected = entry.GetProperty("unicode").GetString()!;
            string actual = ((int)char.ConvertToUtf32(icon.Unicode, 0)).ToString("x");
            if (actual != expected)
                mismatches.Add($"{property.Name}: {name} U+{actual}, Font Awesome U+{expected}");
        }

        Assert.True(compared > 1500, $"only {compared} icons compared");
        Assert.Empty(mismatches);
    }

    private static string FreeMetadataPath()
    {
        DirectoryInfo? dir = new(AppContext.BaseDirectory);
        while (dir != null && !Directory.Exists(Path.Combine(dir.FullName, "019_PelneNiaSharedBlazorFrameworkIco")))
            dir = dir.Parent;
        return Path.Combine(dir!.FullName, "019_PelneNiaSharedBlazorFrameworkIco", "node_modules", "@fortawesome", "fontawesome-free", "metadata", "icon-families.json");
    }
}
