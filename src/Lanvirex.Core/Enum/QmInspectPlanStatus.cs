namespace Lanvirex.Core.Enum;

/// <summary>
/// 业务状态
/// </summary>
public enum QmInspectPlanStatus
{
}
