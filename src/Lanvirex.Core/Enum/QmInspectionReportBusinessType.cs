namespace Lanvirex.Core.Enum;

/// <summary>
/// 业务类型
/// </summary>
public enum QmInspectionReportBusinessType
{
}
