/*
 * Content page built from its XAML, shown without a navigation bar.
 */
using NorneZa.Component;
using Microsoft.AspNetCore.Components.WebView.Maui;

namespace NorneZa
{
    public partial class BleConfigPage : ContentPage
    {
        public BleConfigPage()
        {
            // Only a hosting NavigationPage reads this attached setting.
            NavigationPage.SetHasNavigationBar(this, false);

            InitializeComponent();
        }
    }
}
