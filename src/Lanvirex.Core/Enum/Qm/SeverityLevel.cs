namespace Lanvirex.Core.Enum.Qm;

/// <summary>
/// 严重等级
/// </summary>
public enum SeverityLevel
{
}
