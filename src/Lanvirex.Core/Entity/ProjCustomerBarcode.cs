using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 条码档案
/// </summary>
[SugarTable(null, "客户打标条码档案")]
public class ProjCustomerBarcode : BdBarcode
{
  
}
