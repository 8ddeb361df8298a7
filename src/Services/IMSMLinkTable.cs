/*
 * A link table that reports length through a bool plus an out value, nullable material values per
 * field, and function strings by regulation type.
 */
using System.Collections.Generic;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IMSMLinkTable : IMUFromToNodesTable
    {
        bool GetLength(string muid, out double length);
        double? GetMaterialValue(string muid, string field);
        List<string> GetFunctionStrings(string regulationType);
    }
}
