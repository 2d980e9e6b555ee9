// Stand-in for the platform side of MAUI: a dispatcher that runs work on the calling thread, and the handler and context that windows and pages get.
using Microsoft.Maui.Dispatching;

namespace Host;

class HostDispatcher : IDispatcher, IDispatcherProvider
{
    public bool IsDispatchRequired => false;

    public bool Dispatch(Action action)
    {
        action();
        return true;
    }

    public bool DispatchDelayed(TimeSpan delay, Action action)
    {
        Task.Delay(delay).ContinueWith(_ => action());
        return true;
    }

    public IDispatcherTimer CreateTimer() => throw new NotSupportedException();

    public IDispatcher GetForCurrentThread() => this;
}

class HostContext(IServiceProvider services) : IMauiContext
{
    public IServiceProvider Services => services;

    public IMauiHandlersFactory Handlers => null;
}

class HostHandler(IMauiContext context) : IViewHandler
{
    public IMauiContext MauiContext => context;
    public IElement VirtualView { get; private set; }
    IView IViewHandler.VirtualView => VirtualView as IView;
    public object PlatformView => null;
    public bool HasContainer { get; set; }
    public object ContainerView => null;

    public void SetMauiContext(IMauiContext mauiContext) { }
    public void SetVirtualView(IElement view) => VirtualView = view;
    public void UpdateValue(string property) { }

    /// <summary>A navigation page's push or pop is done on the screen at once.</summary>
    public void Invoke(string command, object args = null)
    {
        if (args is NavigationRequest request && VirtualView is IStackNavigation navigation)
            navigation.NavigationFinished(request.NavigationStack);
    }

    public void DisconnectHandler() => VirtualView = null;
    public Size GetDesiredSize(double widthConstraint, double heightConstraint) => Size.Zero;
    public void PlatformArrange(Rect frame) { }
}
