using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Bond;
using System.CodeDom.Compiler;

namespace migration.aggregator
{
    public partial class QueryBasicResults : IBondSerializable, IGenericSerializer
    {
        #pragma warning disable 618

        #region m_substrateCaption field

        /// <summary>
        /// m_substrateCaption travels as a nullable: a list holding zero or one SubstrateCaption
        /// struct. The outer type must be a list and its element type a struct, otherwise
        /// ValidateType rejects the payload.
        /// </summary>
        private void ReadField_impl_m_substrateCaption(Microsoft.Bond.IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            // Validate that container is indeed a struct
            BondDataType containerType;
            // Bond-serializable: read data from struct's begin to end 
            uint elementsCount = 0;
            reader.ReadContainerBegin(out elementsCount, out containerType);
            ReadHelper.ValidateType(containerType, BondDataType.BT_STRUCT);

            // With zero elements the field keeps its current value and is not reset to null.
            if (elementsCount == 1)   // Struct is either empty (elementsCount == 0), or has base and/or fields
            {
                // An instance that is already present is reused and read into in place. A new one
                // is created only when the field is null.
                if (m_m_substrateCaption == null)
                {
                    m_m_substrateCaption = new SubstrateCaption();
                }
                ReadHelper.ReadStruct(reader, m_m_substrateCaption, containerType);
            }
            else if (elementsCount > 1)
            {
                // Nullables always contain zero or one elements
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + elementsCount);
            }
            // Every path that does not throw reaches ReadContainerEnd, so the reader leaves the
            // list exactly at its end.
            reader.ReadContainerEnd();
        }

        #endregion

        #region m_matchedMetastreamNames field

        /// <summary>
        /// Elements are appended to whatever m_m_matchedMetastreamNames already holds, because the
        /// list is not cleared first. The element type is not checked here and is passed on to
        /// ReadString.
        /// </summary>
        private void ReadField_impl_m_matchedMetastreamNames(Microsoft.Bond.IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            // Bond-serializable: read data from list's begin to end 
            BondDataType elementType;
            uint elementsCount;
            reader.ReadContainerBegin(out elementsCount, out elementType);
            // Capacity is raised once to the announced count, so the adds below don't reallocate.
            // A count above int.MaxValue wraps negative in the cast, and the Capacity setter then
            // throws.
            if (m_m_matchedMetastreamNames.Capacity < elementsCount)
            {
                m_m_matchedMetastreamNames.Capacity = (int)elementsCount;
            }
            for (uint i = 0; i < elementsCount; ++i)
            {
                string elementSerializationPleaseInsertDefaultLogic = default(string);

                                elementSerializationPleaseInsertDefaultLogic = ReadHelper.ReadString(reader, elementType);

                                m_m_matchedMetastreamNames.Add(elementSerializationPleaseInsertDefaultLogic);
            }
            reader.ReadContainerEnd();
        }

        #endregion

        #region m_rankingServingMachineIPAddress field

