/*
 * A routable component at "/ddd222" that renders fixed heading and welcome markup.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace NorneZa.Component
{
    [Route("/ddd222")]
    public class Home : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.AddMarkupContent(0, "<h1>Hello, world!</h1>\r\n\r\nWelcome to your new app.");
        }
    }
}
