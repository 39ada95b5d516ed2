namespace Lanvirex.Core.Entity;

using Lanvirex.Core.Enum;

/// <summary>
/// 检验物料类别
/// </summary>
[SugarTable(null, "检验物料类别")]
public class BdInspectMaterialCategory : EsBdEntityBase
{
}
