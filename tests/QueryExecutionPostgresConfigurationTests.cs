/*
 * Checks that the Postgres query configuration snake_cases aliases and parameter names, and that
 * it builds a transformer that fills properties from snake_case columns.
 */
using LorsaRen.OpinionatedFramework.ContractImplementations.NHibernate.Postgres;

[TestClass]
public class QueryExecutionPostgresConfigurationTests
{
    public class Row { public int UserId { get; set; } }

    [TestMethod]
    public void DoesEachJob()
    {
        var configuration = new QueryExecutionPostgresConfiguration();
        Assert.AreEqual("user_id", configuration.TransformAlias("UserId"));
        Assert.AreEqual("html_title", configuration.TransformParameterName("HTMLTitle"));
        // The test expects column "user_id" to fill property UserId.
        var row = (Row)configuration.GetResultTransformer<Row>().TransformTuple([7], ["user_id"]);
        Assert.AreEqual(7, row.UserId);
    }
}
