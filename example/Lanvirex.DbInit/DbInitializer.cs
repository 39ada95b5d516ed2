/*
 * Creates SQLite tables and indexes for every non-abstract class marked with SugarTable in two
 * assemblies, then writes the rows returned by every seed-data class. Classes marked LogTable go
 * to the log connection and all others go to the main one. Both public methods scan the same Types
 * list and use the same Columns and TableName helpers, so the INSERT column lists match the
 * created tables. CreateTables must run first, because StoreSeeds only inserts into tables that
 * already exist.
 */
using System.Collections;
using System.Reflection;
using Admin.NET.Core;
using Lanvirex.Core.Entity;
using Microsoft.Data.Sqlite;
using SqlSugar;

namespace Lanvirex.DbInit;

/// <summary>
/// 宿主启动时的数据库初始化：按实体建表，再写入种子数据
/// </summary>
public static class DbInitializer
{
    /// <summary>
    /// Built once when the class is first used, from the entity assembly's types followed by the
    /// menu assembly's types.
    /// </summary>
    private static readonly Type[] Types = typeof(BdBarcode).Assembly.GetTypes().Concat(typeof(SysMenu).Assembly.GetTypes()).ToArray();

    /// <summary>
    /// 为每个带 [SugarTable] 的实体建表和索引，[LogTable] 的进日志库，返回两个库的表数
    /// </summary>
    public static (int Main, int Log) CreateTables(SqliteConnection main, SqliteConnection log)
    {
        int mainCount = 0, logCount = 0;
        foreach (var type in Types.Where(t => !t.IsAbstract && t.IsDefined(typeof(SugarTable))))
        {
            var isLog = type.IsDefined(typeof(LogTableAttribute));
            var connection = isLog ? log : main;
            var table = TableName(type);
            // Example: a decimal property Price with DefaultValue "0" becomes "Price" numeric
            // DEFAULT '0'.
            var columns = Columns(type).Select(p => $"\"{p.Name}\" {SqliteType(p.PropertyType)}{Default(p)}").ToList();
            // Several key properties form one composite primary key; a table with no key gets no
            // PRIMARY KEY clause.
            var keys = Columns(type).Where(p => p.GetCustomAttribute<SugarColumn>()?.IsPrimaryKey == true).Select(p => $"\"{p.Name}\"").ToList();
            if (keys.Count > 0)
                columns.Add($"PRIMARY KEY ({string.Join(", ", keys)})");
            // IF NOT EXISTS makes reruns harmless, but it also means an existing table is never
            // altered to add new properties.
            Execute(connection, $"CREATE TABLE IF NOT EXISTS \"{table}\" ({string.Join(", ", columns)})");
            foreach (var index in type.GetCustomAttributes<SugarIndex>(true))
            {
                var fields = index.IndexFields.Select(f => $"\"{f.FieldName}\" {f.SortType.ToString().ToUpperInvariant()}");
                // The {table} placeholder in the index name is replaced, so "index_{table}_Code"
                // on table bd_barcode becomes index_bd_barcode_Code.
                Execute(connection, $"CREATE {(index.IsUnique ? "UNIQUE " : "")}INDEX IF NOT EXISTS \"{index.IndexName.Replace("{table}", table)}\" ON \"{table}\" ({string.Join(", ", fields)})");
            }
            if (isLog) logCount++; else mainCount++;
        }
        return (mainCount, logCount);
    }

    /// <summary>
    /// 创建每个种子数据类，按主键写入（INSERT OR REPLACE）HasData() 的每一行，返回写入的行数
    /// </summary>
    public static int StoreSeeds(SqliteConnection main, SqliteConnection log)
    {
        var count = 0;
        // Any class is checked, not only entities, and a class implementing the seed interface for
        // several entity types writes rows for each of them.
        foreach (var type in Types.Where(t => !t.IsAbstract))
        {
            foreach (var seed in type.GetInterfaces().Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(ISqlSugarEntitySeedData<>)))
            {
                var entityType = seed.GetGenericArguments()[0];
                // Routing goes by the seeded entity type, not by the seed class.
                var connection = entityType.IsDefined(typeof(LogTableAttribute)) ? log : main;
                var columns = Columns(entityType).ToList();
                // OR REPLACE overwrites a row with the same key, so rerunning replaces seed rows
                // instead of failing on them.
                var sql = $"INSERT OR REPLACE INTO \"{TableName(entityType)}\" ({string.Join(", ", columns.Select(p => $"\"{p.Name}\""))}) VALUES ({string.Join(", ", columns.Select(p => "$" + p.Name))})";
                // A fresh seed instance is created for each interface through its parameterless
                // constructor.
                foreach (var row in (IEnumerable)seed.GetMethod("HasData").Invoke(Activator.CreateInstance(type), null))
                {
                    using var command = connection.CreateCommand();
                    command.CommandText = sql;
                    foreach (var column in columns)
                        command.Parameters.AddWithValue("$" + column.Name, column.GetValue(row) ?? DBNull.Value);
                    command.ExecuteNonQuery();
                    count++;
                }
            }
        }
        return count;
    }

    /// <summary>
    /// SysMenu declares a null table name, so its table is named SysMenu.
    /// </summary>
    private static string TableName(Type type) => type.GetCustomAttribute<SugarTable>().TableName ?? type.Name;

    /// <summary>
    /// Properties without SugarColumn are kept, while ignored columns and navigation properties are
    /// skipped.
    /// </summary>
    private static IEnumerable<PropertyInfo> Columns(Type type) =>
        type.GetProperties().Where(p => p.GetCustomAttribute<SugarColumn>()?.IsIgnore != true && !p.IsDefined(typeof(Navigate)));

    private static string SqliteType(Type type)
    {
        // Nullable types are unwrapped, so DateTime? maps to text. Any type not listed here,
        // including enums and bool, maps to integer.
        type = Nullable.GetUnderlyingType(type) ?? type;
        if (type == typeof(decimal))
            return "numeric";
        if (type == typeof(string) || type == typeof(DateTime))
            return "text";
        if (type == typeof(byte[]))
            return "blob";
        return "integer";
    }

    private static string Default(PropertyInfo property)
    {
        var value = property.GetCustomAttribute<SugarColumn>()?.DefaultValue;
        // Single quotes are doubled, so "it's" becomes DEFAULT 'it''s'.
        return value == null ? "" : $" DEFAULT '{value.Replace("'", "''")}'";
    }

    private static void Execute(SqliteConnection connection, string sql)
    {
        using var command = connection.CreateCommand();
        command.CommandText = sql;
        command.ExecuteNonQuery();
    }
}
