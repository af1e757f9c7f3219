/*
 * COM-imported read interface whose CoClass attribute names RawStringDecoder as the implementing
 * class; it exposes the same two reads as IFacecadeRawData.
 */
using System;
using Prinera.VehicleDataLib.Entities;
using Prinera.VehicleDataLib.Entities.SystemInfo;
using System.Runtime.InteropServices;

namespace Prinera.VehicleDataLib.Shared
{
    [ComImport]
    [CoClass(typeof(RawStringDecoder))]
    [Guid("2EBC9FF4-04E7-4474-A5BD-A2E7CD9C9CC3")]
    public interface IRawStringDecoder
    {
        VehicleData ReadVehicleData();
        SystemInformation ReadSystemInformation();
    }
}
