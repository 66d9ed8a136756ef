using Microsoft.EntityFrameworkCore.Migrations;

namespace Migrations.Workflow.Migrations;

public partial class AddGroupNameInResidenceRequest : Migration
{
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // Nullable, so rows already in the table stay valid with GroupName null.
        migrationBuilder.AddColumn<string>(
            name: "GroupName",
            table: "WF_ResidenceRequest",
            type: "nvarchar(100)",
            nullable: true);
    }
}
