// Stand-in for the app's generated Android resource designer base class (the app's resources get no ids here).
namespace _Microsoft.Android.Resource.Designer
{
    public class ResourceConstant { }
}
