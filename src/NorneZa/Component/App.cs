/*
 * Renders the Blazor root: a BootstrapBlazorRoot wraps a Router, and each matched route is
 * rendered through a RouteView with MainLayout as its default layout. After each navigation,
 * FocusOnNavigate moves focus to the page heading. No NotFound content is given, so unmatched
 * routes fall back to the Router's default.
 */
using BootstrapBlazor.Components;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Routing;

namespace NorneZa.Component
{
    public class App : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<BootstrapBlazorRoot>(0);
            // The sequence numbers 0 to 10 are fixed constants for each source position, and
            // Blazor's diffing needs them to stay the same from one render to the next.
            builder.AddAttribute(1, "ChildContent", (RenderFragment)(rootBuilder =>
            {
                rootBuilder.OpenComponent<Router>(2);
                // The Router looks for components with a Route attribute in the assembly that
                // holds MainLayout.
                rootBuilder.AddAttribute(3, "AppAssembly", typeof(Shared.MainLayout).Assembly);
                rootBuilder.AddAttribute(4, "Found", (RenderFragment<RouteData>)(routeData => foundBuilder =>
                {
                    foundBuilder.OpenComponent<RouteView>(5);
                    foundBuilder.AddAttribute(6, "RouteData", routeData);
                    foundBuilder.AddAttribute(7, "DefaultLayout", typeof(Shared.MainLayout));
                    foundBuilder.CloseComponent();
                    foundBuilder.OpenComponent<FocusOnNavigate>(8);
                    foundBuilder.AddAttribute(9, "RouteData", routeData);
                    // Focus goes to the first element matching "h1", such as the heading rendered
                    // by Home.
                    foundBuilder.AddAttribute(10, "Selector", "h1");
                    foundBuilder.CloseComponent();
                }));
                rootBuilder.CloseComponent();
            }));
            builder.CloseComponent();
        }
    }
}
