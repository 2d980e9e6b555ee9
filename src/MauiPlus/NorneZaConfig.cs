/*
 * Keeps a list of named site URLs plus a local timestamp, and turns it into JSON or Base64-wrapped
 * JSON and back, or fetches it over HTTP. Every load path (HTTP fetch, JSON string, Base64 string)
 * catches any exception and also handles a null result by returning a fresh instance with the
 * built-in defaults, so callers always get an object. GetUrl, SetUrl and RemoveSite match names
 * exactly and case-sensitively, and act only on the first matching entry.
 */
using System.Text.Json;
using AME;

namespace MauiPlus;

public class NorneZaConfig
{
    public class SiteName(string Name, string Url)
    {
        public string Name { get; set; } = Name;
        public string Url { get; set; } = Url;
    }

    public string LastUpdate { get; set; }

    public List<SiteName> Sites { get; set; } = [];

    /// <summary>
    /// JsonSerializer also uses this constructor, so the defaults are set first and then replaced
    /// by whatever properties the JSON contains; JSON without "Sites" keeps the seven defaults.
    /// </summary>
    public NorneZaConfig()
    {
        LastUpdate = DateTime.Now.ToString();

        Sites = [
            new SiteName("ToolKit","toolkit.example"),
            new SiteName("SimpleTPV","pos.example"),
            new SiteName("JovenRes","restaurant.example"),
            new SiteName("Default","default.example"),
            new SiteName("PDA", "handheld.example"),
            new SiteName("Rennono", "home.example"),
            new SiteName("Dev", "dev.example")
            ];
    }

    /// <summary>
    /// 获取名称对应的URL。
    /// </summary>
    public string GetUrl(string name)
    {
        // Returns null when no site has exactly this name.
        return Sites.FirstOrDefault(s => s.Name == name)?.Url;
    }

    public override string ToString()
    {
        return this.ObjectToJsonIndented();
    }

    public string ToBase64String()
    {
        return NativeApi.EncodeToBase64(this.ObjectToJsonIndented());
    }

    public static async Task<NorneZaConfig> SyncJsonConfig()
    {
        try
        {
            using var httpClient = new HttpClient();
            // NORNEZA_CONFIG_URL points the fetch at another config server, such as one on this machine.
            var res = await httpClient.GetStringAsync(Environment.GetEnvironmentVariable("NORNEZA_CONFIG_URL") ?? "https://config.example/norneza/");
            // FromString catches its own parse errors, so a malformed response also yields the
            // defaults instead of throwing.
            return FromString(res);
        }
        catch (Exception)
        {
            // A failed fetch gives the same default list as a fresh instance, so callers cannot
            // tell the two apart from Sites alone.
            return new NorneZaConfig();
        }
    }

    public static NorneZaConfig FromString(string json)
    {
        try
        {
            // Deserialize returns null for the JSON literal null, hence the fallback.
            return JsonSerializer.Deserialize<NorneZaConfig>(json) ?? new NorneZaConfig();
        }
        catch (Exception)
        {
            return new NorneZaConfig();
        }
    }

    public static NorneZaConfig FromBase64String(string base64)
    {
        try
        {
            // Input that is not valid Base64 makes Convert.FromBase64String throw FormatException,
            // which falls into the default below.
            return JsonSerializer.Deserialize<NorneZaConfig>(NativeApi.DecodeFromBase64(Convert.FromBase64String(base64))) ?? new NorneZaConfig();
        }
        catch (Exception)
        {
            return new NorneZaConfig();
        }
    }

    /// <summary>
    /// 设置或更新指定Name的URL。
    /// </summary>
    public void SetUrl(string name, string url)
    {
        var site = Sites.FirstOrDefault(s => s.Name == name);
        // Works as an upsert: an existing entry keeps its position and gets the new URL, and an
        // unknown name is appended at the end.
        if (site != null)
            site.Url = url;
        else
            Sites.Add(new SiteName(name, url));
    }

    /// <summary>
    /// 删除指定Name的配置。
    /// </summary>
    public void RemoveSite(string name)
    {
        // Removes only the first match, so any later entries with the same name, as loaded JSON
        // can contain, stay in the list.
        var site = Sites.FirstOrDefault(s => s.Name == name);
        if (site != null)
            Sites.Remove(site);
    }
}
