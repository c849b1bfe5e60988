/// <summary>
/// None must stay 0, so a default-initialised eCompress means no compression.
/// </summary>
public enum eCompress
{
    /// <summary>
    /// 無壓縮
    /// </summary>
    None = 0,

    /// <summary>
    /// LZ4
    /// </summary>
    LZ4,

    /// <summary>
    /// SharpZipLib
    /// </summary>
    SharpZipLib,
}
