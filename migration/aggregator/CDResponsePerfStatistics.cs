using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

using Microsoft.Bond;

namespace migration.aggregator
{
    /// <summary>
    /// The CD perf statistics from the CD heartbeat.
    ///
    /// This Bond serializable class will get serialized and packaged up in the CD
    /// heartbeat and sent to the Coordinator.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class CDResponsePerfStatistics :  Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Exponentially weighted-moving average of the latency, in seconds between
        /// when a request to CD was sent and when the CD has responded.
        /// This is the end-to-end latency of the calls to all the CD's.
        /// </summary>
        float m_m_tlaCdgLatency;
        public float m_tlaCdgLatency
        {
            get
            {
                return this.m_m_tlaCdgLatency;
            }
            set
            {
                this.m_m_tlaCdgLatency = value;
            }
        }
        /// <summary>
        /// This is an averager which averages the latency on the CD, excluding
        /// queue time, in seconds.
        /// </summary>
        StatisticsAveragerFloat m_m_cdgLocalLatency;
        public StatisticsAveragerFloat m_cdgLocalLatency
        {
            get
            {
                return this.m_m_cdgLocalLatency;
            }
            set
            {
                this.m_m_cdgLocalLatency = value;
            }
        }
        /// <summary>
        /// This statistic is for finding how much extra latency we spend with the
        /// checkpoint manager checkpointing on local disk in the CD. So if the
        /// latency doesn't change while we set the setting
        /// CDSettingCheckpointingToLocalDisk from 'false' to 'true', then it seems like
        /// the overhead of checkpointing to local disk is low. Otherwise if the
        /// latency increases, then it seems like the latency to the local disk is too
        /// high.
        /// </summary>
        StatisticsAveragerFloat m_m_cdgLatencyOnDisk;
        public StatisticsAveragerFloat m_cdgLatencyOnDisk
        {
            get
            {
                return this.m_m_cdgLatencyOnDisk;
            }
            set
            {
                this.m_m_cdgLatencyOnDisk = value;
            }
        }
        /// <summary>
        /// This is an averager which averages the responses from the CD in kilobytes.
        /// </summary>
        StatisticsAveragerUInt32 m_m_cdgResponseSize;
        public StatisticsAveragerUInt32 m_cdgResponseSize
        {
            get
            {
                return this.m_m_cdgResponseSize;
            }
            set
            {
                this.m_m_cdgResponseSize = value;
            }
        }
        /// <summary>
        /// The CD machine ids that have timed out while this CD was generating its
        /// heartbeat. When CDs respond slowly, they send a partial heartbeat, and they
        /// put in the list here the list of CDs that they timed out on.
        /// </summary>
        List<string> m_m_timedOutCDMachines;
        public List<string> m_timedOutCDMachines
        {
            get
            {
                return this.m_m_timedOutCDMachines;
            }
            set
            {
                this.m_m_timedOutCDMachines = value;
            }
        }

        // Field name constants

        private static class __internal
        {
            public static readonly string sc_structName = 
                CDResponsePerfStatistics.Schema.meta.name;
            public static readonly string sc_structQualifiedName = 
                CDResponsePerfStatistics.Schema.meta.qualified_name;
            public const string s_m_tlaCdgLatency = "m_tlaCdgLatency";
            public const string s_m_cdgLocalLatency = "m_cdgLocalLatency";
            public const string s_m_cdgLatencyOnDisk = "m_cdgLatencyOnDisk";
            public const string s_m_cdgResponseSize = "m_cdgResponseSize";
            public const string s_m_timedOutCDMachines = "m_timedOutCDMachines";
        }

        // Static type name

        /// <summary>
        /// Gets the fully qualified name of this type.
        /// </summary>
        /// <returns>Fully qualified name of this type.</returns>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public CDResponsePerfStatistics()
        {
            this.Reset();
        }

