/*
 * The layout puts the routed page inside one padded div sized to nearly the full viewport.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace NorneZa.Component.Shared
{
    public class MainLayout : LayoutComponentBase
    {
        [Parameter] public EventCallback Changed { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", "m-1");
            builder.AddAttribute(2, "style", "height:99vh;width:99vw");
            // Body is the current page content, which RouteView passes to the layout.
            builder.AddContent(3, Body);
            builder.CloseElement();
        }
    }
}
