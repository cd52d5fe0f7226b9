namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>The module's own error codes.</summary>
    public static class SER
    {
        /// <summary>The severities of an observation could not be selected.</summary>
        public const long ERROR_ON_OBSERVATION_DEGREES_SELECT = 8422001;
    }
}
