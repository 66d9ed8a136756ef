/*
 * Tests migration upgrade and rollback on a freshly deleted workflow database: each test migrates
 * to a named step or to the latest one, then reads values back with raw SQL.
 */
using DAL.Workflow.ApplicationContext;
using Microsoft.EntityFrameworkCore;
using System.Linq;
using Xunit;

namespace Workflow.Tests;

public class MigrationTests
{
    private static WorkflowContext NewDatabase()
    {
        var db = new WorkflowContextFactory().CreateDbContext([]);
        // Deleting the database first means no migration history carries over from an earlier run.
        db.Database.EnsureDeleted();
        return db;
    }

    private static string ActivateSmartRequest(WorkflowContext db) =>
        db.Database.SqlQuery<string>($"SELECT Value FROM WF_ConfigParameter WHERE Code = {"WFActivateSmartRequest"}").Single();

    [Fact]
    public void UpdateGivesExistingRequestTypesIsSmartRequestFalseAndAddsTheConfigParameter()
    {
        using var db = NewDatabase();
        db.Database.Migrate("AddGroupNameInResidenceRequest");
        db.Database.ExecuteSql($"INSERT INTO WF_RequestType (Id) VALUES ({7})");
        db.Database.Migrate();
        // A scalar SqlQuery reads a column named Value, so the query needs that alias, and Single
        // requires exactly one row.
        Assert.False(db.Database.SqlQuery<bool>($"SELECT IsSmartRequest AS Value FROM WF_RequestType").Single());
        Assert.Equal("false", ActivateSmartRequest(db));
    }

    [Fact]
    public void RollbackDropsIsSmartRequestAndANewUpdateAddsItOnce()
    {
        using var db = NewDatabase();
        db.Database.Migrate();
        // Setting the earlier migration as the target runs the Down step of each migration applied
        // after it.
        db.Database.Migrate("AddGroupNameInResidenceRequest");
        Assert.Equal(0, db.Database.SqlQuery<int>($"SELECT COUNT(*) AS Value FROM pragma_table_info('WF_RequestType') WHERE name = {"IsSmartRequest"}").Single());
        db.Database.Migrate();
        // Single fails if the reapplied update inserted the parameter a second time.
        Assert.Equal("false", ActivateSmartRequest(db));
    }
}
