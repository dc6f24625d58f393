/*
 * Implements IQueryExecutorConfiguration by applying one snake_case conversion to outgoing
 * aliases, outgoing parameter names and incoming result matching, so all three stay consistent.
 */
using LorsaRen.OpinionatedFramework.ContractImplementations.NHibernate.QueryExecutor.Transforms;
using LorsaRen.OpinionatedFramework.ContractImplementations.NHibernate.QueryExecutor;
using LorsaRen.OpinionatedFramework.Utilities;
using NHibernate.Transform;

namespace LorsaRen.OpinionatedFramework.ContractImplementations.NHibernate.Postgres;

public class QueryExecutionPostgresConfiguration : IQueryExecutorConfiguration
{
    /// <summary>
    /// Each call returns a fresh transformer, so no transformer state is shared between queries.
    /// </summary>
    public IResultTransformer GetResultTransformer<TResult>()
        => new SnakeCaseAliasToBeanResultTransformer<TResult>();


    public string TransformAlias(string alias) => StringUtility.ToSnakeCase(alias);

    public string TransformParameterName(string parameterName) => StringUtility.ToSnakeCase(parameterName);
}
