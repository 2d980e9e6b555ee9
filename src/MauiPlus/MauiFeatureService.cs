using MauiPlus;
using Microsoft.Extensions.DependencyInjection;

namespace AME.Extensions;

public static class MauiFeatureService
{
    /// <summary>
    /// Registers the app's phone features (one <see cref="NativeApi"/> for the whole app) and
    /// BootstrapBlazor's services.
    /// </summary>
    public static IServiceCollection AddMauiFeatureService(this IServiceCollection services)
    {
        services.AddSingleton<NativeApi>();
        services.AddBootstrapBlazor();
        return services;
    }
}
