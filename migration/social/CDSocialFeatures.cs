/*
 * Holds six optional nested structs and moves them to and from Bond protocol streams, with copy,
 * compare, text and schema support. Reading starts at Read(reader), which picks either an untagged
 * pass that reads fields 1 to 6 in fixed order or a tagged loop that dispatches on field id. Both
 * read paths call Reset first, so fields absent from the payload end up null before the per-field
 * readers fill the rest. Writing goes through Write and WriteInternal, which encode each member as
 * a list of zero or one struct elements, the same shape the readers demand. The ids 1 to 6 must
 * agree across the read switch, WriteInternal, GetStructDef and __ordinals, and the runtime schema
 * is built once and cached in a static field.
 */
using System;
using System.Linq;
using System.IO;
using System.Collections.Generic;
using Microsoft.Bond;

#pragma warning disable 108    // new keyword hiding

namespace migration.social
{
    /// <summary>
    /// Each of the six members is optional: null means absent, and on the wire a member is a list
    /// holding zero or one struct, so a payload list with more than one element is rejected when
    /// read.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class CDSocialFeatures :
        global::Microsoft.Bond.IBondSerializable,
        global::Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Backing field for member id 1. The reader and writer methods use the backing fields
        /// directly, while CopyTo, the comparisons and ToString go through the properties; both
        /// reach the same storage.
        /// </summary>
        private StoredUpdate m_m_StoredUpdate = null;
        /// <summary>
        /// Plain get and set with no validation, so any value, including null, can be stored and is
        /// later written as a list of count 0 or 1.
        /// </summary>
        public StoredUpdate m_StoredUpdate
        {
            get { return this.m_m_StoredUpdate; }
            set { this.m_m_StoredUpdate = value; }
        }

        /// <summary>
        /// Member id 2; like the other backing fields it starts null and is created by a read only
        /// when the payload list holds exactly one element.
        /// </summary>
        private StoredQuora m_m_StoredQuora = null;
        public StoredQuora m_StoredQuora
        {
            get { return this.m_m_StoredQuora; }
            set { this.m_m_StoredQuora = value; }
        }

        private StoredLike m_m_StoredLike = null;
        public StoredLike m_StoredLike
        {
            get { return this.m_m_StoredLike; }
            set { this.m_m_StoredLike = value; }
        }

        private StoredPhoto m_m_StoredPhoto = null;
        public StoredPhoto m_StoredPhoto
        {
            get { return this.m_m_StoredPhoto; }
            set { this.m_m_StoredPhoto = value; }
        }

        private StoredFBNPD m_m_StoredFBNPD = null;
        public StoredFBNPD m_StoredFBNPD
        {
            get { return this.m_m_StoredFBNPD; }
            set { this.m_m_StoredFBNPD = value; }
        }

        private StoredSkyDrive m_m_StoredSkyDrive = null;
        public StoredSkyDrive m_StoredSkyDrive
        {
            get { return this.m_m_StoredSkyDrive; }
            set { this.m_m_StoredSkyDrive = value; }
        }
        
        /// <summary>
        /// Returns the qualified name held in __internal, which takes it from Schema.meta, so the
        /// result is "migration.social.CDSocialFeatures": the namespace prefix plus the struct name
        /// set in Schema's static constructor.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Construction runs the virtual Reset, so a new instance has all six members null, and an
        /// override in a derived type also runs here.
        /// </summary>
        public CDSocialFeatures()
        {
            this.Reset();
        }

