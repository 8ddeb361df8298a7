/*
 * Declares string constants for LIDcontrol fields, each value equal to its identifier, and adds
 * them to whatever FieldNameBase already declares.
 */
namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    public class LIDcontrolFields : FieldNameBase
    {
        public const string LIDTypeNo = "LIDTypeNo";
        /// <summary>
        /// Rough and Slope here are separate constants from the same-valued Rough in LinkFields and
        /// Slope in OnGradeDFields, so editing one leaves the other unchanged.
        /// </summary>
        public const string StorHt = "StorHt";
        public const string VegFrac = "VegFrac";
        public const string Xslope = "Xslope";
        public const string Rough = "Rough";
        public const string Slope = "Slope";
        public const string SThick = "SThick";
        public const string Por = "Por";
        public const string FC = "FC";
        public const string WP = "WP";
        public const string SFlowCalculationNo = "SFlowCalculationNo";
        public const string LeakageCapacity = "LeakageCapacity";
        public const string InfiltrationCapacity = "InfiltrationCapacity";
        public const string Ksat = "Ksat";
        public const string Kcoeff = "Kcoeff";
        public const string Suct = "Suct";
        /// <summary>
        /// PThick, PVPorosity, FracImp, Perm and PVclog sit together, as do Height, SVPorosity,
        /// Filt and SVclog below.
        /// </summary>
        public const string PThick = "PThick";
        public const string PVPorosity = "PVPorosity";
        public const string FracImp = "FracImp";
        public const string Perm = "Perm";
        public const string PVclog = "PVclog";
        public const string Height = "Height";
        public const string SVPorosity = "SVPorosity";
        public const string Filt = "Filt";
        public const string SVclog = "SVclog";
        public const string HOffset = "HOffset";
        public const string Delay = "Delay";
        public const string Expon = "Expon";
        /// <summary>
        /// The three DrainCapacity names share one prefix: one ends in TypeNo, one in Area and one
        /// in Flow.
        /// </summary>
        public const string DrainCapacityTypeNo = "DrainCapacityTypeNo";
        public const string DrainCapacityArea = "DrainCapacityArea";
        public const string DrainCapacityFlow = "DrainCapacityFlow";
        /// <summary>
        /// The DM-prefixed trio closes the list.
        /// </summary>
        public const string DMThick = "DMThick";
        public const string DMVPorosity = "DMVPorosity";
        public const string DMRough = "DMRough";
    }
}
