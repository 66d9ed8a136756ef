/*
 * An empty class with no members, so it holds no state or behavior.
 */
namespace BLL.Workflow.AppServices;

public class WFCommonRequestFunctions
{
}
