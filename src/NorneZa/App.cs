namespace NorneZa
{
    public class App : Application
    {
        protected override Window CreateWindow(IActivationState activationState)
        {
            // The pages navigate with Navigation.PushAsync, so the start page sits in a NavigationPage.
            return new Window(new NavigationPage(new MainPage()));
        }
    }
}
