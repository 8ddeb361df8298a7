/*
 * One changed field between two compared scenarios, located by table, MUID, field and alternative
 * id, carrying the value from each scenario.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IScenarioDifferenceItem
    {
        string MUID { get; }

        string TableName { get; }

        string FieldName { get; }

        int Altid { get; }

        object ValueInScenario1 { get; }

        object ValueInScenario2 { get; }
    }
}
