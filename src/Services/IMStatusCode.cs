/*
 * A status code table that maps int codes to names and back within a code type, with an optional
 * cache that UpdateStatusCodeCache refreshes.
 */
using System.Collections.Generic;
using LANNOLOR.Amelia.Infrastructure.Interface.Enum;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IMStatusCode : IMUTable
    {
        int StatusCodeType { get; set; }

        SortedList<int, string> GetStatusCodesByType(StatusCodeTypeEnum type, bool useStatusCodeCache = false);
        string GetStatusCodeName(int statusCodeType, int statusCode);
        /// <summary>
        /// Returns int?, so a name can yield null. useStatusCodeCache defaults to false.
        /// </summary>
        int? GetStatusCodeFromName(int statusCodeType, string statusCodeName, bool useStatusCodeCache = false);

        void UpdateStatusCodeCache();
    }
}
