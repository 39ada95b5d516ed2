using System.Reflection;
using Admin.NET.Core;
using Lanvirex.Core.Entity;
using Lanvirex.Core.SeedData;
using Lanvirex.DbInit;
using Microsoft.Data.Sqlite;
using SqlSugar;

namespace Lanvirex.Core.Tests;

public sealed class DbInitializerTests : IDisposable
{
    /// <summary>
    /// Each test instance gets its own folder, so databases never carry over between tests.
    /// </summary>
    private readonly string _folder = Directory.CreateTempSubdirectory().FullName;
    private readonly SqliteConnection _main;
    private readonly SqliteConnection _log;
    private readonly int _seedRows;

    public DbInitializerTests()
    {
        _main = Open("main.db");
        _log = Open("log.db");
        // Tables must exist before seeding, so CreateTables runs first.
        DbInitializer.CreateTables(_main, _log);
        _seedRows = DbInitializer.StoreSeeds(_main, _log);
    }

    [Fact]
    public void StartCreatesEachEntityTableInItsDatabase()
    {
        // Each concrete table type, plus the menu type, must be in exactly one database: the log
        // database when it is marked as a log table, otherwise the main one.
        foreach (var type in typeof(BdBarcode).Assembly.GetTypes().Append(typeof(SysMenu)).Where(t => !t.IsAbstract && t.IsDefined(typeof(SugarTable))))
        {
            var isLog = type.IsDefined(typeof(LogTableAttribute));
            Assert.Equal((!isLog, isLog), (HasTable(_main, type.Name), HasTable(_log, type.Name)));
        }
        Assert.Equal((false, true), (HasTable(_main, "EmailSendLog"), HasTable(_log, "EmailSendLog")));
        Assert.Equal((true, false), (HasTable(_main, "BdBarcode"), HasTable(_log, "BdBarcode")));

        var columns = Strings(_main, "select name from pragma_table_info('BdBarcode')");
        Assert.Contains("Barcode", columns);
        Assert.DoesNotContain("Material", columns);
        Assert.DoesNotContain("EsSrcBillNo", columns);
        // Sorting by name gives Barcode, Id, Qty, Status, so Barcode is text, Id is integer, Qty
        // is numeric and Status is integer.
        Assert.Equal(new[] { "text", "integer", "numeric", "integer" }, Strings(_main, "select lower(type) from pragma_table_info('BdBarcode') where name in ('Id', 'Barcode', 'Qty', 'Status') order by name"));
        // Inserting only the key shows that IsConfirmed gets a column default of 0.
        Execute(_main, "insert into ProjDelivery (Id) values (1)");
        Assert.Equal("0", Strings(_main, "select IsConfirmed from ProjDelivery").Single());
        Assert.Equal(new[] { "MaterialId", "BatchNo" }, Strings(_main, "select name from pragma_index_info('index_BdBarcode_MB') order by seqno"));
    }

    [Fact]
    public void UniqueIndexesAndKeysRefuseDuplicates()
    {
        Execute(_main, "insert into BdBatchFile (Id, BatchNo, MaterialId) values (1, 'B1', 7)");
        Assert.Throws<SqliteException>(() => Execute(_main, "insert into BdBatchFile (Id, BatchNo, MaterialId) values (2, 'B1', 7)"));

        // The two rows differ only in CurNumber, so a unique key over the other columns refuses
        // the second row.
        Execute(_main, "insert into SysCodeRuleSerial (CodeRuleId, ByValue, TenantId, CurNumber) values (1, 'A', 1, 1)");
        Assert.Throws<SqliteException>(() => Execute(_main, "insert into SysCodeRuleSerial (CodeRuleId, ByValue, TenantId, CurNumber) values (1, 'A', 1, 2)"));
    }

    [Fact]
    public void ASecondRunAddsNoMenu()
    {
        var menus = Strings(_main, "select Id from SysMenu");

        DbInitializer.CreateTables(_main, _log);
        DbInitializer.StoreSeeds(_main, _log);

        Assert.Equal(menus, Strings(_main, "select Id from SysMenu"));
    }

    [Fact]
    public void EverySeededMenuIsStoredUnderAStoredMenu()
    {
        var seeded = new BarSysMenuSeedData().HasData().Count() + new ProjMenuSeedData().HasData().Count();

        Assert.Equal(seeded, _seedRows);
        Assert.Equal(seeded.ToString(), Strings(_main, "select count(*) from SysMenu").Single());
        // Pid 0 marks a root, and any other Pid must match a stored menu Id.
        Assert.Empty(Strings(_main, "select Id from SysMenu where Pid <> 0 and Pid not in (select Id from SysMenu)"));
    }

    private static bool HasTable(SqliteConnection connection, string table) =>
        Strings(connection, $"select name from sqlite_master where type = 'table' and name = '{table}'").Count == 1;

    private static List<string> Strings(SqliteConnection connection, string sql)
    {
        using var command = connection.CreateCommand();
        command.CommandText = sql;
        using var reader = command.ExecuteReader();
        var values = new List<string>();
        while (reader.Read())
            values.Add(reader.GetString(0));
        return values;
    }

    private static void Execute(SqliteConnection connection, string sql)
    {
        using var command = connection.CreateCommand();
        command.CommandText = sql;
        command.ExecuteNonQuery();
    }

    private SqliteConnection Open(string file)
    {
        // Pooling is off so that Dispose really releases the file and the folder can be deleted.
        var connection = new SqliteConnection($"Data Source={Path.Combine(_folder, file)};Pooling=False");
        connection.Open();
        return connection;
    }

    public void Dispose()
    {
        _main.Dispose();
        _log.Dispose();
        Directory.Delete(_folder, true);
    }
}
