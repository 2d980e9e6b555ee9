// Stand-in for Microsoft.AspNetCore.Components.WebView.Maui: a view that renders its root components into its host page with Blazor's HtmlRenderer.
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.WebView;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/dotnet/2021/maui", "Microsoft.AspNetCore.Components.WebView.Maui")]

namespace Microsoft.AspNetCore.Components.WebView.Maui
{
    public class RootComponent
    {
        public string Selector { get; set; }
        public Type ComponentType { get; set; }
    }

    public class BlazorWebView : View
    {
        public string HostPage { get; set; }
        public string StartPath { get; set; } = "/";
        public IList<RootComponent> RootComponents { get; } = new List<RootComponent>();

        /// <summary>The host page as it stands after the root components rendered into it.</summary>
        public string Html { get; private set; }

        /// <summary>Loads the host page and renders each root component, at the start path, into the element its selector names.</summary>
        public async Task<string> LoadAsync()
        {
            var services = IPlatformApplication.Current.Services;
            var html = await File.ReadAllTextAsync(Path.Combine(AppContext.BaseDirectory, HostPage));
            await using var scope = services.CreateAsyncScope();
            ((WebViewManager)scope.ServiceProvider.GetRequiredService<NavigationManager>()).Start(StartPath);
            await using var renderer = new HtmlRenderer(scope.ServiceProvider, scope.ServiceProvider.GetRequiredService<ILoggerFactory>());
            foreach (var root in RootComponents)
            {
                var content = await renderer.Dispatcher.InvokeAsync(async () =>
                    (await renderer.RenderComponentAsync(root.ComponentType)).ToHtmlString());
                // Only id selectors ("#app") are used by the app's pages.
                var open = $"<div id=\"{root.Selector.TrimStart('#')}\">";
                var at = html.IndexOf(open, StringComparison.Ordinal) + open.Length;
                html = html.Insert(at, content);
            }
            return Html = html;
        }
    }
}

namespace Microsoft.Extensions.DependencyInjection
{
    using Microsoft.AspNetCore.Components;

    public static class BlazorWebViewServiceCollectionExtensions
    {
        public static IServiceCollection AddMauiBlazorWebView(this IServiceCollection services)
        {
            services.AddScoped<NavigationManager, WebViewManager>();
            services.AddScoped<Microsoft.AspNetCore.Components.Routing.INavigationInterception, WebViewManager.NoInterception>();
            services.AddScoped<Microsoft.AspNetCore.Components.Routing.IScrollToLocationHash, WebViewManager.NoInterception>();
            services.AddScoped<Microsoft.AspNetCore.Components.Web.IErrorBoundaryLogger, WebViewManager.ErrorBoundaryLogger>();
            services.AddScoped<Microsoft.JSInterop.IJSRuntime, WebViewManager.NoScriptRuntime>();
            return services;
        }
    }
}

namespace Microsoft.AspNetCore.Components.WebView
{
    /// <summary>The web view's navigation: the page's address under the app's base address.</summary>
    public class WebViewManager : NavigationManager
    {
        public const string BaseUri = "https://0.0.0.0/";

        public void Start(string path) => Initialize(BaseUri, BaseUri + path.TrimStart('/'));

        protected override void NavigateToCore(string uri, NavigationOptions options) =>
            Uri = ToAbsoluteUri(uri).ToString();

        /// <summary>The stand-in has no browser whose links or scrolling could be taken over.</summary>
        public class NoInterception : Microsoft.AspNetCore.Components.Routing.INavigationInterception, Microsoft.AspNetCore.Components.Routing.IScrollToLocationHash
        {
            public Task EnableNavigationInterceptionAsync() => Task.CompletedTask;
            public Task RefreshScrollPositionForHash(string locationAbsolute) => Task.CompletedTask;
        }

        /// <summary>The rendered page runs no script here, so a call into it fails as one to a page without that function would.</summary>
        public class NoScriptRuntime : Microsoft.JSInterop.JSRuntime
        {
            protected override void BeginInvokeJS(long taskId, string identifier, string argsJson, Microsoft.JSInterop.JSCallResultType resultType, long targetInstanceId) =>
                throw new Microsoft.JSInterop.JSException($"Could not find '{identifier}': the page runs no script.");

            protected override void EndInvokeDotNet(Microsoft.JSInterop.Infrastructure.DotNetInvocationInfo invocationInfo, in Microsoft.JSInterop.Infrastructure.DotNetInvocationResult invocationResult) { }
        }

        public class ErrorBoundaryLogger(ILogger<ErrorBoundaryLogger> logger) : IErrorBoundaryLogger
        {
            public ValueTask LogErrorAsync(Exception exception)
            {
                logger.LogError(exception, "Unhandled exception rendering component: {Message}", exception.Message);
                return ValueTask.CompletedTask;
            }
        }
    }
}
