/*
 * Declares forty-one string constants for node fields, each valued as its identifier. The class
 * derives from DescriptionFieldBase rather than FieldNameBase, so it inherits whatever that base
 * declares.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class NodeFields : DescriptionFieldBase
    {
        public const string GeomX = "GeomX";
        public const string GeomY = "GeomY";
        public const string TypeNo = "TypeNo";
        public const string InvertLevel = "InvertLevel";
        public const string GroundLevel = "GroundLevel";
        public const string Diameter = "Diameter";
        public const string CriticalLevel = "CriticalLevel";
        /// <summary>
        /// LossParID, LossParNo, LossTypeNo and the three LossCoeff names form one Loss group.
        /// LossParID shares its prefix with the LossParFields class.
        /// </summary>
        public const string LossParID = "LossParID";
        public const string GeometryID = "GeometryID";
        public const string LossParNo = "LossParNo";
        public const string LossTypeNo = "LossTypeNo";
        public const string LossCoeffKm = "LossCoeffKm";
        public const string LossCoeffContraction = "LossCoeffContraction";
        public const string LossCoeffTotal = "LossCoeffTotal";
        public const string EffAreaNo = "EffAreaNo";
        /// <summary>
        /// PMTypeNo and PMLevel pair up; LinkFields has the similarly prefixed PMApprNo.
        /// </summary>
        public const string PMTypeNo = "PMTypeNo";
        public const string PMLevel = "PMLevel";
        public const string CoverTypeNo = "CoverTypeNo";
        public const string BufferPressure = "BufferPressure";
        public const string SpillCoef = "SpillCoef";
        public const string QHTypeNo = "QHTypeNo";
        public const string OutletQHID = "OutletQHID";
        public const string InletControlNo = "InletControlNo";
        public const string MaxInlet = "MaxInlet";
        /// <summary>
        /// The nine names from Coupling_2D to Exponent_2D keep the _2D suffix in their values.
        /// Coupled2D in PumpFields and WeirFields has no underscore, so the texts do not match.
        /// </summary>
        public const string Coupling_2D = "Coupling_2D";
        public const string MaxFlow_2D = "MaxFlow_2D";
        public const string CouplingMethod_2D = "CouplingMethod_2D";
        public const string OrificeCoef_2D = "OrificeCoef_2D";
        public const string QdH_2D = "QdH_2D";
        public const string InletArea_2D = "InletArea_2D";
        public const string CrestWidth_2D = "CrestWidth_2D";
        public const string ScaleFactor_2D = "ScaleFactor_2D";
        public const string Exponent_2D = "Exponent_2D";
        public const string SubModelNo = "SubModelNo";
        /// <summary>
        /// InfiltrationNo through KfsBottom close the list; KfsBottomNo and KfsBottom pair a No
        /// name with a plain name.
        /// </summary>
        public const string InfiltrationNo = "InfiltrationNo";
        public const string InitialWL = "InitialWL";
        public const string InfConstValue = "InfConstValue";
        public const string KfsSide = "KfsSide";
        public const string PorosityFill = "PorosityFill";
        public const string KfsBottomNo = "KfsBottomNo";
        public const string KfsBottom = "KfsBottom";
    }
}
