/*
 * Builds the MAUI app with App as its root and adds Sunmi printer support, a font, the Blazor web
 * view and the feature service. The Sunmi printer is registered as the singleton
 * IPrinterConnection. The built service provider is stored in a static property, so code created
 * outside dependency injection, such as MainPage's fields, can resolve services.
 */
using Microsoft.Extensions.Logging;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using NorneZa.Component;
using MauiPlus;
using SunmiPOSLib;
using SunmiPOSLib.Services;
using AME.Extensions;

namespace NorneZa
{
    public static class MauiProgram
    {
        public static IServiceProvider Services { [return: NotNull] get; private set; }

        public static MauiApp CreateMauiApp()
        {
            // Makes the legacy code-page encodings, which .NET does not include by default,
            // available to Encoding.GetEncoding.
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            var mAppBuilder = MauiApp.CreateBuilder();
            mAppBuilder
                .UseMauiApp<App>()
                .UseSunmiPrinter()
                .ConfigureFonts(fonts =>
                {
                    fonts.AddFont("OpenSans-Regular.ttf", "OpenSansRegular");
                });

            mAppBuilder.Services.AddSingleton<IPrinterConnection>(SunmiPrinter.Current);
            mAppBuilder.Services.AddMauiBlazorWebView();
            mAppBuilder.Services.AddMauiFeatureService();


            var mApp = mAppBuilder.Build();
            // Services stays null until this line runs, so it must run before anything reads it.
            Services = mApp.Services;
            return mApp;
        }
        /// <summary>
        /// Set when the class is first initialized, so the device model is read once and kept.
        /// </summary>
        public static string PdaModel = DeviceInfo.Current.Model;
    }
}
