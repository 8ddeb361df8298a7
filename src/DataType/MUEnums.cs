/*
 * Enumerations for picking the active model type and the simulation to run, and for the kind of a
 * user-defined column.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.DataType
{
    public enum MUModelOption
    {
        /// <summary>
        /// UNDEFINED is the first member, so it is the value 0 that an unset field of this enum
        /// holds.
        /// </summary>
        UNDEFINED,
        CS_MIKE1D,
        CS_SWMM,
        WD_EPANET
    }

    public enum UserDefinedColumnType
    {
        New,
        Import,
        Derived
    }

    public enum MUSimulationOption
    {
        UNDEFINED,
        CS_MIKE1D_HD,
        CS_MIKE1D_RR,
        CS_MIKE1D_HDAndRR,
        CS_SWMM,
        WD_EPANET
    }
}
