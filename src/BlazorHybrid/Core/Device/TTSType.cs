namespace BlazorHybrid.Core.Device
{
    /// <summary>
    /// The speech locales the app speaks in.
    /// </summary>
    public enum TTSType
    {
        zhCN,
        esES,
        enUS,
        zhHK,
    }
}
