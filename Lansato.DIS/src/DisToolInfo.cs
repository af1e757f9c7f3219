/*
 * Holds three version strings and a CableId as settable properties, each backed by a private
 * field. Every setter only stores the value, with no validation, so null or empty strings are kept
 * as given.
 */
using Lansato.Core;
using Lansato.DIS.Mapping;

namespace Lansato.DIS
{
    /// <summary>
    /// Derives from ObservableObject with itself as the type argument, but no member here calls
    /// into that base type.
    /// </summary>
    public class DisToolInfo : ObservableObject<DisToolInfo>
    {
        string bootloaderVersion;
        public string BootloaderVersion
        {
            get => bootloaderVersion;
            set
            {
                bootloaderVersion = value;
            }
        }

        string firmwareVersion;
        public string FirmwareVersion 
        {
            get => firmwareVersion;
            set
            {
                firmwareVersion = value;

            }
        }

        string databaseVersion;
        public string DatabaseVersion 
        {
            get => databaseVersion;
            set
            {
                databaseVersion = value;

            }
        }

        CableId cableId;
        public CableId CableId 
        {
            get => cableId;
            set
            {
                cableId = value;
            }
        }
    }
    
}
