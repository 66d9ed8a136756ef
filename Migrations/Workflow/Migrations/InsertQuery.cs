/*
 * Builds SQL that adds the smart-request config parameter with the string value false, but only
 * when no row with that code exists yet.
 */
namespace Migrations.Workflow.Migrations;

public static class InsertQuery
{
    public static string InsertConfigParameterWFActivateSmartRequest() =>
        "INSERT INTO WF_ConfigParameter (Code, Value) SELECT 'WFActivateSmartRequest', 'false' " +
        "WHERE NOT EXISTS (SELECT 1 FROM WF_ConfigParameter WHERE Code = 'WFActivateSmartRequest')";
}
