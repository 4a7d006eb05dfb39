// Stand-in for SQL Server: the steps a T-SQL batch is translated into (contract between translator and executor). Not part of the product.
namespace SqlServerStandIn.Translator;

public abstract record Step;
// One PostgreSQL statement; @name placeholders for parameters/variables; ColumnTypes: T-SQL type per output column or null.
public sealed record SqlStep(string Sql, bool ReturnsRows, IReadOnlyList<string?> ColumnTypes) : Step;
public sealed record IfStep(string ConditionSql, IReadOnlyList<Step> Then, IReadOnlyList<Step> Else) : Step;
public sealed record WhileStep(string ConditionSql, IReadOnlyList<Step> Body) : Step;
public sealed record DeclareStep(string Name, string TsqlType, string? InitialValueSql) : Step;
public sealed record SetVariableStep(string Name, string ValueSql) : Step;
public sealed record SelectIntoVariablesStep(string Sql, IReadOnlyList<string> Names) : Step;
public enum TransactionKind { Begin, Commit, Rollback }
public sealed record TransactionStep(TransactionKind Kind) : Step;
public sealed record WaitForStep(TimeSpan Delay) : Step;
public sealed record ExecStep(string Procedure, IReadOnlyList<ExecArgument> Arguments) : Step;
public sealed record ExecArgument(string? Name, string ValueSql, bool Output);
public sealed record ReturnStep(string? ValueSql) : Step;
public sealed record NoOpStep(string Why) : Step;

public sealed class TranslationException : Exception { public TranslationException(string m) : base(m) {} }
