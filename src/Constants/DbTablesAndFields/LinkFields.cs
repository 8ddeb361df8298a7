/*
 * Adds thirty-three string constants for link fields to those of LinkBaseFields, each value equal
 * to its identifier. Because a const value is fixed at compile time, a changed value reaches
 * callers only after they are rebuilt.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class LinkFields : LinkBaseFields
    {
        public const string MaxDx = "MaxDx";
        public const string TypeNo = "TypeNo";
        public const string Length = "Length";
        public const string GeometricLength = "GeometricLength";
        /// <summary>
        /// UpLevel and DwLevel pair up, followed by the size names Width, Diameter and Height.
        /// </summary>
        public const string UpLevel = "UpLevel";
        public const string DwLevel = "DwLevel";
        public const string Width = "Width";
        public const string Diameter = "Diameter";
        public const string Height = "Height";
        public const string CrsID = "CrsID";
        public const string TopographyID = "TopographyID";
        public const string MaterialID = "MaterialID";
        /// <summary>
        /// FricTypeNo and FricNo are followed by Manning, Rough and HWCoef. MaterialFields also has
        /// Manning and HWCoef, but it has EQRough instead of Rough.
        /// </summary>
        public const string FricTypeNo = "FricTypeNo";
        public const string FricNo = "FricNo";
        public const string Manning = "Manning";
        public const string Rough = "Rough";
        public const string HWCoef = "HWCoef";
        public const string PMApprNo = "PMApprNo";
        public const string NonReturnNo = "NonReturnNo";
        /// <summary>
        /// Slot and SlotNo, and likewise Grid and GridNo, each pair a plain name with a No name.
        /// </summary>
        public const string Slot = "Slot";
        public const string SlotNo = "SlotNo";
        public const string Grid = "Grid";
        public const string GridNo = "GridNo";
        public const string VarManNo = "VarManNo";
        /// <summary>
        /// ManBott, ManTop and ManExp follow VarManNo as one Man-prefixed group.
        /// </summary>
        public const string ManBott = "ManBott";
        public const string ManTop = "ManTop";
        public const string ManExp = "ManExp";
        public const string RegulationTypeNo = "RegulationTypeNo";
        public const string FunctionID = "FunctionID";
        /// <summary>
        /// ControlNodeAID and ControlNodeBID differ only in the letter A or B.
        /// </summary>
        public const string ControlNodeAID = "ControlNodeAID";
        public const string ControlNodeBID = "ControlNodeBID";
        public const string FlowRegNo = "FlowRegNo";
        public const string Enabled = "Enabled";
    }
}
