/*
 * Maps query rows onto TResult properties after dropping underscores from column aliases.
 */
using NHibernate.Transform;

namespace LorsaRen.OpinionatedFramework.ContractImplementations.NHibernate.QueryExecutor.Transforms;

public class SnakeCaseAliasToBeanResultTransformer<TResult>() : AliasToBeanResultTransformer(typeof(TResult))
{
    /// <summary>
    /// For example, alias "user_id" reaches the base transformer as "userid".
    /// </summary>
    public override object TransformTuple(object[] tuple, string[] aliases)
        => base.TransformTuple(tuple, Array.ConvertAll(aliases, alias => alias.Replace("_", "")));
}
