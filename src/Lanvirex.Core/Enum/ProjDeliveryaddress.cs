/*
 * Two delivery address options, valued 0 and 1, displayed through Description text.
 */
using System.ComponentModel;


namespace Lanvirex.Core.Enum;

/// <summary>
/// 送货地址
/// </summary>
public enum ProjDeliveryaddress
{
    [Description("示例大道1号")]
    凤翔路3号,
    [Description("示例大道2号")]
    凤翔路11号
}
