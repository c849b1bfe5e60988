/// <summary>
/// 使用協議
/// </summary>
public interface IStoreUseProtocal
{
    /// <summary>
    /// Both calls return void, so implementations must handle failures themselves.
    /// </summary>
    void UseProtocal();  //使用協議

    void ClearProtocal();   //清除協議
}
