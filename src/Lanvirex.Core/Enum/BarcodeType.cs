using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 条码类型
/// </summary>
public enum BarcodeType
{
    /// <summary>
    /// 标准物料
    /// </summary>
    [Description("标准(一物一码)")]
    Standard,



    /// <summary>
    /// 可扣减物料
    /// </summary>
    [Description("可扣减(一物一码)")]
    Deduct,

    /// <summary>
    /// 容器物料
    /// </summary>
    [Description("容器(同物一码)")]
    Container
}
