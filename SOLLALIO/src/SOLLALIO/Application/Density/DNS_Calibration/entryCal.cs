namespace SOLLALIO.Application.Density.DNS_Calibration
{
    /// <summary>
    /// Structure of one point of a calibration session.
    /// </summary>
    public struct entryCal
    {
        /// <summary>
        /// Four 4-byte floats per point; field order must match the order read from the device.
        /// </summary>
        public float Density;
        public float DensityOp;
        public float Temperature;
        public float ImpulseRate;
    }
}
