using System;

namespace Prinera.VehicleDataLib.Enums.Device.Attributes
{
    /// <summary>
    /// Tells, on a UsbProductId member, which system-information layout the product sends.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class ProductInfoAttribute : Attribute
    {
        public ProductInfoAttribute(SystemInfoFormat systemInfoFormat)
        {
            SystemInfoFormat = systemInfoFormat;
        }

        public SystemInfoFormat SystemInfoFormat { get; private set; }
    }
}
