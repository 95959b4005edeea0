namespace Microsoft.GalveVan.ReliableTransferLibrary
{
    using System;
    using System.Linq;
    using Microsoft.Bond;
    using System.IO;

    /// <summary>
    /// Wraps the payload of a bond object so it can be persistable, serializable
    /// or transferrable.
    /// </summary>
    [Serializable]
    public class MarshalledBondEntry
    {
        /// <summary>
        /// Initializes a new MarshalledBondEntry instance.
        /// </summary>
        /// <param name="payload">the byte array payload.</param>
        /// <param name="typeName">the fully qualified name of the stored bond type.</param>
        public MarshalledBondEntry(byte[] payload, string typeName)
        {
            this.Payload = payload;
            this.TypeName = typeName;
        }

        /// <summary>
        /// Creates a MarshalledBondEntry from a bond object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MarshalledBondEntry FromBond(IBondSerializable bondObject)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                // The payload is Bond compact binary, so the receiver must read it with the same
                // protocol.
                var writer = new CompactBinaryProtocolWriter(stream);
                Marshaler.Marshal(bondObject, writer);
                var payload = stream.ToArray();
                // The runtime type name is used, so a subclass is sent under its own name. The
                // endpoint requires all entries in one batch to share it.
                string typeName = bondObject.GetType().FullName;
                return new MarshalledBondEntry(payload, typeName);
            }
        }

        /// <summary>
        /// Gets the binary payload.
        /// </summary>
        public byte[] Payload { get; private set; }

        /// <summary>
        /// Gets the name of the bond object whose bytes are stored in this instance.
        /// </summary>
        public string TypeName { get; private set; }
    }
}
