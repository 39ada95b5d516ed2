namespace Lanvirex.Core.Enum.Qm;

/// <summary>
/// 审核状态
/// </summary>
public enum JudgeStatus
{
}
