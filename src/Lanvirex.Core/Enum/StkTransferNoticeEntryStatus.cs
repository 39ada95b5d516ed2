namespace Lanvirex.Core.Enum;

/// <summary>
/// 明细业务状态
/// </summary>
public enum StkTransferNoticeEntryStatus
{
}
