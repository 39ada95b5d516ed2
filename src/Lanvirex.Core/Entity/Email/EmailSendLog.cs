using SqlSugar;

namespace Lanvirex.Core.Entity.Email;



/// <summary>
/// 邮件日志表
/// </summary>
[SugarTable(null, "邮件日志表")]
[SugarIndex("index_{table}_R", nameof(RelateTranId), OrderByType.Asc)]
[SugarIndex("index_{table}_B", nameof(BeginTime), OrderByType.Asc)]
[SugarIndex("index_{table}_E", nameof(EndTime), OrderByType.Asc)]
[LogTable]
public class EmailSendLog : EntityBaseId
{
    /// <summary>
    /// 事务Id
    /// </summary>
    [SugarColumn(ColumnDescription = "关联事务Id")]
    public long? RelateTranId { get; set; }
    /// <summary>
    /// 开始时间
    /// </summary>
    [SugarColumn(ColumnDescription = "开始时间")]
    public DateTime BeginTime { get; set; }

    /// <summary>
    /// 结束时间
    /// </summary>
    [SugarColumn(ColumnDescription = "结束时间")]
    public DateTime EndTime { get; set; }

    /// <summary>
    /// 耗时（毫秒）
    /// </summary>
    [SugarColumn(ColumnDescription = "耗时（毫秒）")]
    public int UseTime { get; set; }

    /// <summary>
    /// 执行的动作名称
    /// </summary>
    [SugarColumn(ColumnDescription = "执行的动作名称")]
    public string ActionName { get; set; }

    /// <summary>
    /// 内容
    /// </summary>
    [SugarColumn(ColumnDescription = "内容", ColumnDataType = StaticConfig.CodeFirst_BigString)]
    public string Content { get; set; }
    /// <summary>
    /// 标题
    /// </summary>
    [SugarColumn(ColumnDescription = "标题", ColumnDataType = StaticConfig.CodeFirst_BigString)]
    public string Title { get; set; }

    /// <summary>
    /// 附件文件名字
    /// </summary>
    [SugarColumn(ColumnDescription = "附件文件名", ColumnDataType = StaticConfig.CodeFirst_BigString)]
    public string AttachmentName { get; set; }

    /// <summary>
    /// 附件文件地址
    /// </summary>
    [SugarColumn(ColumnDescription = "附件文件地址", ColumnDataType =StaticConfig.CodeFirst_BigString)]
    public string AttachmentAddress { get; set; }

    /// <summary>
    /// 附件类型
    /// </summary>
    [SugarColumn(ColumnDescription = "附件文件类型", ColumnDataType = StaticConfig.CodeFirst_BigString)]
    public string AttachmentType { get; set; }



    /// <summary>
    /// 返回结果
    /// </summary>
    [SugarColumn(ColumnDescription = "执行的动作结果", ColumnDataType = StaticConfig.CodeFirst_BigString)]
    public string Result { get; set; }

    /// <summary>
    /// 主机名
    /// </summary>
    [SugarColumn(ColumnDescription = "发送主机名")]
    public string Host { get; set; }

    /// <summary>
    /// 端口
    /// </summary>
    [SugarColumn(ColumnDescription = "端口")]
    public int Port { get; set; }

    /// <summary>
    /// 发件人邮箱
    /// </summary>
    [SugarColumn(ColumnDescription = "发件人邮箱")]
    public string FromEmail { get; set; }

    /// <summary>
    /// 接受人邮箱
    /// </summary>
    [SugarColumn(ColumnDescription = "接受人邮箱")]
    public string ToEmail { get; set; }

    /// <summary>
    /// 发件邮箱账号
    /// </summary>
    [SugarColumn(ColumnDescription = "发件邮箱账号")]
    public string UserName { get; set; }
}
