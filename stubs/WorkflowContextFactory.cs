// SQLite stands in here for the workflow database's SQL Server, which these machines lack.
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Design;

namespace DAL.Workflow.ApplicationContext;

public class WorkflowContextFactory : IDesignTimeDbContextFactory<WorkflowContext>
{
    public WorkflowContext CreateDbContext(string[] args) =>
        new(new DbContextOptionsBuilder<WorkflowContext>().UseSqlite("Data Source=workflow.db").Options);
}
