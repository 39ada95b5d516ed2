namespace Lanvirex.Core.Entity;

/// <summary>
/// 库存条件分组明细
/// </summary>
[SugarTable(null, "库存条件分组明细")]
public class StkAllocateRuleInvFilterEntry : StkAllocateRuleBillFilterEntry
{
}
