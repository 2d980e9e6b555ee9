namespace BlazorHybrid.Core.Device
{
    /// <summary>
    /// The kinds of printer the settings page offers; the picker shows these names.
    /// </summary>
    public enum BlePrinterType
    {
        ESCPOS,
        Sunmi商米escpos,
        内置escpos,
    }
}
