// Stand-in for the Android side of MAUI Essentials' TextToSpeech: the device's voices, and what is said appended to speech in the device folder.
namespace Microsoft.Maui.Media;

public class Locale
{
    public string Language { get; init; }
    public string Country { get; init; }
}

public class SpeechOptions
{
    public Locale Locale { get; set; }
}

public static class TextToSpeech
{
    /// <summary>The voices the stand-in device has.</summary>
    public static Task<IEnumerable<Locale>> GetLocalesAsync() => Task.FromResult<IEnumerable<Locale>>(
        new[] { "zh-CN", "es-ES", "en-US", "zh-HK" }.Select(t => new Locale { Language = t[..2], Country = t[3..] }).ToList());

    public static Task SpeakAsync(string text, SpeechOptions options) =>
        File.AppendAllTextAsync(Stubs.Device.PathOf("speech"), $"{options?.Locale?.Language}-{options?.Locale?.Country}: {text}{Environment.NewLine}");
}
