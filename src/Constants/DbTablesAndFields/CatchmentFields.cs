namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class CatchmentFields : DescriptionFieldBase
    {
        #region public const

        /// <summary>X coordinate of centroid of catchment boundary polygon</summary>
        public const string GeomX = "GeomX";

        /// <summary>Y coordinate of centroid of catchment boundary polygon</summary>
        public const string GeomY = "GeomY";

        /// <summary>Catchment area as read from the GIS database</summary>
        public const string Area = "Area";

        /// <summary>Catchment area as calculated from the polygon geometry in the GIS database</summary>
        public const string GeomArea = "GeomArea";

        /// <summary>Contributing persons in the catchment</summary>
        public const string Persons = "Persons";

        /// <summary>Hydrological model type (time of concentration, SUH, user defined UH)</summary>
        public const string HydrologicalModelNo = "HydrologicalModelNo";

        /// <summary>Additional flow functionality: Yes or No</summary>
        public const string AddFlowNo = "AddFlowNo";

        /// <summary>Catchment's impervious area</summary>
        public const string ModelAImpArea = "ModelAImpArea";

        /// <summary>Catchment's time of concentration parameter set ID</summary>
        public const string ModelAParAID = "ModelAParAID";

        /// <summary>Catchment's time of concentration local parameter set ID</summary>
        public const string ModelALocalNo = "ModelALocalNo";

        /// <summary>Catchment's time of concentration value</summary>
        public const string ModelAConcTime = "ModelAConcTime";

        /// <summary>Catchment's runoff reduction factor</summary>
        public const string ModelARFactor = "ModelARFactor";

        /// <summary>Catchment's time of concentration initial loss</summary>
        public const string ModelAILoss = "ModelAILoss";

        /// <summary>Catchment's time of concentration coefficients time acc methods (Constant, Variable, Exponential)</summary>
        public const string ModelACoeffNo = "ModelACoeffNo";

        /// <summary>Catchment's time of concentration time acceleration coefficient</summary>
        public const string ModelATACoeff = "ModelATACoeff";

        /// <summary>Catchment's time of concentration time acceleration curve ID</summary>
        public const string ModelATACurveID = "ModelATACurveID";

        /// <summary>Catchment's SUH parameter set ID</summary>
        public const string ModelBParBID = "ModelBParBID";

        /// <summary>Catchment SUH local parameter set ID</summary>
        public const string ModelBLocalNo = "ModelBLocalNo";

        /// <summary>Catchment's SUH length</summary>
        public const string ModelBLength = "ModelBLength";

        /// <summary>Catchment SUH slope</summary>
        public const string ModelBSlope = "ModelBSlope";

        /// <summary>Catchment SUH impervious, steep part</summary>
        public const string ModelBAISteep = "ModelBAISteep";

        /// <summary>Catchment SUH impervious, flat part</summary>
        public const string ModelBAIFlat = "ModelBAIFlat";

        /// <summary>Catchment SUH pervious, small part</summary>
        public const string ModelBAPSmall = "ModelBAPSmall";

        /// <summary>Catchment SUH pervious, medium part</summary>
        public const string ModelBAPMedium = "ModelBAPMedium";

        /// <summary>Catchment SUH pervious, large part</summary>
        public const string ModelBAPLarge = "ModelBAPLarge";

        /// <summary>Catchment SUH impervious, steep part</summary>
        public const string ModelBMISteep = "ModelBMISteep";

        /// <summary>Catchment SUH impervious, flat part</summary>
        public const string ModelBMIFlat = "ModelBMIFlat";

        /// <summary>Catchment SUH pervious, small part</summary>
        public const string ModelBMPSmall = "ModelBMPSmall";

        /// <summary>Catchment SUH pervious, medium part</summary>
        public const string ModelBMPMedium = "ModelBMPMedium";

        /// <summary>Catchment SUH pervious, large part</summary>
        public const string ModelBMPLarge = "ModelBMPLarge";

        /// <summary>Catchment additional flow</summary>
        public const string AddFlow = "AddFlow";

        /// <summary>Catchment's RDII denpendency (independent or dependent)</summary>
        public const string RdiiNo = "RdiiNo";

        /// <summary>Catchment's RDII area</summary>
        public const string RdiiArea = "RdiiArea";

        /// <summary>Catchment's RDII parameter set ID</summary>
        public const string ParRdiiID = "ParRdiiID";

        /// <summary>Catchment user defined UH (UHM) length</summary>
        public const string ModelCLength = "ModelCLength";

        /// <summary>Catchment user defined UH (UHM) slope</summary>
        public const string ModelCSlope = "ModelCSlope";

        /// <summary>Catchment UH 1 effective area</summary>
        public const string ModelC1EffectiveArea = "ModelC1EffectiveArea";

        /// <summary>Catchment UH 1 parameter set ID</summary>
        public const string ModelC1ParCID = "ModelC1ParCID";

        /// <summary>Catchment User defined UH 1 local parameter set ID</summary>
        public const string ModelC1LocalNo = "ModelC1LocalNo";

        /// <summary>Catchment User defined UH 1 time constant </summary>
        public const string ModelC1TimeConst = "ModelC1TimeConst";

        /// <summary>Catchment User defined UH 1 lag time</summary>
        public const string ModelC1LagTime = "ModelC1LagTime";

        /// <summary>Catchment User defined UH 1 reduction factor</summary>
        public const string ModelC1RedFactor = "ModelC1RedFactor";

        /// <summary>Catchment User defined UH 1 initial loss</summary>
        public const string ModelC1ILoss = "ModelC1ILoss";

        /// <summary>Catchment user defined UH 2 impervious area</summary>
        public const string ModelC2ImperviousArea = "ModelC2ImperviousArea";

        /// <summary>Catchment user defined UH 2 parameter set ID</summary>
        public const string ModelC2ParCID = "ModelC2ParCID";

        /// <summary>Catchment user defined UH 2 local parameter set ID</summary>
        public const string ModelC2LocalNo = "ModelC2LocalNo";

        /// <summary>Catchment user defined UH 2 time constant</summary>
        public const string ModelC2TimeConst = "ModelC2TimeConst";

        /// <summary>Catchment user defined UH 2 lag time</summary>
        public const string ModelC2LagTime = "ModelC2LagTime";

        /// <summary>Catchment user defined UH 2 reduction factor</summary>
        public const string ModelC2RedFactor = "ModelC2RedFactor";

        /// <summary>Catchment user defined UH 2 initial loss</summary>
        public const string ModelC2ILoss = "ModelC2ILoss";

        /// <summary>Catchment UHM user defined impervious area factor (for computed area)</summary>
        public const string ModelUHMAreaFactor = "ModelUHMAreaFactor";

        /// <summary>Catchment UHM runoff method (unit hydrograph) </summary>
        public const string ModelUHMMethodNo = "ModelUHMMethodNo";

        /// <summary>Catchment UHM Cp </summary>
        public const string ModelUHMCp = "ModelUHMCp";

        /// <summary>Catchment UHM Suh slope</summary>
        public const string ModelUHMSuhSlope = "ModelUHMSuhSlope";

        /// <summary>Catchment UHM loss model</summary>
        public const string ModelUHMLossModelNo = "ModelUHMLossModelNo";

        /// <summary>Catchment UHM initial loss</summary>
        public const string ModelUHMInitLoss = "ModelUHMInitLoss";

        /// <summary>Catchment UHM constant loss</summary>
        public const string ModelUHMConstLoss = "ModelUHMConstLoss";

        /// <summary>Catchment UHM runoff coefficient</summary>
        public const string ModelUHMRunoffCoeff = "ModelUHMRunoffCoeff";

        /// <summary>Catchment UHM curce number</summary>
        public const string ModelUHMCurveNum = "ModelUHMCurveNum";

        /// <summary>Catchment UHM antecedent moisture condition</summary>
        public const string ModelUHMAMC = "ModelUHMAMC";

        /// <summary>Catchment UHM initial abstraction depth</summary>
        public const string ModelUHMInitAbstractDepth = "ModelUHMInitAbstractDepth";

        /// <summary>Catchment UHM lag time method </summary>
        public const string ModelUHMLagTimeMethodNo = "ModelUHMLagTimeMethodNo";

        /// <summary>Catchment UHM lag time</summary>
        public const string ModelUHMLagTime = "ModelUHMLagTime";

        /// <summary>Catchment UHM lag hydraulic length</summary>
        public const string ModelUHMHydraulicLength = "ModelUHMHydraulicLength";

        /// <summary>Catchment UHM lag curve number</summary>
        public const string ModelUHMLagCurveNum = "ModelUHMLagCurveNum";

        /// <summary>Catchment UHM lag slope</summary>
        public const string ModelUHMSlope = "ModelUHMSlope";

        /// <summary>Catchment UHM lag Sct</summary>
        public const string ModelUHMSuhCt = "ModelUHMSuhCt";

        /// <summary>Catchment UHM lag Sl</summary>
        public const string ModelUHMSuhL = "ModelUHMSuhL";

        /// <summary>Catchment UHM lag Slc</summary>
        public const string ModelUHMSuhLc = "ModelUHMSuhLc";

        /// <summary>Catchment UHM lag stream slope</summary>
        public const string ModelUHMStreamSlope = "ModelUHMStreamSlope";

        /// <summary>Catchment UHM lag basin factor</summary>
        public const string ModelUHMBasFactor = "ModelUHMBasFactor";

        #endregion public const
    }
}
