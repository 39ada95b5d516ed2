// Stand-in for SqlSugar (the ORM, not served here): only the attributes, enums and constant that src/ uses.
// The attributes keep only the values that the start reads; they hold no other logic.
namespace SqlSugar;

/// <summary>
/// 表
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class SugarTable : Attribute
{
    /// <summary>
    /// Drops the description, which SqlSugar keeps as TableDescription.
    /// </summary>
    public SugarTable(string tableName, string tableDescription)
    {
        TableName = tableName;
    }

    public string TableName { get; }
}

/// <summary>
/// 列
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class SugarColumn : Attribute
{
    public string ColumnDescription { get; set; }

    public int Length { get; set; }

    public bool IsPrimaryKey { get; set; }

    public bool IsIdentity { get; set; }

    public bool IsIgnore { get; set; }

    public string DefaultValue { get; set; }

    public string ColumnDataType { get; set; }
}

/// <summary>
/// 索引
/// </summary>
[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
public class SugarIndex : Attribute
{
    public SugarIndex(string indexName, string fieldName, OrderByType sortType, bool isUnique = false)
    {
        IndexName = indexName;
        IndexFields = new[] { (fieldName, sortType) };
        IsUnique = isUnique;
    }

    public SugarIndex(string indexName, string fieldName1, OrderByType sortType1, string fieldName2, OrderByType sortType2, bool isUnique = false)
    {
        IndexName = indexName;
        IndexFields = new[] { (fieldName1, sortType1), (fieldName2, sortType2) };
        IsUnique = isUnique;
    }

    public string IndexName { get; }

    public (string FieldName, OrderByType SortType)[] IndexFields { get; }

    public bool IsUnique { get; set; }
}

public enum OrderByType
{
    Asc
}

/// <summary>
/// 导航属性
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class Navigate : Attribute
{
    /// <summary>
    /// This stub drops both arguments; SqlSugar's Navigate keeps them.
    /// </summary>
    public Navigate(NavigateType navigateType, string name)
    {
    }
}

public enum NavigateType
{
    OneToOne,
    OneToMany,
    Dynamic
}

public static class StaticConfig
{
    public const string CodeFirst_BigString = "varcharmax,longtext,text,clob";
}
