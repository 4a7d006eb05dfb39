// Stand-in for SQL Server: the T-SQL column types of tables, views, table types and routines, filled from db/schema.sql. Not part of the product.
namespace SqlServerStandIn.Translator;

public sealed class Catalog
{
    readonly Dictionary<string, List<(string Name, string Type)>> tables = new(StringComparer.OrdinalIgnoreCase);
    readonly Dictionary<string, List<(string Name, string Type)>> tableTypes = new(StringComparer.OrdinalIgnoreCase);

    // Result shapes of the routines the code calls (they are written in PL/pgSQL in routines.sql, not through the translator).
    internal static readonly Dictionary<string, string> ScalarFunctions = new(StringComparer.OrdinalIgnoreCase)
    {
        ["asf_getarchivedb"] = "varchar(128)", ["asf_getarchivedbex"] = "varchar(128)",
        ["asf_rekvvalue"] = "varchar(255)", ["asfe_curvalue"] = "varchar(22)",
    };
    internal static readonly Dictionary<string, (string Name, string Type)[]> TableFunctions = new(StringComparer.OrdinalIgnoreCase)
    {
        ["asf_split_to_table"] = [("item", "varchar(255)")],
        ["asf_getchildnodes"] = [("fCODE", "char(20)")],
        ["asfe_getcontractrembyworkandpaym"] = [("CONTROBJECT", "int"), ("PLANEDPAYM", "money"), ("ACTUALPAYM", "money"), ("PLANEDWORK", "money"), ("ACTUALWORK", "money")],
        ["asfe_getpurchleadconditionslist"] = [("MTCode", "char(12)"), ("SuppCode", "char(8)"), ("LeadTime", "smallint")],
    };

    public Catalog()
    {
        tables["sys_servers"] = [("server_id", "int"), ("name", "varchar(128)"), ("data_source", "varchar(4000)"), ("product", "varchar(128)"), ("is_linked", "bit")];
        tables["sys_databases"] = [("name", "varchar(128)"), ("database_id", "int")];
    }

    /// <summary>
    /// Brackets and every schema or database prefix are dropped, so dbo.T and x.T share one entry,
    /// unlike SQL Server, where the schema tells them apart.
    /// </summary>
    static string Key(string name)
    {
        var n = name.Replace("[", "").Replace("]", "");
        var dot = n.LastIndexOf('.');
        return dot >= 0 ? n[(dot + 1)..] : n;
    }

    public string? ColumnType(string table, string column) =>
        tables.TryGetValue(Key(table), out var cols) ? cols.FirstOrDefault(c => c.Name.Equals(Key(column), StringComparison.OrdinalIgnoreCase)).Type : null;

    public IReadOnlyList<(string Name, string Type)>? TableType(string name) => tableTypes.TryGetValue(Key(name), out var c) ? c : null;

    public IReadOnlyList<(string Name, string Type)>? Columns(string table) => tables.TryGetValue(Key(table), out var c) ? c : null;

    public void RegisterTable(string name, List<(string Name, string Type)> columns) => tables[Key(name)] = columns;
    public void RegisterTableType(string name, List<(string Name, string Type)> columns) => tableTypes[Key(name)] = columns;
}
