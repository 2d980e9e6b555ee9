// Stand-in for the AME library's JSON helper.
using System.Text.Json;

namespace AME;

public static class ObjectExtensions
{
    public static string ObjectToJsonIndented(this object value) =>
        JsonSerializer.Serialize(value, value.GetType(), new JsonSerializerOptions { WriteIndented = true });
}
