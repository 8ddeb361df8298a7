namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class DPScheduleFields : FieldNameBase
    {
        #region public const

        /// <summary>Days</summary>
        public const string DaysNo = "DaysNo";

        /// <summary>Dates</summary>
        public const string DatesNo = "DatesNo";

        /// <summary>Months</summary>
        public const string MonthsNo = "MonthsNo";

        /// <summary>WeekDay1</summary>
        public const string WeekDay1 = "WeekDay1";

        /// <summary>WeekDay2</summary>
        public const string WeekDay2 = "WeekDay2";

        /// <summary>WeekDay3</summary>
        public const string WeekDay3 = "WeekDay3";

        /// <summary>WeekDay4</summary>
        public const string WeekDay4 = "WeekDay4";

        /// <summary>WeekDay5</summary>
        public const string WeekDay5 = "WeekDay5";

        /// <summary>WeekDay6</summary>
        public const string WeekDay6 = "WeekDay6";

        /// <summary>WeekDay7</summary>
        public const string WeekDay7 = "WeekDay7";

        /// <summary>Month1</summary>
        public const string Month1 = "Month1";

        /// <summary>Month2</summary>
        public const string Month2 = "Month2";

        /// <summary>Month3</summary>
        public const string Month3 = "Month3";

        /// <summary>Month4</summary>
        public const string Month4 = "Month4";

        /// <summary>Month5</summary>
        public const string Month5 = "Month5";

        /// <summary>Month6</summary>
        public const string Month6 = "Month6";

        /// <summary>Month7</summary>
        public const string Month7 = "Month7";

        /// <summary>Month8</summary>
        public const string Month8 = "Month8";

        /// <summary>Month9</summary>
        public const string Month9 = "Month9";

        /// <summary>Month10</summary>
        public const string Month10 = "Month10";

        /// <summary>Month11</summary>
        public const string Month11 = "Month11";

        /// <summary>Month12</summary>
        public const string Month12 = "Month12";

        /// <summary>MonthDay1</summary>
        public const string MonthDay1 = "MonthDay1";

        /// <summary>MonthDay2</summary>
        public const string MonthDay2 = "MonthDay2";

        /// <summary>MonthDay3</summary>
        public const string MonthDay3 = "MonthDay3";

        /// <summary>MonthDay4</summary>
        public const string MonthDay4 = "MonthDay4";

        /// <summary>MonthDay5</summary>
        public const string MonthDay5 = "MonthDay5";

        /// <summary>MonthDay6</summary>
        public const string MonthDay6 = "MonthDay6";

        /// <summary>MonthDay7</summary>
        public const string MonthDay7 = "MonthDay7";

        /// <summary>MonthDay8</summary>
        public const string MonthDay8 = "MonthDay8";

        /// <summary>MonthDay9</summary>
        public const string MonthDay9 = "MonthDay9";

        /// <summary>MonthDay10</summary>
        public const string MonthDay10 = "MonthDay10";

        /// <summary>MonthDay11</summary>
        public const string MonthDay11 = "MonthDay11";

        /// <summary>MonthDay12</summary>
        public const string MonthDay12 = "MonthDay12";

        /// <summary>MonthDay13</summary>
        public const string MonthDay13 = "MonthDay13";

        /// <summary>MonthDay14</summary>
        public const string MonthDay14 = "MonthDay14";

        /// <summary>MonthDay15</summary>
        public const string MonthDay15 = "MonthDay15";

        /// <summary>MonthDay16</summary>
        public const string MonthDay16 = "MonthDay16";

        /// <summary>MonthDay17</summary>
        public const string MonthDay17 = "MonthDay17";

        /// <summary>MonthDay18</summary>
        public const string MonthDay18 = "MonthDay18";

        /// <summary>MonthDay19</summary>
        public const string MonthDay19 = "MonthDay19";

        /// <summary>MonthDay20</summary>
        public const string MonthDay20 = "MonthDay20";

        /// <summary>MonthDay21</summary>
        public const string MonthDay21 = "MonthDay21";

        /// <summary>MonthDay22</summary>
        public const string MonthDay22 = "MonthDay22";

        /// <summary>MonthDay23</summary>
        public const string MonthDay23 = "MonthDay23";

        /// <summary>MonthDay24</summary>
        public const string MonthDay24 = "MonthDay24";

        /// <summary>MonthDay25</summary>
        public const string MonthDay25 = "MonthDay25";

        /// <summary>MonthDay26</summary>
        public const string MonthDay26 = "MonthDay26";

        /// <summary>MonthDay27</summary>
        public const string MonthDay27 = "MonthDay27";

        /// <summary>MonthDay28</summary>
        public const string MonthDay28 = "MonthDay28";

        /// <summary>MonthDay29</summary>
        public const string MonthDay29 = "MonthDay29";

        /// <summary>MonthDay30</summary>
        public const string MonthDay30 = "MonthDay30";

        /// <summary>MonthDay31</summary>
        public const string MonthDay31 = "MonthDay31";

        #endregion public const
    }
}
