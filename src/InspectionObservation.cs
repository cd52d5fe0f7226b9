namespace Welririx.AssetManagement.SolidWaste
{
    /// <summary>
    /// Which observations an inspection type records, stored as one character; Any is stored as
    /// no value.
    /// </summary>
    public enum InspectionObservation
    {
        Any = 0
    }
}
