namespace LANNOLOR.Amelia.DataModule.Interface.Constants.DbTablesAndFields
{
    /// <summary>
    /// Field name constants
    /// </summary>
    public class HParBFields : FieldNameBase
    {
        #region public const

        /// <summary>WetSteep</summary>
        public const string WetSteep = "WetSteep";

        /// <summary>WetFlat</summary>
        public const string WetFlat = "WetFlat";

        /// <summary>WetSmall</summary>
        public const string WetSmall = "WetSmall";

        /// <summary>WetMedium</summary>
        public const string WetMedium = "WetMedium";

        /// <summary>WetLarge</summary>
        public const string WetLarge = "WetLarge";

        /// <summary>StorageFlat</summary>
        public const string StorageFlat = "StorageFlat";

        /// <summary>StorageSmall</summary>
        public const string StorageSmall = "StorageSmall";

        /// <summary>StorageMedium</summary>
        public const string StorageMedium = "StorageMedium";

        /// <summary>StorageLarge</summary>
        public const string StorageLarge = "StorageLarge";

        /// <summary>InfMaxSmall</summary>
        public const string InfMaxSmall = "InfMaxSmall";

        /// <summary>InfMaxMedium</summary>
        public const string InfMaxMedium = "InfMaxMedium";

        /// <summary>InfMaxLarge</summary>
        public const string InfMaxLarge = "InfMaxLarge";

        /// <summary>InfMinSmall</summary>
        public const string InfMinSmall = "InfMinSmall";

        /// <summary>InfMinMedium</summary>
        public const string InfMinMedium = "InfMinMedium";

        /// <summary>InfMinLarge</summary>
        public const string InfMinLarge = "InfMinLarge";

        /// <summary>InfExpWetSmall</summary>
        public const string InfExpWetSmall = "InfExpWetSmall";

        /// <summary>InfExpWetMedium</summary>
        public const string InfExpWetMedium = "InfExpWetMedium";

        /// <summary>InfExpWetLarge</summary>
        public const string InfExpWetLarge = "InfExpWetLarge";

        /// <summary>InfExpDrySmall</summary>
        public const string InfExpDrySmall = "InfExpDrySmall";

        /// <summary>InfExpDryMedium</summary>
        public const string InfExpDryMedium = "InfExpDryMedium";

        /// <summary>InfExpDryLarge</summary>
        public const string InfExpDryLarge = "InfExpDryLarge";

        /// <summary>ManningSteep</summary>
        public const string ManningSteep = "ManningSteep";

        /// <summary>ManningFlat</summary>
        public const string ManningFlat = "ManningFlat";

        /// <summary>ManningSmall</summary>
        public const string ManningSmall = "ManningSmall";

        /// <summary>ManningMedium</summary>
        public const string ManningMedium = "ManningMedium";

        /// <summary>ManningLarge</summary>
        public const string ManningLarge = "ManningLarge";

        #endregion public const
    }
}
