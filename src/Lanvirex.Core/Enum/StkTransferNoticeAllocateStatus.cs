namespace Lanvirex.Core.Enum;

/// <summary>
/// 分配状态
/// </summary>
public enum StkTransferNoticeAllocateStatus
{
}
