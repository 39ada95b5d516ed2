namespace Lanvirex.Core.Entity;

/// <summary>
/// 库位条件分组明细
/// </summary>
[SugarTable(null, "库位条件分组明细")]
public class StkAllocateRuleWhLocFilterEntry : StkAllocateRuleBillFilterEntry
{
}
