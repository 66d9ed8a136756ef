/*
 * Adds a required IsSmartRequest bit column to WF_RequestType and then runs the SQL text returned
 * by InsertQuery.InsertConfigParameterWFActivateSmartRequest.
 */
using DAL.Workflow.ApplicationContext;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Migrations.Workflow.Migrations
{
    [DbContext(typeof(WorkflowContext))]
    [Migration("20260209100645_ModifyRequestTypeAddIsSmartRequest")]
    public partial class ModifyRequestTypeAddIsSmartRequest : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The false default fills rows already in the table, which lets a non-nullable column
            // be added to a populated table.
            migrationBuilder.AddColumn<bool>(
                name: "IsSmartRequest",
                table: "WF_RequestType",
                type: "bit",
                nullable: false,
                defaultValue: false);
            migrationBuilder.Sql(InsertQuery.InsertConfigParameterWFActivateSmartRequest());
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Drops the column and its stored values; the SQL run in Up is not reversed here.
            migrationBuilder.DropColumn(
                name: "IsSmartRequest",
                table: "WF_RequestType");
        }
    }
}
