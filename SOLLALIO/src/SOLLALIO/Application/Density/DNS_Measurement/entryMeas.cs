namespace SOLLALIO.Application.Density.DNS_Measurement
{
    /// <summary>
    /// Structure of one point of a calibration session.
    /// </summary>
    public struct entryMeas
    {
        /// <summary>
        /// Same layout as entryCal: four floats in this order.
        /// </summary>
        public float Density;
        public float DensityOp;
        public float Temperature;
        public float ImpulseRate;
    }
}
