using ObdeTor.AccessDevices;

namespace ObdeTor.AccessCore
{
    /// <summary>
    /// Enumerations of the application
    /// </summary>
    public static class Enum
    {
        /// <summary>
        /// Device models
        /// </summary>
        public static class DeviceConnections
        {
            private static readonly Devices.DeviceType[] UsbModels =
            {
                Devices.DeviceType.ZK_USB, Devices.DeviceType.ANVIZ_USB, Devices.DeviceType.SUPREMA_USB, Devices.DeviceType.PROMAG_USB,
                Devices.DeviceType.Zk_USB_V10, Devices.DeviceType.UHFUSBReader, Devices.DeviceType.VirdiUSB
            };

            /// <summary>
            /// Number of device models of each kind
            /// </summary>
            public enum MaxDevicesModels
            {
                USB = 7
            }

            /// <summary>
            /// Method to get the device type of a USB model
            /// </summary>
            /// <param name="model">model number, from 1 to MaxDevicesModels.USB</param>
            /// <returns>device type value</returns>
            public static int GetDeviceModelValue(int model)
            {
                return (int)UsbModels[model - 1];
            }
        }
    }
}
