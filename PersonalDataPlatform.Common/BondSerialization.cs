using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using Microsoft.Bond;

namespace PersonalDataPlatform.Common
{
    /// <summary>
    /// This class encodes and decodes Bond objects in either the Simple or the Compact Binary
    /// protocol. Decoding must use the same format that was used for encoding.
    /// </summary>
    public static class BondSerialization
    {
        /// <summary>
        /// The numeric values are set explicitly. Changing them changes what any stored or
        /// transmitted Format number means.
        /// </summary>
        public enum Format
        {
            Simple = 0,
            Compact = 1
        }

        /// <summary>
        /// Encodes a Bond Object as a byte array
        /// </summary>
        /// <typeparam name="T">type that's bond serializable with a default constructor</typeparam>
        /// <param name="bondObject">The bond object to encode</param>
        /// <param name="format">The encoding format - Simple or Compact Binary</param>
        /// <returns>Byte array holding the encoded bond object</returns>
        public static byte[] EncodeBondObject<T>(T bondObject, Format format) where T : IBondSerializable
        {
            // The object is written to an in-memory stream and then copied into an array of
            // exactly the stream's length.
            using (MemStream memStream = new MemStream())
            {
                EncodeBondObject(bondObject, memStream, format);

                // The write leaves the position at the end of the stream. Without rewinding to the
                // start, Read would return 0 bytes and the length check below would throw.
                memStream.Position = 0;

                // The cast to int limits the output to int.MaxValue bytes.
                byte[] retVal = new byte[memStream.Length];
                int realBytes = memStream.Read(retVal, 0, (int) memStream.Length);
                if (realBytes != memStream.Length)
                {
                    string err = string.Format("Bond.MemStream.Read failed to read expected bytes. Expected:{0} Read:{1}", memStream.Length, realBytes);
                    throw new PDPException(StatusCode.BondSerializationError, err);
                }

                return retVal;
            }
        }

        /// <summary>
        /// Encodes a Bond Object as a byte array
        /// </summary>
        /// <typeparam name="T">type that's bond serializable with a default constructor</typeparam>
        /// <param name="bondObject">The bond object to encode</param>
        /// <param name="stream">Stream to write out the serialized bond object to</param>
        /// <param name="format">The encoding format - Simple or Compact Binary</param>
        public static void EncodeBondObject<T>(T bondObject, Stream stream, Format format)
            where T : IBondSerializable
        {
            // For a value-type T this comparison is always false. Only null references are
            // rejected.
            if (null == bondObject)
                throw new PDPException(StatusCode.BondSerializationError, "Null input.");

            IProtocolWriter writer;
            switch (format)
            {
                case Format.Simple:

                    writer = new SimpleProtocolWriter(stream);
                    break;

                case Format.Compact:

                    writer = new CompactBinaryProtocolWriter(stream);
                    break;

                default:

                    // A Format value outside Simple and Compact, for example one cast from an int,
                    // is rejected before anything is written.
                    throw new PDPException(StatusCode.UnexpectedEnumValue, format);
            }
                    
            try
            {
                bondObject.Write(writer);
            }
            catch (BondException e)
            {
                // Only the BondException's inner exception is attached to the new PDPException.
                // Exceptions of other types pass through unwrapped.
                throw new PDPException(e.InnerException, StatusCode.BondSerializationError, "Exception calling Write.");
            }
        }

        /// <summary>
        /// Decodes a Bond Object from a byte array
        /// </summary>
        /// <typeparam name="T">type that's bond serializable with a default constructor</typeparam>
        /// <param name="rawBond">Byte array holding the encoded bond object</param>
        /// <param name="format">The encoding format - Simple or Compact Binary</param>
        /// <returns>The bond object decoded from the byte array passed in</returns>
        public static T DecodeBondObject<T>(byte[] rawBond, Format format) where T : IBondSerializable, new()
        {
            // Null and zero-length input are rejected with distinct messages. An empty array is
            // treated as an error and never decoded to a default object.
            if (null == rawBond || 0 == rawBond.Length)
                throw new PDPException(StatusCode.BondSerializationError, "Input was " + (null == rawBond ? "null" : "empty"));

            using (MemStream stream = new MemStream(rawBond, rawBond.Length))
            {
                // The stream is made read-only so that decoding cannot write into the caller's
                // array.
                stream.SetReadOnly();
                return DecodeBondObject<T>(stream, format);
            }
        }

