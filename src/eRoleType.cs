/// <summary>
/// 角色類型
/// </summary>
public enum eRoleType
{
    /// <summary>
    /// 無
    /// </summary>
    None,
    /// <summary>
    /// 創角
    /// </summary>
    Born,
    /// <summary>
    /// 登入
    /// </summary>
    Login,
    /// <summary>
    /// 升等
    /// </summary>
    LevelUp,
}
