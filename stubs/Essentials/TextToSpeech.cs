// Stand-in for the Android side of MAUI Essentials' TextToSpeech.
namespace Microsoft.Maui.Media;

public class Locale
{
    public string Language { get; init; }
    public string Country { get; init; }
    public string Name { get; init; }
    public string Id { get; init; }
}