        /// <summary>
        /// Decodes a Bond Object from a BondBlob
        /// </summary>
        /// <typeparam name="T">type that's bond serializable with a default constructor</typeparam>
        /// <param name="blob">bond blob holding the encoded bond object</param>
        /// <param name="format">The encoding format - Simple or Compact Binary</param>
        /// <returns>The bond object decoded from the byte array passed in</returns>
        public static T DecodeBondObject<T>(BondBlob blob, Format format) where T : IBondSerializable, new()
        {
            // A blob with Count 0 is rejected in the same way as a null blob.
            if ((null == blob)||(0 == blob.Count))
                throw new PDPException(StatusCode.BondSerializationError, "Input was " + (null == blob ? "null" : "empty"));

            using (MemStream stream = new MemStream(blob.Data))
            {
                stream.SetReadOnly();
                return DecodeBondObject<T>(stream, format);
            }
        }

        /// <summary>
        /// Decodes a Bond Object from a byte array
        /// </summary>
        /// <typeparam name="T">type that's bond serializable with a default constructor</typeparam>
        /// <param name="stream">Stream to read the serialized object from</param>
        /// <param name="format">The encoding format - Simple or Compact Binary</param>
        /// <returns>The bond object decoded from the byte array passed in</returns>
        public static T DecodeBondObject<T>(Stream stream, Format format) where T : IBondSerializable, new()
        {
            if (null == stream)
                throw new PDPException(StatusCode.BondSerializationError, "Stream was null.");

            // A new instance is created before the format check, so it is discarded when the
            // format is invalid.
            T retVal = new T();

            IProtocolReader reader;
            switch (format)
            {
                case Format.Simple:

                    reader = new SimpleProtocolReader(stream);
                    break;

                case Format.Compact:

                    reader = new CompactBinaryProtocolReader(stream);
                    break;

                default:

                    throw new PDPException(StatusCode.UnexpectedEnumValue, format);
            }

            // Both Bond failures and system exceptions raised during Read, such as those from
            // truncated or malformed input, surface as BondSerializationError with the original
            // exception attached.
            try
            {
                retVal.Read(reader);
                return retVal;
            }
            catch (BondException e)
            {
                throw new PDPException(e, StatusCode.BondSerializationError, "Exception calling Read.");
            }
            catch (SystemException se)
            {
                throw new PDPException(se, StatusCode.BondSerializationError, "Exception calling Read.");
            }
        }

        /// <summary>
        /// Populates a Bonded typed bond object by initializing a CompactBinaryProtocolReader
        /// </summary>
        /// <typeparam name="TBondedType">type of Bonded object to construct, implements bonded interface</typeparam>
        /// <param name="arraySegment">Array segment holding the encoded bond object</param>
        /// <param name="format">The encoding format - Simple or Compact Binary</param>
        /// <returns>The constructed bonded object that wraps the array segment's underlying data</returns>
        public static Bonded<TBondedType> BlobToBonded<TBondedType>(ArraySegment<byte> arraySegment, Format format)
            where TBondedType : IBondSerializable, new()
        {
            // The stream reads directly from the segment's range of the underlying array.
            using (MemStream memStream = new MemStream(arraySegment))
            {
                memStream.SetReadOnly();

                switch (format)
                {
                    case Format.Simple:
                        {
                            // With leaveOpen: true, disposing the reader does not close memStream.
                            // The using block around the stream disposes it.
                            using (var protocolReader = new SimpleProtocolReader(memStream, leaveOpen: true))
                            {
                                return new Bonded<TBondedType>(protocolReader);
                            }
                        }

                    case Format.Compact:
                        {
                            using (var protocolReader = new CompactBinaryProtocolReader(memStream, leaveOpen: true))
                            {
                                return new Bonded<TBondedType>(protocolReader);
                            }
                        }

                    default:

                        throw new PDPException(StatusCode.UnexpectedEnumValue, format);
                }
            }
        }
    }
}
