namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Table name constants
    /// </summary>
    public class DbTableNames
    {
        #region public const
        /// <summary>NullTable</summary>
        public const string NullTable = "NullTable";
        /// <summary>Node table</summary>
        public const string NodeTable = "msm_Node";
        /// <summary>Link table</summary>
        public const string LinkTable = "msm_Link";
        /// <summary>Catchment table</summary>
        public const string CatchmentTable = "msm_Catchment";
        /// <summary>Catchcon table</summary>
        public const string CatchConTable = "msm_CatchCon";
        /// <summary>Tab table</summary>
        public const string TabTable = "ms_Tab";
        /// <summary>Tab table Detail</summary>
        public const string TabDTable = "ms_TabD";
        /// <summary>Cross Section table</summary>
        public const string CRSTable = "ms_CRS";
        /// <summary>Cross Section Details table</summary>
        public const string CRSDTable = "ms_CRSD";
        /// <summary>ProcessedCRS table</summary>
        public const string ProcessedCRSDTable = "ms_ProcessedCRSD";
        /// <summary>Topo table</summary>
        public const string TopoTable = "ms_Topo";
        /// <summary>Topo table Detail</summary>
        public const string TopoDTable = "ms_TopoD";
        /// <summary>Material table</summary>
        public const string MaterialTable = "ms_Material";
        /// <summary>Loss Parameter table</summary>
        public const string LossParTable = "msm_LossPar";
        /// <summary>Curb Inlet table</summary>
        public const string CurbInletTable = "msm_CurbInlet";
        /// <summary>Pump table</summary>
        public const string PumpTable = "msm_Pump";
        /// <summary>Weir table</summary>
        public const string WeirTable = "msm_Weir";
        /// <summary>LoadPoint table</summary>
        public const string LoadPointTable = "msm_LoadPoint";
        /// <summary>LoadPointConnection table</summary>
        public const string LoadPointConnTable = "msm_LoadPointConnection";
        /// <summary>BBoundary table</summary>
        public const string BBoundaryTable = "msm_BBoundary";
        /// <summary>WQBoundary Properties table</summary>
        public const string WQBoundaryProperties = "msm_WQBoundaryProperties";
        /// <summary>BItem table</summary>
        public const string BItemTable = "msm_BItem";
        /// <summary>Valve table</summary>
        public const string ValveTable = "msm_Valve";
        /// <summary>Orifice table</summary>
        public const string OrificeTable = "msm_Orifice";
        /// <summary>Status table</summary>
        public const string StatusTable = "m_Status";
        /// <summary>HParatable table</summary>
        public const string HParATable = "msm_HParA";
        /// <summary>HParatable table</summary>
        public const string HParBTable = "msm_HParB";
        /// <summary>HParC table</summary>
        public const string HParCTable = "msm_HParC";
        /// <summary>HParRdii table</summary>
        public const string HParRdiiTable = "msm_HParRDII";
        /// <summary>Media table</summary>
        public const string MediaTable = "m_Media";
        /// <summary>Selection table</summary>
        public const string SelectionTable = "m_Selection";
        /// <summary>Bookmark table</summary>
        public const string BookmarkTable = "m_Bookmark";
        /// <summary>Configuration table</summary>
        public const string ConfigTable = "m_Configuration";
        /// <summary>DPProfile table</summary>
        public const string DPProfileTable = "ms_DPProfile";
        /// <summary>DPProfile table Detail</summary>
        public const string DPProfileDTable = "ms_DPProfileD";
        /// <summary>DPPattern table</summary>
        public const string DPPatternTable = "ms_DPPattern";
        /// <summary>DPPattern table Detail</summary>
        public const string DPPatternDTable = "ms_DPPatternD";
        /// <summary>DPSchedule table</summary>
        public const string DPScheduleTable = "ms_DPSchedule";
        /// <summary>DPSpecDay table</summary>
        public const string DPSpecDayTable = "ms_DPSpecDay";
        /// <summary>RTC table</summary>
        public const string RTCTable = "msm_RTC";
        /// <summary>RTCSensor table</summary>
        public const string RTCSensorTable = "msm_RTCSensor";
        /// <summary>RTCRule table</summary>
        public const string RTCRuleTable = "msm_RTCRule";
        /// <summary>RTCPID table</summary>
        public const string RTCPIDTable = "msm_RTCPID";
        /// <summary>RS table</summary>
        public const string RSTable = "msm_RS";
        /// <summary>RR Project table</summary>
        public const string RRProjectTable = "msm_RRProject";
        /// <summary>HD Project table</summary>
        public const string HDProjectTable = "msm_HDProject";
        /// <summary>Scenario table</summary>
        public const string ScenarioTable = "m_ScenarioManagementScenario";
        /// <summary>Alternative table</summary>
        public const string AlternativeTable = "m_ScenarioManagementAlternative";
        /// <summary>ADComponent table</summary>
        public const string ADComponentTable = "msm_ADComponent";
        /// <summary>ADComponentIni table</summary>
        public const string ADComponentIniTable = "msm_ADComponentIni";
        /// <summary>ADDispersion table</summary>
        public const string ADDispersionTable = "msm_ADDispersion";
        /// <summary>ADDispersionLocal table</summary>
        public const string ADDispersionLocalTable = "msm_ADDispersionLocal";
        /// <summary>LTSRunM table</summary>
        public const string LTSRunMTable = "msm_LTSRunM";
        /// <summary>LTSRunS table</summary>
        public const string LTSRunSTable = "msm_LTSRunS";
        /// <summary>LTSInit table</summary>
        public const string LTSInitTable = "msm_LTSInit";
        /// <summary>LTSInitO table</summary>
        public const string LTSInitOTable = "msm_LTSInito";
        /// <summary>LTSJobStart table</summary>
        public const string LTSJobStartTable = "msm_LTSJobStart";
        /// <summary>LTSJobStop table</summary>
        public const string LTSJobStopTable = "msm_LTSJobStop";
        /// <summary>LTSResult table</summary>
        public const string LTSResultTable = "msm_LTSResult";
        /// <summary>LTSResultLocal table</summary>
        public const string LTSResultLocalTable = "msm_LTSResultLocal";
        /// <summary>LIDControl table</summary>
        public const string LIDControlTable = "msm_LIDcontrol";
        /// <summary>LIDUsage table</summary>
        public const string LIDUsageTable = "msm_LIDusage";
        /// <summary>ECOLABCoeff table</summary>
        public const string ECOLABCoeffTable = "msm_ECOLABCoeff";
        /// <summary>ECOLABForcing table</summary>
        public const string ECOLABForcingTable = "msm_ECOLABForcing";
        /// <summary>ECOLABTemplate table</summary>
        public const string ECOLABTemplateTable = "msm_ECOLABTemplate";
        /// <summary>ECOLABComponent table</summary>
        public const string ECOLABComponentTable = "msm_ECOLABComponent";
        /// <summary>Measurement table</summary>
        public const string MeasurementTable = "m_Measurement";
        /// <summary>Station table</summary>
        public const string StationTable = "m_Station";
        /// <summary>StationCon table</summary>
        public const string StationConnTable = "m_StationCon";
        /// <summary>ResultSelectionQuantity table</summary>
        public const string ResultSelectionQuantityTable = "msm_ResultSelectionQuantity";
        /// <summary>StatusCode table</summary>
        public const string StatusCodeTable = "m_StatusCode";
        /// <summary>2DInitialCondition table </summary>
        public const string InitialCondition2DTable = "ms_2DInitialCondition";
        /// <summary>2DBedResistance table</summary>
        public const string BedResistance2DTable = "ms_2DBedResistance";
        /// <summary>2DBoundary</summary>
        public const string Boundary2DTable = "ms_2DBoundary";
        /// <summary>2DOverland table</summary>
        public const string Overland2DTable = "msm_2DOverland";
        /// <summary>HtmlSummary table</summary>
        public const string HtmlSummaryTable = "msm_HtmlSummary";
        /// <summary>Pollutant table</summary>
        public const string SWQPollutantTable = "msm_SWQPollutant";
        /// <summary>OnGrade table</summary>
        public const string OnGradeTable = "msm_OnGrade";
        /// <summary>OnGrade table Detail</summary>
        public const string OnGradeDTable = "msm_OnGradeD";
        /// <summary>WD Project</summary>
        public const string WdProjectTable = "mw_Project";
        /// <summary>WD Junction</summary>
        public const string WdJunctionTable = "mw_Junction";
        /// <summary>WD Pipe</summary>
        public const string WdPipeTable = "mw_Pipe";
        /// <summary>WD Pump</summary>
        public const string WdPumpTable = "mw_Pump";
        /// <summary>WD Valve</summary>
        public const string WdValveTable = "mw_Valve";
        /// <summary>WD Tank</summary>
        public const string WdTankTable = "mw_Tank";
        /// <summary>WD Demand Allocation</summary>
        public const string WdDemAllocTable = "mw_DemAlloc";
        /// <summary>WD Demand Allocation Connection</summary>
        public const string WdDemAllocConnTable = "mw_DemAllocConn";
        /// <summary>WD Multi Demand</summary>
        public const string WdMDemandTable = "mw_MDemand";
        /// <summary>WD Demand Stat</summary>
        public const string WdDemandStatTable = "mw_DemStat";
        /// <summary>WD Control</summary>
        public const string WdControlTable = "mw_Control";
        /// <summary>WD Pump Station</summary>
        public const string WdPumpStationTable = "mw_PumpStation";
        /// <summary>WD Pump Station Connection</summary>
        public const string WdPumpStationConnTable = "mw_PumpStationConn";
        /// <summary>WD Zone Definition</summary>
        public const string WdZoneDefinitionTable = "mw_ZoneDef";
        /// <summary>WD PPattern</summary>
        public const string WdPPatternTable = "mw_ppattern";
        /// <summary>WD PPattern Detail</summary>
        public const string WdPPatternDTable = "mw_ppatternd";
        /// <summary>WD SpecDay</summary>
        public const string WdSpecDayTable = "mw_specday";

        #endregion public const
    }
}
