/*
 * A migration that creates the reimbursement request table with one integer Id column that cannot
 * be null.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace Migrations.Workflow.Migrations;

public partial class AddReimbursementRequest : Migration
{
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        migrationBuilder.CreateTable(
            name: "WF_ReimbursementRequest",
            columns: table => new
            {
                Id = table.Column<int>(type: "int", nullable: false)
            },
            constraints: table =>
            {
                // The named primary key constraint makes Id unique, so an insert with a duplicate
                // Id fails.
                table.PrimaryKey("PK_WF_ReimbursementRequest", x => x.Id);
            });
    }
}
