/*
 * Lists inspection item categories: size, appearance and other, valued 0 to 2.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;
/// <summary>
/// 检验项目
/// </summary>
public enum InspectItem
{
    [Description("尺寸")]
    Size,
    
    [Description("外观")]
    Appearance,

    [Description("其他")]
    Other

}
