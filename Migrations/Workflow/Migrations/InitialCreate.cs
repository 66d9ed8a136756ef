/*
 * Creates the base workflow tables with raw SQL, and the identifier in the Migration attribute
 * orders this step before later migrations of the workflow context.
 */
using DAL.Workflow.ApplicationContext;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Migrations.Workflow.Migrations;

[DbContext(typeof(WorkflowContext))]
[Migration("20210101000000_InitialCreate")]
public partial class InitialCreate : Migration
{
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // The tables that the later migrations change.
        migrationBuilder.Sql("CREATE TABLE WF_RequestType (Id int NOT NULL PRIMARY KEY)");
        migrationBuilder.Sql("CREATE TABLE WF_ResidenceRequest (Id int NOT NULL PRIMARY KEY)");
        // Code is the primary key, so inserting a parameter code that already exists fails unless
        // the insert guards against it.
        migrationBuilder.Sql("CREATE TABLE WF_ConfigParameter (Code nvarchar(450) NOT NULL PRIMARY KEY, Value nvarchar(100))");
    }
}
