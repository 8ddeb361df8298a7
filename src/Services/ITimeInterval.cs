/*
 * A settable pair of DateTime values marking the start and end of a range.
 */
using System;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface ITimeInterval
    {
        DateTime Start { get; set; }
        DateTime End { get; set; }
    }
}