        /// <summary>
        /// Nullable uint32 stored as a list of zero or one element. Zero leaves the current value
        /// untouched, and more than one throws.
        /// </summary>
        private void ReadField_impl_m_rankingServingMachineIPAddress(Microsoft.Bond.IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType containerType;
            // Bond-serializable: read data from struct's begin to end 
            uint elementsCount = 0;
            reader.ReadContainerBegin(out elementsCount, out containerType);
            if (elementsCount == 1)   // Nullable is either empty (elementsCount == 0), or holds a value
            {
                // The list's element type is passed to ReadUInt32, which decodes the value from
                // it.
                m_m_rankingServingMachineIPAddress = ReadHelper.ReadUInt32(reader, containerType);
            }
            else if (elementsCount > 1)
            {
                // Nullables always contain zero or one elements
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + elementsCount);
            }
            reader.ReadContainerEnd();
        }

        #endregion

        #region m_joQueryPaths field

        /// <summary>
        /// Elements are appended without clearing, as for the string list above, here with UInt32
        /// elements.
        /// </summary>
        private void ReadField_impl_m_joQueryPaths(Microsoft.Bond.IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            // Bond-serializable: read data from list's begin to end 
            BondDataType elementType;
            uint elementsCount;
            reader.ReadContainerBegin(out elementsCount, out elementType);
            if (m_m_joQueryPaths.Capacity < elementsCount)
            {
                m_m_joQueryPaths.Capacity = (int)elementsCount;
            }
            for (uint i = 0; i < elementsCount; ++i)
            {
                UInt32 elementSerializationPleaseInsertDefaultLogic = default(UInt32);

                                elementSerializationPleaseInsertDefaultLogic = ReadHelper.ReadUInt32(reader, elementType);

                                m_m_joQueryPaths.Add(elementSerializationPleaseInsertDefaultLogic);
            }
            reader.ReadContainerEnd();
        }

        #endregion

        #region m_rerankResultsForModel field

        /// <summary>
        /// The element type is checked to be a struct before any capacity is reserved, so a
        /// mistyped payload fails before allocating. Each element gets a new RerankResultForModel,
        /// so entries never share an instance.
        /// </summary>
        private void ReadField_impl_m_rerankResultsForModel(Microsoft.Bond.IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            // Bond-serializable: read data from list's begin to end 
            BondDataType elementType;
            uint elementsCount;
            reader.ReadContainerBegin(out elementsCount, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            if (m_m_rerankResultsForModel.Capacity < elementsCount)
            {
                m_m_rerankResultsForModel.Capacity = (int)elementsCount;
            }
            for (uint i = 0; i < elementsCount; ++i)
            {
                RerankResultForModel elementSerializationPleaseInsertDefaultLogic = default(RerankResultForModel);
                             elementSerializationPleaseInsertDefaultLogic = new RerankResultForModel();
 
             ReadHelper.ReadStruct(reader, elementSerializationPleaseInsertDefaultLogic, elementType);

                             m_m_rerankResultsForModel.Add(elementSerializationPleaseInsertDefaultLogic);
            }
            reader.ReadContainerEnd();
        }

        #endregion

        #region m_selectionServingMachineIPAddress field

        /// <summary>
        /// Same nullable uint32 layout as m_rankingServingMachineIPAddress.
        /// </summary>
        private void ReadField_impl_m_selectionServingMachineIPAddress(Microsoft.Bond.IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType containerType;
            // Bond-serializable: read data from struct's begin to end 
            uint elementsCount = 0;
            reader.ReadContainerBegin(out elementsCount, out containerType);
            if (elementsCount == 1)   // Nullable is either empty (elementsCount == 0), or holds a value
            {
                m_m_selectionServingMachineIPAddress = ReadHelper.ReadUInt32(reader, containerType);
            }
            else if (elementsCount > 1)
            {
                // Nullables always contain zero or one elements
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + elementsCount);
            }
            reader.ReadContainerEnd();
        }

        #endregion

        #region m_urlTracingHashOverride field

        /// <summary>
        /// Same nullable-struct layout as m_substrateCaption, here holding a UrlHash16B.
        /// </summary>
        private void ReadField_impl_m_urlTracingHashOverride(Microsoft.Bond.IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            // Validate that container is indeed a struct
            BondDataType containerType;
            // Bond-serializable: read data from struct's begin to end 
            uint elementsCount = 0;
            reader.ReadContainerBegin(out elementsCount, out containerType);
            ReadHelper.ValidateType(containerType, BondDataType.BT_STRUCT);

            if (elementsCount == 1)   // Struct is either empty (elementsCount == 0), or has base and/or fields
            {
                if (m_m_urlTracingHashOverride == null)
                {
                    m_m_urlTracingHashOverride = new UrlHash16B();
                }
                ReadHelper.ReadStruct(reader, m_m_urlTracingHashOverride, containerType);
            }
            else if (elementsCount > 1)
            {
                // Nullables always contain zero or one elements
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + elementsCount);
            }
            reader.ReadContainerEnd();
        }

        #endregion

        #region m_contentIndexSecondKey field

        /// <summary>
        /// Same nullable UrlHash16B layout as m_urlTracingHashOverride.
        /// </summary>
        private void ReadField_impl_m_contentIndexSecondKey(Microsoft.Bond.IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            // Validate that container is indeed a struct
            BondDataType containerType;
            // Bond-serializable: read data from struct's begin to end 
            uint elementsCount = 0;
            reader.ReadContainerBegin(out elementsCount, out containerType);
            ReadHelper.ValidateType(containerType, BondDataType.BT_STRUCT);

            if (elementsCount == 1)   // Struct is either empty (elementsCount == 0), or has base and/or fields
            {
                if (m_m_contentIndexSecondKey == null)
                {
                    m_m_contentIndexSecondKey = new UrlHash16B();
                }
                ReadHelper.ReadStruct(reader, m_m_contentIndexSecondKey, containerType);
            }
            else if (elementsCount > 1)
            {
                // Nullables always contain zero or one elements
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + elementsCount);
            }
            reader.ReadContainerEnd();
        }

        #endregion



        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }
        /// <summary>
        /// Used for a whole payload, so it always counts as top level.
        /// </summary>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            this.Write(writer, true);
        }
        /// <summary>
        /// At top level a protocol may supply a pass-0 writer. The struct is then written twice,
        /// first to that writer and then to the real one, and EndDoublePass closes the pair. Both
        /// passes must produce the same sequence of writes. Nested writes, with isTopLevel false,
        /// never start a second pass.
        /// </summary>
        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            Microsoft.Bond.IProtocolWriter writer0;
            if (isTopLevel && ((writer0 = writer.GetPass0Writer()) != null))
            {
                this.WriteInternal(writer0, isTopLevel);
                this.WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
            }
            else
            {
                this.WriteInternal(writer, isTopLevel);
            }
        }
        /// <summary>
        /// Writes only when type is exactly QueryBasicResults. Any other type, base or derived,
        /// leaves the writer untouched.
        /// </summary>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, Type type)
        {
            if (type == typeof(QueryBasicResults))
            {
                this.Write(writer, true);
            }
        }

        
        #pragma warning restore 618
    }
}
