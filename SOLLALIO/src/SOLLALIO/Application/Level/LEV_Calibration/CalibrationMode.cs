namespace SOLLALIO.Application.Level.LEV_Calibration
{
    /// <summary>
    /// Sampling modes of LEV_Calibration.SamplingMode: none stops sampling, background samples the
    /// background point, adjEntry a table entry, adjLimLow and adjLimHigh the adjustment limits.
    /// </summary>
    public enum CalibrationMode : byte
    {
        none = 0,
        background = 1,
        adjEntry = 2,
        adjLimLow = 3,
        adjLimHigh = 4
    }

    /// <summary>
    /// Compensation modes of LEV_Calibration.CompMode; none means no compensation.
    /// </summary>
    public enum CompensationMode : byte
    {
        none = 0
    }
}