        /// <summary>
        /// Resets all fields to default values.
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
            this.m_m_tlaCdgLatency = (float)0F;
            this.m_m_cdgLocalLatency = new StatisticsAveragerFloat();
            this.m_m_cdgLatencyOnDisk = new StatisticsAveragerFloat();
            this.m_m_cdgResponseSize = new StatisticsAveragerUInt32();
            if (this.m_m_timedOutCDMachines == null)
            {
                this.m_m_timedOutCDMachines = new System.Collections.Generic.List<string>();
            }
            else
            {
                this.m_m_timedOutCDMachines.Clear();
            }
        }

        /// <summary>
        /// Clone this object. Performs a deep copy.
        /// </summary>
        /// <returns>The clone of this object.</returns>
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            CDResponsePerfStatistics clone = new CDResponsePerfStatistics();
            this.CopyTo(clone);
            return clone;
        }

        /// <summary>
        /// Copies the contents of this instance to the <paramref name="that"/>
        /// instance.
        /// </summary>
        /// <param name="that">The instance to be copied to.</param>
        public void CopyTo(CDResponsePerfStatistics that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            that.m_tlaCdgLatency = this.m_tlaCdgLatency;
            that.m_cdgLocalLatency = (this.m_cdgLocalLatency == null) ? (null) : ((StatisticsAveragerFloat)this.m_cdgLocalLatency.Clone());
            that.m_cdgLatencyOnDisk = (this.m_cdgLatencyOnDisk == null) ? (null) : ((StatisticsAveragerFloat)this.m_cdgLatencyOnDisk.Clone());
            that.m_cdgResponseSize = (this.m_cdgResponseSize == null) ? (null) : ((StatisticsAveragerUInt32)this.m_cdgResponseSize.Clone());
            if (this.m_timedOutCDMachines != null)
            {
                if (that.m_timedOutCDMachines == null)
                {
                    that.m_timedOutCDMachines = new System.Collections.Generic.List<string>();
                }
                else
                {
                    that.m_timedOutCDMachines.Clear();
                }
                foreach (String _elem0 in this.m_timedOutCDMachines) {
                    String _elem1 = default(String);
                    _elem1 = _elem0;
                    that.m_timedOutCDMachines.Add(_elem1);
                }
            }
            else
            {
                that.m_timedOutCDMachines = null;
            }
        }

        /// <summary>
        /// Deserializes an instance of this type from the <paramref name="input"/>
        /// input stream, using the runtime schema of this type.
        /// </summary>
        /// <param name="input">The stream containing marshaled data.</param>
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// Deserializes an instance of this type from the <paramref name="input"/>
        /// input stream, using the provided <paramref name="schema"/> description of the type.
        /// </summary>
        /// <param name="input">The stream containing marshaled data.</param>
        /// <param name="schema">The schema definition of this type.</param>
        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(
                input, 
                schema as Microsoft.Bond.SchemaDef, 
                this);
        }

        /// <summary>
        /// Reads a serialized instance of this type, using the provided protocol reader.
        /// </summary>
        /// <param name="reader">The reader to read the serialized instance from.</param>
        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }
                bool isPartialStruct;
                this.Read(reader, out isPartialStruct);
                if (isPartialStruct)
                {
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        /// <summary>
        /// Reads a serialized instance of this type from the <paramref name="reader"/>
        /// input stream, using the provided <paramref name="schema"/> description of
        /// the type.
        /// </summary>
        /// <param name="reader">The reader to read the serialized instance from.</param>
        /// <param name="schema">The schema definition of this type.</param>
        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Reads a serialized instance of this type, using the provided protocol reader.
        /// </summary>
        /// <param name="reader">The reader to read the serialized instance from.</param>
        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool mayOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            reader.ReadStructBegin();
            if (!mayOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_tlaCdgLatency = reader.ReadFloat();
            }
            if (!mayOmitFields || !reader.ReadFieldOmitted())
            {
                // Nested struct
                this.m_cdgLocalLatency.Read(reader);
            }
            if (!mayOmitFields || !reader.ReadFieldOmitted())
            {
                // Nested struct
                this.m_cdgLatencyOnDisk.Read(reader);
            }
            if (!mayOmitFields || !reader.ReadFieldOmitted())
            {
                // Nested struct
                this.m_cdgResponseSize.Read(reader);
            }
            if (!mayOmitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_timedOutCDMachines(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            reader.ReadStructEnd();
        }
        /// <summary>
        /// Read a serialized instance of this type, using the provided protocol reader.
        /// </summary>
        /// <param name="reader">The reader to read the serialized instance from.</param>
        /// <param name="isPartialStruct">
        /// If <c>true</c> the reader is positioned at the end of this struct, but a partial
        /// set of its fields were read. If <c>false</c>, all fields from the struct were
        /// consumed from the stream.
        /// </param>
        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                Microsoft.Bond.BondDataType fieldType = Microsoft.Bond.BondDataType.BT_STOP;
                UInt16 fieldId = 65535;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (fieldType == Microsoft.Bond.BondDataType.BT_STOP || fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }
                else
                {
                    switch (fieldId)
                    {
                        case (UInt16)1:
                        {
                            this.m_tlaCdgLatency = Microsoft.Bond.ReadHelper.ReadFloat(reader, fieldType);
                            break;
                        }
                        case (UInt16)2:
                        {
                            Microsoft.Bond.ReadHelper.ValidateType(fieldType, Microsoft.Bond.BondDataType.BT_STRUCT);
                            // Nested struct
                            this.m_cdgLocalLatency.Read(reader);
                            break;
                        }
                        case (UInt16)3:
                        {
                            Microsoft.Bond.ReadHelper.ValidateType(fieldType, Microsoft.Bond.BondDataType.BT_STRUCT);
                            // Nested struct
                            this.m_cdgLatencyOnDisk.Read(reader);
                            break;
                        }
                        case (UInt16)10:
                        {
                            Microsoft.Bond.ReadHelper.ValidateType(fieldType, Microsoft.Bond.BondDataType.BT_STRUCT);
                            // Nested struct
                            this.m_cdgResponseSize.Read(reader);
                            break;
                        }
                        case (UInt16)20:
                        {
                            this.ReadField_impl_m_timedOutCDMachines(reader, fieldType);
                            break;
                        }
                        default:
                        {
                            reader.Skip(fieldType);
                            break;
                        } // switch (fieldId) -> default:
                    } // switch (fieldId)
                } // if (statement) -> else piece
                reader.ReadFieldEnd();
            } // while (true)
            reader.ReadStructEnd();
        } // Read()

        private void ReadField_impl_m_timedOutCDMachines(
            Microsoft.Bond.IProtocolReader reader, 
            Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType _elem1Type;
            uint _sizeLocal;
            reader.ReadContainerBegin(out _sizeLocal, out _elem1Type);
            if (this.m_m_timedOutCDMachines.Capacity < _sizeLocal)
            {
                this.m_m_timedOutCDMachines.Capacity = (Int32)_sizeLocal;
            }
            for (uint _i0 = 0; _i0 < _sizeLocal; _i0++)
            {
                String _elem0 = default(String);
                _elem0 = Microsoft.Bond.ReadHelper.ReadString(reader, _elem1Type);
                this.m_m_timedOutCDMachines.Add(_elem0);
            }
            reader.ReadContainerEnd();
        }
        

        /// <summary>
        /// Serializes the object using the supplied protocol <paramref name="writer"/>.
        /// </summary>
        /// <param name="writer">The writer used to serialize this object.</param>
        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }
        /// <summary>
        /// Serializes the object using the supplied protocol <paramref name="writer"/>.
        /// </summary>
        /// <param name="writer">The writer used to serialize this object.</param>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            this.Write(writer, true);
        }
        /// <summary>
        /// Serializes this type using the supplied protocol <paramref name="writer"/>.
        /// </summary>
        /// <param name="writer">The writer used to serialize this type.</param>
        /// <param name="isTopLevel">Places the object in top-level context</param>
        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter pass0_writer = writer.GetPass0Writer();
                if (pass0_writer != null)
                {
                    this.WriteInternal(pass0_writer, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            this.WriteInternal(writer, isTopLevel);
        }
        /// <summary>
        /// Write a serialized instance of this type, using the provided protocol writer.
        /// </summary>
        /// <param name="writer">The writer to write the serialized instance into.</param>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(migration.aggregator.CDResponsePerfStatistics))
            {
                this.Write(writer, true);
            }
        }

        /// <summary>
        /// Write a serialized instance of this type, using the provided protocol writer.
        /// </summary>
        /// <param name="writer">The writer to write the serialized instance into.</param>
        /// <param name="isTopLevel">Places the object in top-level context</param>
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (writeAllFields || !Schema.m_tlaCdgLatency_meta.default_value.Equals(this.m_m_tlaCdgLatency))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, (UInt16)1, Schema.m_tlaCdgLatency_meta);
                writer.WriteFloat(this.m_m_tlaCdgLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, (UInt16)1, Schema.m_tlaCdgLatency_meta);
            }
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, (UInt16)2, Schema.m_cdgLocalLatency_meta);
            this.m_m_cdgLocalLatency.Write(writer, true);
            writer.WriteFieldEnd();
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, (UInt16)3, Schema.m_cdgLatencyOnDisk_meta);
            this.m_m_cdgLatencyOnDisk.Write(writer, true);
            writer.WriteFieldEnd();
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, (UInt16)10, Schema.m_cdgResponseSize_meta);
            this.m_m_cdgResponseSize.Write(writer, true);
            writer.WriteFieldEnd();
            uint m_timedOutCDMachinesSize = (uint)this.m_m_timedOutCDMachines.Count;
            if (writeAllFields || m_timedOutCDMachinesSize != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, (UInt16)20, Schema.m_timedOutCDMachines_meta);
                writer.WriteContainerBegin(m_timedOutCDMachinesSize, Microsoft.Bond.BondDataType.BT_STRING);
                for (int _i0 = 0; _i0 < m_timedOutCDMachinesSize; _i0++)
                {
                    writer.WriteString(this.m_m_timedOutCDMachines[_i0]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, (UInt16)20, Schema.m_timedOutCDMachines_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }
        /// <summary>
        /// Gets the runtime schema of this type.
        /// </summary>
        /// <returns>The runtime schema of this type.</returns>
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        static volatile Microsoft.Bond.SchemaDef __schema;

        /// <summary>
        /// Gets the runtime schema of this type.
        /// </summary>
        /// <returns>The runtime schema of this type.</returns>
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            Microsoft.Bond.TypeDef typeDef = new Microsoft.Bond.TypeDef();
            typeDef.id = Microsoft.Bond.BondDataType.BT_STRUCT;
            typeDef.struct_def = GetStructDef(schema);
            return typeDef;
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort index = 0;
            for (; index < schema.structs.Count; ++index)
            {
                if (schema.structs[index].metadata.qualified_name == CDResponsePerfStatistics.__internal.sc_structQualifiedName)
                    return index;
            }
            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = CDResponsePerfStatistics.__internal.sc_structName;
            structDef.metadata.qualified_name = CDResponsePerfStatistics.__internal.sc_structQualifiedName;
            
            schema.structs.Add(structDef);
            Microsoft.Bond.FieldDef field;
            field = new Microsoft.Bond.FieldDef();
            field.id = 1;
            field.metadata.name = "m_tlaCdgLatency";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.double_value = 0.0d;
            field.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(field);
            field = new Microsoft.Bond.FieldDef();
            field.id = 2;
            field.metadata.name = "m_cdgLocalLatency";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type = StatisticsAveragerFloat.GetTypeDef(schema);
            structDef.fields.Add(field);
            field = new Microsoft.Bond.FieldDef();
            field.id = 3;
            field.metadata.name = "m_cdgLatencyOnDisk";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type = StatisticsAveragerFloat.GetTypeDef(schema);
            structDef.fields.Add(field);
            field = new Microsoft.Bond.FieldDef();
            field.id = 10;
            field.metadata.name = "m_cdgResponseSize";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type = StatisticsAveragerUInt32.GetTypeDef(schema);
            structDef.fields.Add(field);
            field = new Microsoft.Bond.FieldDef();
            field.id = 20;
            field.metadata.name = "m_timedOutCDMachines";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);
            return index;
        }

        private static class __ordinals
        {
            public const int m_tlaCdgLatency = 1;
            public const int m_cdgLocalLatency = 2;
            public const int m_cdgLatencyOnDisk = 3;
            public const int m_cdgResponseSize = 10;
            public const int m_timedOutCDMachines = 20;
        }

        private static class Schema
        {
            
            public static readonly Microsoft.Bond.Metadata meta;
public static readonly Microsoft.Bond.Metadata m_tlaCdgLatency_meta;

            public static readonly Microsoft.Bond.Metadata m_cdgLocalLatency_meta;
public static readonly Microsoft.Bond.Metadata m_cdgLatencyOnDisk_meta;
public static readonly Microsoft.Bond.Metadata m_cdgResponseSize_meta;
public static readonly Microsoft.Bond.Metadata m_timedOutCDMachines_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_tlaCdgLatency_meta = new Microsoft.Bond.Metadata();
                
                m_cdgLocalLatency_meta = new Microsoft.Bond.Metadata();
                m_cdgLatencyOnDisk_meta = new Microsoft.Bond.Metadata();
                m_cdgResponseSize_meta = new Microsoft.Bond.Metadata();
                m_timedOutCDMachines_meta = new Microsoft.Bond.Metadata();

                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("CDResponsePerfStatistics");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator."+meta.name;
                m_tlaCdgLatency_meta.name = "m_tlaCdgLatency";
                m_tlaCdgLatency_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_tlaCdgLatency_meta.default_value.double_value = 0.0d;
                
                
                m_cdgLocalLatency_meta.name = "m_cdgLocalLatency";
                m_cdgLocalLatency_meta.modifier = Microsoft.Bond.Modifier.Optional;
m_cdgLatencyOnDisk_meta.name = "m_cdgLatencyOnDisk";
                m_cdgLatencyOnDisk_meta.modifier = Microsoft.Bond.Modifier.Optional;
m_cdgResponseSize_meta.name = "m_cdgResponseSize";
                m_cdgResponseSize_meta.modifier = Microsoft.Bond.Modifier.Optional;
m_timedOutCDMachines_meta.name = "m_timedOutCDMachines";
                m_timedOutCDMachines_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
            }
        }

        public override string ToString()
        {
            return this.ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var ret = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                ret.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string fmtString = (valuesOnly == false) ? "{0} = {1}{2}" : "{1}{2}";
            ret.AppendFormat(fmtString, __internal.s_m_tlaCdgLatency, this.m_tlaCdgLatency, separator);
            ret.AppendFormat(fmtString, __internal.s_m_cdgLocalLatency, this.m_cdgLocalLatency, separator);
            ret.AppendFormat(fmtString, __internal.s_m_cdgLatencyOnDisk, this.m_cdgLatencyOnDisk, separator);
            ret.AppendFormat(fmtString, __internal.s_m_cdgResponseSize, this.m_cdgResponseSize, separator);
            ret.AppendFormat(fmtString, __internal.s_m_timedOutCDMachines, this.DumpList<String>(this.m_timedOutCDMachines), separator);
            return ret.ToString();
        }

        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null) 
                return "-";

            System.Text.StringBuilder ret = new System.Text.StringBuilder();

            bool isFirstIteration = true;

            foreach (T_DumpList_Type val in list)
            {
                if (false == isFirstIteration)
                        ret.Append(';');
                ret.Append(val.ToString());
                isFirstIteration = false;
            }

            return ret.ToString();
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
                return false;
            CDResponsePerfStatistics that = obj as CDResponsePerfStatistics;
            if (that == null)
                return false;
            return this.MemberwiseCompare(that);
        }
        public bool MemberwiseCompare(CDResponsePerfStatistics other)
        {
            return this.MemberwiseCompareQuick(other) && this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(CDResponsePerfStatistics that) 
        {
            bool ret = true;
            // Optimize by sampling comparison of some basic data types.
            ret = ret && (m_tlaCdgLatency.CompareTo(that.m_tlaCdgLatency) == 0);
            
            return ret && (m_timedOutCDMachines == null == (that.m_timedOutCDMachines == null)) && 
                    (m_timedOutCDMachines == null || (m_timedOutCDMachines.Count ==
                        that.m_timedOutCDMachines.Count));
        }

        protected bool MemberwiseCompareDeep(CDResponsePerfStatistics that)
        {
            bool ret = true;
            ret = ret && (m_cdgLocalLatency == null || this.m_cdgLocalLatency.MemberwiseCompare(that.m_cdgLocalLatency));
            ret = ret && (m_cdgLatencyOnDisk == null || this.m_cdgLatencyOnDisk.MemberwiseCompare(that.m_cdgLatencyOnDisk));
            ret = ret && (m_cdgResponseSize == null || this.m_cdgResponseSize.MemberwiseCompare(that.m_cdgResponseSize));
            if (ret && 
                m_timedOutCDMachines != null && m_timedOutCDMachines.Count > 0) 
            {
                var enumerator = m_timedOutCDMachines.GetEnumerator();
                var thatEnumerator = that.m_timedOutCDMachines.GetEnumerator();
                while (enumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                    ret = ret && ((enumerator.Current == null) == (thatEnumerator.Current == null));
                    ret = ret && (enumerator.Current == null || enumerator.Current.Length == thatEnumerator.Current.Length);
                    ret = ret && (enumerator.Current == null || enumerator.Current == thatEnumerator.Current);
                    if (ret == false) break;
                }
 
            }
            return ret;
        }
    }
}
