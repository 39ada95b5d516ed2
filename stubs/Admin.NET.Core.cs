// Stand-in for Admin.NET.Core (the host that loads this project, not served here): only the entity bases,
// system entities, menu enum, seed interface and table attributes that src/ uses.
namespace Admin.NET.Core;

/// <summary>
/// 主键Id实体基类
/// </summary>
public abstract class EntityBaseId
{
    [SugarColumn(ColumnDescription = "主键Id", IsPrimaryKey = true, IsIdentity = false)]
    public virtual long Id { get; set; }
}

/// <summary>
/// 框架实体基类
/// </summary>
public abstract class EntityBase : EntityBaseId
{
    [SugarColumn(ColumnDescription = "创建时间")]
    public virtual DateTime? CreateTime { get; set; }
}

/// <summary>
/// 租户实体基类
/// </summary>
public abstract class EntityTenant : EntityBase
{
}

/// <summary>
/// 租户Id实体基类
/// </summary>
public abstract class EntityTenantId : EntityBaseId
{
}

/// <summary>
/// 系统用户表
/// </summary>
public class SysUser
{
    public string RealName { get; set; }
}

/// <summary>
/// 系统机构表
/// </summary>
public class SysOrg
{
}

/// <summary>
/// 系统租户表
/// </summary>
public class SysTenant
{
}

/// <summary>
/// 系统菜单表
/// </summary>
[SugarTable(null, "系统菜单表")]
public class SysMenu : EntityBase
{
    public long Pid { get; set; }

    public string Title { get; set; }

    public string Path { get; set; }

    public string Name { get; set; }

    public string Component { get; set; }

    public string Icon { get; set; }

    public int OrderNo { get; set; }

    public MenuTypeEnum Type { get; set; }
}

/// <summary>
/// 系统菜单类型枚举
/// </summary>
public enum MenuTypeEnum
{
    Dir,
    Menu
}

/// <summary>
/// 实体种子数据接口
/// </summary>
public interface ISqlSugarEntitySeedData<TEntity>
{
    IEnumerable<TEntity> HasData();
}

/// <summary>
/// 日志表特性
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class LogTableAttribute : Attribute
{
}

/// <summary>
/// 系统表特性
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class SysTableAttribute : Attribute
{
}
