namespace Lanvirex.Core.Enum.Proj;

/// <summary>
/// 特例类型
/// </summary>
public enum SpecialCaseType
{
}
