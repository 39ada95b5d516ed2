namespace Lanvirex.Core.Entity;

/// <summary>
/// 库位排序明细
/// </summary>
[SugarTable(null, "库位排序明细")]
public class StkAllocateRuleWhLocOrderEntry : StkAllocateRuleInvOrderEntry
{
}
