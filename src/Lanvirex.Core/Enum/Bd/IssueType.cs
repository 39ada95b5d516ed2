namespace Lanvirex.Core.Enum.Bd;

/// <summary>
/// 发料方式
/// </summary>
public enum IssueType
{
}