        /// <summary>
        /// Clears every member to null through ResetImpl; both read paths call it before parsing,
        /// which is why a field missing from the payload comes out null rather than keeping an
        /// older value.
        /// </summary>
        public virtual void Reset()
        {
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }
        
        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_StoredUpdate = null;
            this.m_m_StoredQuora = null;
            this.m_m_StoredLike = null;
            this.m_m_StoredPhoto = null;
            this.m_m_StoredFBNPD = null;
            this.m_m_StoredSkyDrive = null;
        }
        
        /// <summary>
        /// Implements <see cref="IBondSerializable.Clone">IBondSerializable.Clone</see>.
        /// </summary>
        /// <seealso cref="Reset">Reset</seealso>
        /// <seealso cref="CopyTo">CopyTo</seealso>
        /// <seealso cref="Unmarshal(System.IO.Stream)">Unmarshal</seealso>
        /// <seealso cref="Unmarshal(System.IO.Stream, IBondSerializable)"/>
        /// <returns>the cloned object</returns>
        public virtual global::Microsoft.Bond.IBondSerializable Clone()
        {
            // Builds a fresh instance, whose constructor has already nulled every member, then
            // lets CopyTo fill it from this object.
            CDSocialFeatures clone = new CDSocialFeatures();
            this.CopyTo(clone);
            return clone;
        }
        
        /// <summary>
        /// Overwrites all six members of that, setting a target member to null wherever this member
        /// is null, so no earlier value in the target survives. Each non-null member is replaced by
        /// the result of its own Clone call, cast back to the member type. A null target throws
        /// ArgumentNullException before any member is changed.
        /// </summary>
        public void CopyTo(CDSocialFeatures that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            that.m_StoredUpdate = (null == this.m_StoredUpdate ? null : (StoredUpdate)this.m_StoredUpdate.Clone());
            that.m_StoredQuora = (null == this.m_StoredQuora ? null : (StoredQuora)this.m_StoredQuora.Clone());
            that.m_StoredLike = (null == this.m_StoredLike ? null : (StoredLike)this.m_StoredLike.Clone());
            that.m_StoredPhoto = (null == this.m_StoredPhoto ? null : (StoredPhoto)this.m_StoredPhoto.Clone());
            that.m_StoredFBNPD = (null == this.m_StoredFBNPD ? null : (StoredFBNPD)this.m_StoredFBNPD.Clone());
            that.m_StoredSkyDrive = (null == this.m_StoredSkyDrive ? null : (StoredSkyDrive)this.m_StoredSkyDrive.Clone());
        }
        
        /// <summary>
        /// Implements <see cref="IBondSerializable.Unmarshal(Stream)">IBondSerializable.Unmarshal</see>.
        /// </summary>
        /// <seealso cref="Unmarshal(System.IO.Stream, IBondSerializable)"/>
        /// <seealso cref="Reset">Reset</seealso>
        /// <seealso cref="Clone">Clone</seealso>
        /// <seealso cref="CopyTo">CopyTo</seealso>
        public virtual void Unmarshal(Stream input)
        {
            // Hands the stream and this instance to Marshaler.Unmarshal; the decoding itself is
            // done there, not in this class.
            Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// Implements <see cref="IBondSerializable.Unmarshal(Stream, IBondSerializable)">IBondSerializable.Unmarshal</see>.
        /// </summary>
        /// <seealso cref="Unmarshal(System.IO.Stream)">Unmarshal</seealso>
        /// <seealso cref="Reset">Reset</seealso>
        /// <seealso cref="Clone">Clone</seealso>
        /// <seealso cref="CopyTo">CopyTo</seealso>
        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            // The schema argument is converted with as, so anything that is not a SchemaDef,
            // including null, reaches Marshaler.Unmarshal as null.
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        /// <summary>
        /// Implements <see cref="IGenericSerializer.Read(IProtocolReader)">IGenericSerializer.Read</see>.
        /// </summary>
        /// <seealso cref="Read(IProtocolReader, IBondSerializable)"/>
        /// <seealso cref="ReadUntagged"/>
        /// <seealso cref="Read(IProtocolReader, out bool)"/>
        public virtual void Read(IProtocolReader reader)
        {
            // Untagged protocols carry no field ids or types, so they must be read positionally by
            // ReadUntagged; tagged ones go through the id-dispatching loop instead.
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
            }
            else 
            {
                // The reader can be unsafe w.r.t. memory blobs and other data.
                // If we do not copy the reader, the referenced bytes are going to be overwritten,
                // or the memory will be freed while we still have the reference.
                // Therefore, we need to make a copy of the reader and read the value again.
                if (reader.HasCapability(Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }
                // Set by the tagged loop to true only when the field headers ended on BT_STOP_BASE
                // rather than BT_STOP, and that is what triggers the SkipPartialStruct call below.
                bool readingBaseStruct;
                this.Read(reader, out readingBaseStruct);
                // Skip over extra bytes in this version of the schema
                if (readingBaseStruct) ReadHelper.SkipPartialStruct(reader);
            }
        }

        /// <summary>
        /// Implements <see cref="IGenericSerializer.Read(IProtocolReader, IBondSerializable)">IGenericSerializer.Read</see>.
        /// <seealso cref="Read(IProtocolReader)"/>
        /// <seealso cref="ReadUntagged"/>
        /// <seealso cref="Read(IProtocolReader, out bool)"/>
        /// </summary>
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            // Wraps the reader with the given schema through ProtocolHelper.CreateReader and then
            // runs the normal Read on the wrapper, so the tagged or untagged choice is made from
            // the wrapper's capabilities.
            this.Read(ProtocolHelper.CreateReader(reader, schema));
        }

        // Helper method to read the bonded_stream in case when we don't know if readUntagged is called
        // this path will deserialize whole payload with schema. Only slower path calls this method 
        // and only when it can't help it. 
        protected void ReadUntagged(IProtocolReader reader)
        {
            // !canOmitFields || !reader.ReadFieldOmitted() <-- this code checks field omitted only in fast path (when !canOmitFields).
            // it is coded this way to enable schema root fields to be omitted and take advantage of faster deserialization path.
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            // Clearing first matters here because an omitted field is simply not read and must end
            // up null, not keep a value from an earlier use of this instance.
            this.Reset();
            reader.ReadStructBegin();
            // Fields are read in id order 1 to 6, the same order WriteInternal writes them. With
            // no type tags in the stream, BT_LIST is passed as the payload type each time. When
            // the protocol cannot omit fields, every field is read unconditionally; otherwise each
            // field is preceded by an omitted flag that is consumed here.
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_StoredUpdate(reader, BondDataType.BT_LIST);
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_StoredQuora(reader, BondDataType.BT_LIST);
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_StoredLike(reader, BondDataType.BT_LIST);
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_StoredPhoto(reader, BondDataType.BT_LIST);
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_StoredFBNPD(reader, BondDataType.BT_LIST);
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_StoredSkyDrive(reader, BondDataType.BT_LIST);
            }

            reader.ReadStructEnd();
        }

        /// <summary>
        /// Reads field headers until a stop marker and dispatches on id, so the order of fields in
        /// the payload does not matter. If an id appears twice, it is read twice, and the second
        /// pass reuses the instance created by the first, because the per-field readers allocate
        /// only when the member is null.
        /// </summary>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                BondDataType type = BondDataType.BT_STOP;
                // Placeholders only; ReadFieldBegin assigns both values before either is used.
                UInt16 id = 0xFFFF;
                reader.ReadFieldBegin(out type, out id);
                // Either stop marker ends the loop, and ReadFieldEnd is not called for the stop
                // header. Only BT_STOP_BASE makes isPartialStruct true.
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                    break;
                }

                // These ids must match those used in WriteInternal and GetStructDef; for example,
                // a payload field with id 4 fills m_StoredPhoto.
                switch (id)
                {
                    case 1:
                        this.ReadField_impl_m_StoredUpdate(reader, type);
                        break;

                    case 2:
                        this.ReadField_impl_m_StoredQuora(reader, type);
                        break;

                    case 3:
                        this.ReadField_impl_m_StoredLike(reader, type);
                        break;

                    case 4:
                        this.ReadField_impl_m_StoredPhoto(reader, type);
                        break;

                    case 5:
                        this.ReadField_impl_m_StoredFBNPD(reader, type);
                        break;

                    case 6:
                        this.ReadField_impl_m_StoredSkyDrive(reader, type);
                        break;

                    // An id with no case, for example 7, is skipped using its payload type so the
                    // loop can go on to the next field header.
                    default:
                        reader.Skip(type);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        /// <summary>
        /// Reads member id 1 as a list of at most one struct, and both the payload type and the
        /// element type are checked with ReadHelper.ValidateType before any element is read. A
        /// count of 0 leaves the member as it is, which is null after Reset. A count of 1 creates
        /// the instance if needed and reads into it. A count of 2 or more throws ProtocolException
        /// ending in "got size=2" or the like.
        /// </summary>
        private void ReadField_impl_m_StoredUpdate(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementType;
            UInt32 count = 0;
            reader.ReadContainerBegin(out count, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            if (count == 1)
            {
                if (this.m_m_StoredUpdate == null)
                {
                    this.m_m_StoredUpdate = new StoredUpdate();
                }
                // The element type from the container header is passed on rather than a constant;
                // ValidateType above has already required it to be BT_STRUCT.
                ReadHelper.ReadStruct(reader, this.m_m_StoredUpdate, elementType);
            }
            else if (count != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size="
                                            + count);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Same list-of-zero-or-one decoding as for member id 1, applied to member id 2 and its
        /// StoredQuora instance.
        /// </summary>
        private void ReadField_impl_m_StoredQuora(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementType;
            UInt32 count = 0;
            reader.ReadContainerBegin(out count, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            if (count == 1)
            {
                if (this.m_m_StoredQuora == null)
                {
                    this.m_m_StoredQuora = new StoredQuora();
                }
                ReadHelper.ReadStruct(reader, this.m_m_StoredQuora, elementType);
            }
            else if (count != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size="
                                            + count);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_StoredLike(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementType;
            UInt32 count = 0;
            reader.ReadContainerBegin(out count, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            // count is unsigned, so the only accepted values are 0 and 1, and every other value
            // reaches the exception branch.
            if (count == 1)
            {
                if (this.m_m_StoredLike == null)
                {
                    this.m_m_StoredLike = new StoredLike();
                }
                ReadHelper.ReadStruct(reader, this.m_m_StoredLike, elementType);
            }
            else if (count != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size="
                                            + count);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Member id 4 reader; an existing StoredPhoto instance is reused rather than replaced when
        /// the list holds one element.
        /// </summary>
        private void ReadField_impl_m_StoredPhoto(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementType;
            UInt32 count = 0;
            reader.ReadContainerBegin(out count, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            if (count == 1)
            {
                if (this.m_m_StoredPhoto == null)
                {
                    this.m_m_StoredPhoto = new StoredPhoto();
                }
                ReadHelper.ReadStruct(reader, this.m_m_StoredPhoto, elementType);
            }
            else if (count != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size="
                                            + count);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Member id 5 reader, following the same rules: at most one StoredFBNPD element, otherwise
        /// ProtocolException.
        /// </summary>
        private void ReadField_impl_m_StoredFBNPD(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementType;
            UInt32 count = 0;
            reader.ReadContainerBegin(out count, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            if (count == 1)
            {
                if (this.m_m_StoredFBNPD == null)
                {
                    this.m_m_StoredFBNPD = new StoredFBNPD();
                }
                ReadHelper.ReadStruct(reader, this.m_m_StoredFBNPD, elementType);
            }
            else if (count != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size="
                                            + count);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Member id 6 reader; it is the last field of the fixed untagged order, so ReadUntagged
        /// ends the struct right after it.
        /// </summary>
        private void ReadField_impl_m_StoredSkyDrive(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementType;
            UInt32 count = 0;
            reader.ReadContainerBegin(out count, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            if (count == 1)
            {
                if (this.m_m_StoredSkyDrive == null)
                {
                    this.m_m_StoredSkyDrive = new StoredSkyDrive();
                }
                ReadHelper.ReadStruct(reader, this.m_m_StoredSkyDrive, elementType);
            }
            else if (count != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size="
                                            + count);
            }

            reader.ReadContainerEnd();
        }
        
        /// <summary>
        /// Implements <see cref="IBondSerializable.Marshal(IProtocolWriter)">IBondSerializable.Marshal</see>.
        /// </summary>
        /// <seealso cref="Write(IProtocolWriter)">IGenericSerializer.Write</seealso>
        public virtual void Marshal(IProtocolWriter writer)
        {
            // Delegates to Marshaler.Marshal with this instance and the given writer.
            Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// Implements <see cref="IGenericSerializer.Write(IProtocolWriter)">IGenericSerializer.Write</see>.
        /// </summary>
        /// <seealso cref="Write(IProtocolWriter, Type)"/>
        /// <seealso cref="Write(IProtocolWriter, bool)"/>
        /// <seealso cref="WriteInternal"/>
        /// <seealso cref="Marshal(IProtocolWriter)">Marshal</seealso>
        public virtual void Write(IProtocolWriter writer)
        {
            // Public writes are always treated as top level, which is what allows the two-pass
            // handling in the overload below.
            Write(writer, true);
        }

        /// <summary>
        /// The writer is asked for a pass-0 writer only at top level. When one exists, the whole
        /// struct is written twice, first through the pass-0 writer and then through the real
        /// writer, and EndDoublePass closes the pair; both passes read the same fields of this
        /// instance. Otherwise, and for calls that are not top level, a single WriteInternal pass
        /// is made.
        /// </summary>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter pass0Writer = writer.GetPass0Writer();
                if (pass0Writer != null) // this is 2-pass protocol
                {
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        /// <summary>
        /// Implements <see cref="IGenericSerializer.Write(IProtocolWriter, Type)">IGenericSerializer.Write</see>.
        /// </summary>
        /// <seealso cref="Write(IProtocolWriter)"/>
        /// <seealso cref="Write(IProtocolWriter, bool)"/>
        /// <seealso cref="WriteInternal"/>
        /// <seealso cref="Marshal(IProtocolWriter)">Marshal</seealso>
        public virtual void Write(IProtocolWriter writer, Type type)
        {
            // Writes only when the requested type is exactly CDSocialFeatures; for any other type,
            // including a derived type, the call writes nothing.
            if (type == typeof(CDSocialFeatures))
                Write(writer, true);
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            // A writer that cannot omit fields gets every member, with a null member written as a
            // list of count 0; this keeps the positional layout that ReadUntagged expects.
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            
            // count is this member's list length: 0 when null and 1 otherwise. For example, with
            // only m_StoredPhoto set and a writer that may omit fields, ids 1, 2, 3, 5 and 6 go
            // through WriteFieldOmitted and id 4 is written as a one-element list.
            uint count = (m_m_StoredUpdate == null ? 0U : 1U);
            if (writeAllFields || count != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 1, Schema.m_StoredUpdate_meta);
                writer.WriteContainerBegin(count, BondDataType.BT_STRUCT); 
                if (count != 0)
                {
                    // The nested struct is written through its own Write with isTopLevel true,
                    // inside the container opened above.
                    m_m_StoredUpdate.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                // An omitted member still passes its type, id and metadata to the writer, which
                // mirrors the ReadFieldOmitted check in ReadUntagged.
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 1, Schema.m_StoredUpdate_meta);
            }

            count = (m_m_StoredQuora == null ? 0U : 1U);
            if (writeAllFields || count != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 2, Schema.m_StoredQuora_meta);
                writer.WriteContainerBegin(count, BondDataType.BT_STRUCT); 
                if (count != 0)
                {
                    m_m_StoredQuora.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 2, Schema.m_StoredQuora_meta);
            }

            count = (m_m_StoredLike == null ? 0U : 1U);
            if (writeAllFields || count != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 3, Schema.m_StoredLike_meta);
                writer.WriteContainerBegin(count, BondDataType.BT_STRUCT); 
                if (count != 0)
                {
                    m_m_StoredLike.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 3, Schema.m_StoredLike_meta);
            }

            count = (m_m_StoredPhoto == null ? 0U : 1U);
            if (writeAllFields || count != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 4, Schema.m_StoredPhoto_meta);
                writer.WriteContainerBegin(count, BondDataType.BT_STRUCT); 
                if (count != 0)
                {
                    m_m_StoredPhoto.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 4, Schema.m_StoredPhoto_meta);
            }

            count = (m_m_StoredFBNPD == null ? 0U : 1U);
            if (writeAllFields || count != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 5, Schema.m_StoredFBNPD_meta);
                writer.WriteContainerBegin(count, BondDataType.BT_STRUCT); 
                if (count != 0)
                {
                    m_m_StoredFBNPD.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 5, Schema.m_StoredFBNPD_meta);
            }

            count = (m_m_StoredSkyDrive == null ? 0U : 1U);
            if (writeAllFields || count != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 6, Schema.m_StoredSkyDrive_meta);
                writer.WriteContainerBegin(count, BondDataType.BT_STRUCT); 
                if (count != 0)
                {
                    m_m_StoredSkyDrive.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 6, Schema.m_StoredSkyDrive_meta);
            }

            // Closes the struct with the same !isTopLevel flag that opened it, so the begin and
            // end calls stay paired.
            writer.WriteStructEnd(!isTopLevel);
        }

        /// <summary>
        /// Implements <see cref="IBondSerializable.GetSchema">IBondSerializable.GetSchema</see>.
        /// </summary>
        public virtual IBondSerializable GetSchema()
        {
            // Returns the schema cached by GetRuntimeSchema, so once it is built every instance
            // hands back the same SchemaDef object.
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Builds the schema on the first call: a new SchemaDef gets its root TypeDef from
        /// GetTypeDef, which also appends this struct and the nested ones to schema.structs. The
        /// finished schema is stored in __schema only after root is set, so the static field holds
        /// either null or a schema with its root filled.
        /// </summary>
        static public SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                SchemaDef schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        /// <summary>
        /// Cache for GetRuntimeSchema, declared volatile so the publishing write and later reads
        /// are not reordered around the schema's construction.
        /// </summary>
        volatile static private SchemaDef __schema;

        static public TypeDef GetTypeDef(SchemaDef schema)
        {
            // Describes this struct as a BT_STRUCT TypeDef whose struct_def is the index of its
            // StructDef in the given schema, adding that StructDef if it is missing.
            return new TypeDef { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }
        
        // Returns index of StructDef
        protected static UInt16 GetStructDef(SchemaDef schema)
        {            
            // Check for already existing StructDefs
            UInt16 index = 0;
            // Linear search by qualified name; a match returns the existing index without adding
            // anything, so calling this twice on the same schema yields one entry.
            for (; index < schema.structs.Count; ++index)
            {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return index;
            }

            // Add new StructDef
            schema.structs.Add(new StructDef());
            // On a miss, the loop leaves index equal to the old count, which is exactly the
            // position of the StructDef appended here. For example, with two other structs already
            // present, index ends at 2 and the new entry is structs[2].
            StructDef structDef = schema.structs.Last();
            // The name and qualified name are set before any field types are resolved, so a lookup
            // made while resolving them, by this type or a nested one, would find this entry and
            // return its index instead of appending a second one.
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

            // Add Fields
            structDef.fields.Add(new FieldDef());
            // Each member is described as Optional with a BT_LIST type whose element is the nested
            // struct's TypeDef, matching the list of zero or one elements used on the wire.
            FieldDef fieldDef = structDef.fields.Last();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_StoredUpdate";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            // The element comes from StoredUpdate.GetTypeDef with the same schema, so the nested
            // struct is registered in, and indexed within, this schema, possibly after this entry.
            fieldDef.type.element = global::migration.social.StoredUpdate.GetTypeDef(schema);
            structDef.fields.Add(new FieldDef());
            fieldDef = structDef.fields.Last();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_StoredQuora";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = global::migration.social.StoredQuora.GetTypeDef(schema);
            structDef.fields.Add(new FieldDef());
            fieldDef = structDef.fields.Last();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_StoredLike";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = global::migration.social.StoredLike.GetTypeDef(schema);
            structDef.fields.Add(new FieldDef());
            fieldDef = structDef.fields.Last();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_StoredPhoto";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = global::migration.social.StoredPhoto.GetTypeDef(schema);
            structDef.fields.Add(new FieldDef());
            fieldDef = structDef.fields.Last();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_StoredFBNPD";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = global::migration.social.StoredFBNPD.GetTypeDef(schema);
            structDef.fields.Add(new FieldDef());
            fieldDef = structDef.fields.Last();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_StoredSkyDrive";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = global::migration.social.StoredSkyDrive.GetTypeDef(schema);

            // Returns the index found or assigned above; adding the field definitions does not
            // change it.
            return index;
        }

        /// <summary>
        /// Static metadata passed to the writer for the struct and for each field; the static
        /// constructor sets the names and marks every field Optional.
        /// </summary>
        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_StoredUpdate_meta;
            public static readonly Metadata m_StoredQuora_meta;
            public static readonly Metadata m_StoredLike_meta;
            public static readonly Metadata m_StoredPhoto_meta;
            public static readonly Metadata m_StoredFBNPD_meta;
            public static readonly Metadata m_StoredSkyDrive_meta;

            // Static class constructor
            static Schema()
            {
                meta = new Metadata();
                m_StoredUpdate_meta = new Metadata();
                m_StoredQuora_meta = new Metadata();
                m_StoredLike_meta = new Metadata();
                m_StoredPhoto_meta = new Metadata();
                m_StoredFBNPD_meta = new Metadata();
                m_StoredSkyDrive_meta = new Metadata();
                
                // The struct name is built with a StringBuilder and then prefixed with the
                // namespace, giving "migration.social.CDSocialFeatures", the qualified name that
                // GetStructDef compares against.
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                
                sb.Append(@"CDSocialFeatures");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.social." + meta.name;
                
                m_StoredUpdate_meta.name = "m_StoredUpdate";
                m_StoredUpdate_meta.modifier = Modifier.Optional;

                m_StoredQuora_meta.name = "m_StoredQuora";
                m_StoredQuora_meta.modifier = Modifier.Optional;

                m_StoredLike_meta.name = "m_StoredLike";
                m_StoredLike_meta.modifier = Modifier.Optional;

                m_StoredPhoto_meta.name = "m_StoredPhoto";
                m_StoredPhoto_meta.modifier = Modifier.Optional;

                m_StoredFBNPD_meta.name = "m_StoredFBNPD";
                m_StoredFBNPD_meta.modifier = Modifier.Optional;

                m_StoredSkyDrive_meta.name = "m_StoredSkyDrive";
                m_StoredSkyDrive_meta.modifier = Modifier.Optional;

            }
        }

        /// <summary>
        /// Returns false for null or for any object that is not a CDSocialFeatures; otherwise it
        /// runs the typed comparison.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;
            CDSocialFeatures other = obj as CDSocialFeatures;
            if (other == null) return false;
            return this.MemberwiseCompare(other);
        }

        /// <summary>
        /// Runs the cheap nullness check first and the deep comparison only when every null pattern
        /// agrees.
        /// </summary>
        public bool MemberwiseCompare(CDSocialFeatures other)
        {
            // Quick member comparison first
            if (!MemberwiseCompareQuick(other))
                return false;

            return this.MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Compares only which members are null. For example, if this object has m_StoredLike set
        /// and that one does not, the result is false and the deep pass never runs.
        /// </summary>
        protected bool MemberwiseCompareQuick(CDSocialFeatures that)
        {
            return true
                && (null == this.m_StoredUpdate) == (null == that.m_StoredUpdate)
                && (null == this.m_StoredQuora) == (null == that.m_StoredQuora)
                && (null == this.m_StoredLike) == (null == that.m_StoredLike)
                && (null == this.m_StoredPhoto) == (null == that.m_StoredPhoto)
                && (null == this.m_StoredFBNPD) == (null == that.m_StoredFBNPD)
                && (null == this.m_StoredSkyDrive) == (null == that.m_StoredSkyDrive);
        }

        /// <summary>
        /// Walks the members in id order. Once result turns false, the &amp;&amp; short-circuits,
        /// so the remaining nested MemberwiseCompare calls are skipped. A member pair matches when
        /// both sides are null, or when both are set and the nested comparison returns true.
        /// </summary>
        protected bool MemberwiseCompareDeep(CDSocialFeatures that)
        {
            bool result = true;

            result = result && (null == this.m_StoredUpdate) == (null == that.m_StoredUpdate);
            if (result && null != this.m_StoredUpdate)
            {
                result = result && (null == this.m_StoredUpdate || this.m_StoredUpdate.MemberwiseCompare(that.m_StoredUpdate));
            }

            result = result && (null == this.m_StoredQuora) == (null == that.m_StoredQuora);
            if (result && null != this.m_StoredQuora)
            {
                result = result && (null == this.m_StoredQuora || this.m_StoredQuora.MemberwiseCompare(that.m_StoredQuora));
            }

            result = result && (null == this.m_StoredLike) == (null == that.m_StoredLike);
            if (result && null != this.m_StoredLike)
            {
                result = result && (null == this.m_StoredLike || this.m_StoredLike.MemberwiseCompare(that.m_StoredLike));
            }

            result = result && (null == this.m_StoredPhoto) == (null == that.m_StoredPhoto);
            if (result && null != this.m_StoredPhoto)
            {
                result = result && (null == this.m_StoredPhoto || this.m_StoredPhoto.MemberwiseCompare(that.m_StoredPhoto));
            }

            result = result && (null == this.m_StoredFBNPD) == (null == that.m_StoredFBNPD);
            if (result && null != this.m_StoredFBNPD)
            {
                result = result && (null == this.m_StoredFBNPD || this.m_StoredFBNPD.MemberwiseCompare(that.m_StoredFBNPD));
            }

            result = result && (null == this.m_StoredSkyDrive) == (null == that.m_StoredSkyDrive);
            if (result && null != this.m_StoredSkyDrive)
            {
                result = result && (null == this.m_StoredSkyDrive || this.m_StoredSkyDrive.MemberwiseCompare(that.m_StoredSkyDrive));
            }

            return result;
        }

        /// <summary>
        /// Multi-line form: the type name from object.ToString, the struct name, then one "name =
        /// value" line per member.
        /// </summary>
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// With valuesOnly, the header is left out and each member is written as its value followed
        /// by the separator. Null members format as empty text, so ToString(true, ',') on a fresh
        /// instance returns six commas, ",,,,,,". Non-null members are formatted with their own
        /// ToString.
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                // The header is base.ToString(), the separator, the struct name and the separator
                // again; for an instance of this class the first part is the full type name.
                sb.AppendFormat("{0}{1}{2}{1}",
                    base.ToString(), separator, __internal.sc_structName
                );
            }
            string format = valuesOnly 
                            ? "{1}{2}"
                            : "{0} = {1}{2}";

            sb.AppendFormat(format, "m_StoredUpdate", m_StoredUpdate, separator);
            sb.AppendFormat(format, "m_StoredQuora", m_StoredQuora, separator);
            sb.AppendFormat(format, "m_StoredLike", m_StoredLike, separator);
            sb.AppendFormat(format, "m_StoredPhoto", m_StoredPhoto, separator);
            sb.AppendFormat(format, "m_StoredFBNPD", m_StoredFBNPD, separator);
            sb.AppendFormat(format, "m_StoredSkyDrive", m_StoredSkyDrive, separator);
            return sb.ToString();
        }

        /// <summary>
        /// Field ids as named constants; their values match the ids in the read switch,
        /// WriteInternal and GetStructDef.
        /// </summary>
        private static class __ordinals
        {
            public const int m_StoredUpdate = 1;
            public const int m_StoredQuora = 2;
            public const int m_StoredLike = 3;
            public const int m_StoredPhoto = 4;
            public const int m_StoredFBNPD = 5;
            public const int m_StoredSkyDrive = 6;
        }
        
        /// <summary>
        /// Name constants for each member, plus the struct names copied from Schema.meta. Reading
        /// sc_structName or sc_structQualifiedName makes Schema's static constructor run first, so
        /// these names are always filled when first used.
        /// </summary>
        private static class __internal
        {
            public const string s_m_StoredUpdate = "m_StoredUpdate";
            public const string s_m_StoredQuora = "m_StoredQuora";
            public const string s_m_StoredLike = "m_StoredLike";
            public const string s_m_StoredPhoto = "m_StoredPhoto";
            public const string s_m_StoredFBNPD = "m_StoredFBNPD";
            public const string s_m_StoredSkyDrive = "m_StoredSkyDrive";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
    }
}
