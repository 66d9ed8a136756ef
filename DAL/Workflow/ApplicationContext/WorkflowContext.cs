/*
 * An Entity Framework context with no entity sets, whose callers supply every provider and
 * connection option.
 */
using Microsoft.EntityFrameworkCore;

namespace DAL.Workflow.ApplicationContext;

public class WorkflowContext : DbContext
{
    public WorkflowContext(DbContextOptions<WorkflowContext> options) : base(options)
    {
    }
}
