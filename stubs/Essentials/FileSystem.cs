// Stand-in for the Android side of MAUI Essentials' FileSystem: app data lives in the device folder.
namespace Microsoft.Maui.Storage;

public static class FileSystem
{
    public static string AppDataDirectory => Directory.CreateDirectory(Stubs.Device.PathOf("data")).FullName;

    /// <summary>Files shipped with the app lie beside the program.</summary>
    public static Task<Stream> OpenAppPackageFileAsync(string filename) =>
        Task.FromResult<Stream>(File.OpenRead(Path.Combine(AppContext.BaseDirectory, filename)));
}
