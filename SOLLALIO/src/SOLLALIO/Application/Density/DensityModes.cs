namespace SOLLALIO.Application.Density
{
    /// <summary>
    /// Measuring modes of DNS_Measurement.MeasMode that the live display tells apart: the solid
    /// share in volume percent (2), the solid mass per volume (4) and the solid share in weight
    /// percent (5).
    /// </summary>
    public enum MEAS_MODE : byte
    {
        SOLID_LINE = 2,
        MASS_LINE = 4,
        MASS_LOG = 5
    }
}

namespace SOLLALIO.Application.Density.DNS_Measurement
{
    /// <summary>
    /// Switch functions of DNS_Measurement.SwitchMode (MAX = 0, MIN = 1): BELOW switches when
    /// the value falls below the threshold.
    /// </summary>
    public enum SWITCH_TYPE : byte
    {
        BELOW = 1
    }
}
