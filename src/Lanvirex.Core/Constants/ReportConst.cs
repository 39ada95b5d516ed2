/*
 * Caps cascaded inspection plan nesting at three levels for report templates.
 */
namespace Lanvirex.Core;

public static class ReportTemplateConst
{
    /// <summary>
    /// 级联检验时，母检验方案可嵌套的最大检验方案层级
    /// </summary>
    public const int NestedCheckMaxLevel = 3;

}
