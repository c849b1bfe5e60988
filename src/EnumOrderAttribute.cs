using System;

/// <summary>
/// 列舉成員的排列順序，讓呼叫端依 Order 列出 eArea、eBuildTarget、ePlugin、eVersionDefine 的成員
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public class EnumOrderAttribute : Attribute
{
    /// <summary>
    /// 排列順序
    /// </summary>
    public int Order { get; set; }
}
