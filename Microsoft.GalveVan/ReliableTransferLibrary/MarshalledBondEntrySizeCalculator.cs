/*
 * Measures an entry by its payload length in bytes, so a 512-byte payload gives 512, and a null
 * entry or null payload counts as 0.
 */
using Microsoft.GalveVan.ReliableTransferLibrary.Interfaces;

namespace Microsoft.GalveVan.ReliableTransferLibrary
{
    public class MarshalledBondEntrySizeCalculator : IDataSizeCalculator<MarshalledBondEntry>
    {
        public long SizeOf(MarshalledBondEntry data)
        {
            return data == null || data.Payload == null
                ? 0
                : data.Payload.Length;
        }
    }
}
