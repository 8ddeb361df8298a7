/*
 * Holds one string constant, InitCondNo, whose value matches its name.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class LTSInitOFields : FieldNameBase
    {
        public const string InitCondNo = "InitCondNo";
    }
}
