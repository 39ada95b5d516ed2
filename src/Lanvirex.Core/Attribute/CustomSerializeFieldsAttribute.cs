/*
 * Carries a whitelist of field names to serialize for a navigation property, along with two flags.
 * Each constructor sets a different subset of these values.
 */
namespace Lanvirex.Core;

/// <summary>
/// 导航属性自定义序列化字段
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class CustomSerializeFieldsAttribute : Attribute
{
    /// <summary>
    /// Because of params, the names can be listed inline: (true, "Id", "Name") gives a two-name
    /// whitelist and leaves IsListViewReturn false.
    /// </summary>
    public CustomSerializeFieldsAttribute(bool applyQueryFilter, params string[] targetSerializeFieldsWhiteList)
    {
        ApplyQueryFilter = applyQueryFilter;
        TargetSerializeFieldsWhiteList = targetSerializeFieldsWhiteList;
    }

    /// <summary>
    /// A bare [CustomSerializeFields] resolves here and leaves the whitelist null and both flags
    /// false.
    /// </summary>
    public CustomSerializeFieldsAttribute(string[] targetSerializeFieldsWhiteList = null, bool isListViewReturn = false)
    {
        TargetSerializeFieldsWhiteList = targetSerializeFieldsWhiteList;
        IsListViewReturn = isListViewReturn;
    }

    /// <summary>
    /// 是否应用查询过滤器
    /// </summary>
    public bool ApplyQueryFilter { get; set; }

    /// <summary>
    /// 目标序列化字段白名单
    /// </summary>
    public string[] TargetSerializeFieldsWhiteList { get; set; }

    /// <summary>
    /// 是否列表视图返回
    /// </summary>
    public bool IsListViewReturn { get; set; }
}
