// Stand-in for the Prinera.VehicleDataLib parser contract (the library's parsers are not available).
using Prinera.VehicleDataLib.Enums.Common;
using Prinera.VehicleDataLib.Enums.Device;

namespace Prinera.VehicleDataLib.Parsing
{
    /// <summary>
    /// Reads one buffer kind into its entity; Initialize gives the options of the read.
    /// </summary>
    public interface IParser<TIn, TOut>
    {
        void Initialize(Language language, UsbProductId productId, bool isIgnoreDefinition);

        void Initialize(Language language, UsbProductId productId, Manufacture manufacture, bool isIgnoreDefinition);

        void Initialize(Language language, Manufacture manufacture, bool isIgnoreDefinition);

        TOut Parse(TIn input);
    }
}
