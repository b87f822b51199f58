/*
 * Renders the Blazor Router, which finds routable components in the Program and _Imports
 * assemblies. A matched route renders with StatusBannerLayout as its default layout and then moves
 * focus to the first h1. When the process is not running on WebAssembly, a LoadingScreen is
 * rendered instead of the page.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using PelneNia.DORMETOR.GUI.Service.Client.Layouts;
using PelneNia.Shared.Blazor.Framework.Layout;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Routing;

namespace PelneNia.DORMETOR.GUI.Service.Client;

public class Routes : ComponentBase
{
    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenComponent<Router>(0);
        builder.AddComponentParameter(1, nameof(Router.AppAssembly), typeof(Program).Assembly);
        builder.AddComponentParameter(2, nameof(Router.AdditionalAssemblies), new Assembly[] { typeof(_Imports).Assembly });
        builder.AddAttribute(3, nameof(Router.Found), (RenderFragment<RouteData>)(routeData => content =>
        {
            // On any non-WebAssembly architecture, such as a server process, the routed page is
            // not rendered.
            if (RuntimeInformation.ProcessArchitecture != Architecture.Wasm)
            {
                content.OpenComponent<LoadingScreen>(4);
                content.CloseComponent();
                return;
            }

            content.OpenComponent<RouteView>(5);
            content.AddComponentParameter(6, nameof(RouteView.RouteData), routeData);
            // Pages that declare no layout of their own get StatusBannerLayout, which in turn sits
            // inside MainLayout.
            content.AddComponentParameter(7, nameof(RouteView.DefaultLayout), typeof(StatusBannerLayout));
            content.CloseComponent();
            content.OpenComponent<FocusOnNavigate>(8);
            content.AddComponentParameter(9, nameof(FocusOnNavigate.RouteData), routeData);
            // After each navigation, focus moves to the element matching the "h1" selector.
            content.AddComponentParameter(10, nameof(FocusOnNavigate.Selector), "h1");
            content.CloseComponent();
        }));
        builder.CloseComponent();
    }
}
