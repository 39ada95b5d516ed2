using SqlSugar;
using Admin.NET.Core;
using System;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 外部系统同步推送设置实体
/// </summary>
[SugarTable(null, "外部系统同步推送设置")]
public class EsSyncPushSetting : EntityTenant
{
    #region 编码
    /// <summary>
    /// EC的同步配置编码
    /// </summary>
    [SugarColumn(ColumnDescription = "编码", Length = 255)]
    public string Number { get; set; }
    #endregion

    #region 名称
    /// <summary>
    /// 名称
    /// </summary>
    [SugarColumn(ColumnDescription = "名称", Length = 255)]
    public string Name { get; set; }
    #endregion

    #region 外部系统类型
    /// <summary>
    /// 外部系统的类型
    /// </summary>
    [SugarColumn(ColumnDescription = "外部系统类型", Length = 255)]
    public string EsType { get; set; }
    #endregion

    #region 最后推送时间
    /// <summary>
    /// 最后推送时间
    /// </summary>
    [SugarColumn(ColumnDescription = "最后推送时间")]
    public DateTime LastPushTime { get; set; }
    #endregion

    #region 外部业务对象Key
    /// <summary>
    /// 外部业务对象Key
    /// </summary>
    [SugarColumn(ColumnDescription = "外部业务对象Key", Length = 255)]
    public string EsBizKey { get; set; }
    #endregion

    #region 备注
    /// <summary>
    /// 备注
    /// </summary>
    [SugarColumn(ColumnDescription = "备注", Length = 500)]
    public string Memo { get; set; }
    #endregion

    #region 明细
    /// <summary>
    /// 明细
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(Id))]
    public List<EsSyncPushSettingEntry> Entries { get; set; }
    #endregion
}

/// <summary>
/// 外部系统同步推送设置明细实体
/// </summary>
[SugarTable(null, "外部系统同步推送设置明细")]
public class EsSyncPushSettingEntry : EntryEntityBase
{

    #region 外部系统业务字段名称
    /// <summary>
    /// 外部系统业务字段名称
    /// </summary>
    [SugarColumn(ColumnDescription = "外部系统业务字段名称", Length = 255)]
    public string EsBizFieldName { get; set; }
    #endregion

    #region 本地对象属性名称
    /// <summary>
    /// 本地对象属性名称
    /// </summary>
    [SugarColumn(ColumnDescription = "本地对象属性名称", Length = 255)]
    public string LocalPropName { get; set; }
    #endregion
}
