/*
 * Lists element kinds with display text from Description attributes.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// Values run 0 to 6 in declaration order.
/// </summary>
public enum ElementType
{
    [Description("常量")]
    Const,

    [Description("日期字段")]
    DateTimeField,

    [Description("文本字段")]
    TextField,

    [Description("基础资料")]
    BaseData,

    [Description("流水号")]
    Serial,

    [Description("枚举字段")]
    EnumField,

    [Description("数值字段")]
    NumberField

}
