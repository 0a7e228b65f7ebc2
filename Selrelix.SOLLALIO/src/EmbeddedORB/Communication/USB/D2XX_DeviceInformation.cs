using System;


namespace Selrelix.SOLLALIO.EmbeddedORB.Communication.USB
{
    /// <summary>
    /// class for storing D2XX Connection
    /// </summary>
    public class D2XX_DeviceInformation
    {
        /// <summary>
        /// Device Number
        /// </summary>
        public uint DeviceNumber = 0;
        /// <summary>
        /// Device Id
        /// </summary>
        public uint DeviceId = 0;
        /// <summary>
        /// Device Type
        /// </summary>
        public uint DeviceType = 0;
        /// <summary>
        /// Location Id
        /// </summary>
        public uint LocationId = 0;
        /// <summary>
        /// Serial Number
        /// </summary>
        public string SerialNumber;
        /// <summary>
        /// Description
        /// </summary>
        public string Description;


    }
}
