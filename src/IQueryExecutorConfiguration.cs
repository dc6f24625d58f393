/*
 * Gives query execution a result transformer per result type, plus rewrites for aliases and
 * parameter names.
 */
using NHibernate.Transform;

namespace LorsaRen.OpinionatedFramework.ContractImplementations.NHibernate.QueryExecutor;

public interface IQueryExecutorConfiguration
{
    IResultTransformer GetResultTransformer<TResult>();

    string TransformAlias(string alias);

    string TransformParameterName(string parameterName);
}
