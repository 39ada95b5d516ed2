/*
 * Opens the main and log SQLite databases, taken from the first two arguments or default file
 * names, then creates their tables, stores seed rows and prints the counts.
 */
using Lanvirex.DbInit;
using Microsoft.Data.Sqlite;

using var main = new SqliteConnection($"Data Source={(args.Length > 0 ? args[0] : "lanvirex.db")}");
using var log = new SqliteConnection($"Data Source={(args.Length > 1 ? args[1] : "lanvirex-log.db")}");
main.Open();
log.Open();
var tables = DbInitializer.CreateTables(main, log);
var rows = DbInitializer.StoreSeeds(main, log);
Console.WriteLine($"tables: {tables.Main} in the main database, {tables.Log} in the log database; seed rows stored: {rows}");
