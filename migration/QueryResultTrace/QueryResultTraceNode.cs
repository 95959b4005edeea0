/*
 * Holds one node of a query trace as a Bond-serializable record with twelve fields: a presence
 * flag, service, feature, component, description, machine, environment, file, line, function, a
 * list of doubles and a position. Each field is kept in a private backing field behind a plain
 * property. Deserialization enters through Unmarshal or Read, which reset every field to its
 * default and then fill the fields found in the payload, either by id through a switch or in fixed
 * order for untagged protocols. Serialization enters through Marshal or Write and emits each field
 * under the ids in __ordinals, recording default-valued fields as omitted when the writer allows
 * it. A lazily built SchemaDef, per-field Metadata in the nested Schema class, deep copy,
 * two-stage equality and a text dump complete the type.
 */
namespace migration.QueryResultTrace
{
    using Microsoft.Bond;

    /// <summary>
    /// This class represents a node of a query trace tree
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class QueryResultTraceNode
        : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Backing fields for the public properties. Reset gives the strings the empty string, the
        /// numbers 0, the flag false and the list an empty instance, so after construction none of
        /// them is null unless a setter or CopyTo stores null.
        /// </summary>
        private bool m_m_itemPresent;
        private string m_m_serviceName;
        private string m_m_feature;
        private string m_m_component;
        private string m_m_description;
        private string m_m_machine;
        private string m_m_environment;
        private string m_m_filename;
        private uint m_m_lineNumber;
        private string m_m_function;
        private global::System.Collections.Generic.List<double> m_m_lScores;
        private uint m_m_position;

        /// <summary>
        /// Field ids as matched by the tagged Read switch. The gaps (1, 5, 10 … 25, 26 … 50) are
        /// part of the data format. The same numbers appear as literals in WriteInternal and
        /// GetStructDef, so any change here must be made in all three places.
        /// </summary>
        static class __ordinals
        {
            public const int m_itemPresent = 1;
            public const int m_serviceName = 5;
            public const int m_feature = 10;
            public const int m_component = 15;
            public const int m_description = 20;
            public const int m_machine = 25;
            public const int m_environment = 26;
            public const int m_filename = 30;
            public const int m_lineNumber = 35;
            public const int m_function = 40;
            public const int m_lScores = 45;
            public const int m_position = 50;
        }


        /// <summary>
        /// Field names used by GetStructDef, plus the struct's simple and qualified names taken
        /// from Schema.meta. Reading Schema.meta runs Schema's static constructor first, so these
        /// two hold "QueryResultTraceNode" and "migration.QueryResultTrace.QueryResultTraceNode".
        /// </summary>
        static class __internal
        {
            public const string s_m_itemPresent = "m_itemPresent";
            public const string s_m_serviceName = "m_serviceName";
            public const string s_m_feature = "m_feature";
            public const string s_m_component = "m_component";
            public const string s_m_description = "m_description";
            public const string s_m_machine = "m_machine";
            public const string s_m_environment = "m_environment";
            public const string s_m_filename = "m_filename";
            public const string s_m_lineNumber = "m_lineNumber";
            public const string s_m_function = "m_function";
            public const string s_m_lScores = "m_lScores";
            public const string s_m_position = "m_position";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        /// <summary>
        /// Returns true if this node exists
        /// </summary>
        public bool m_itemPresent
        {
            get
            {
                return m_m_itemPresent;
            }
            set
            {
                m_m_itemPresent = value;
            }
        }

        /// <summary>
        /// Service name. Like the other string properties, it starts as the empty string and the
        /// setter stores whatever it is given, null included.
        /// </summary>
        public string m_serviceName
        {
            get
            {
                return m_m_serviceName;
            }
            set
            {
                m_m_serviceName = value;
            }
        }

        /// <summary>
        /// Feature
        /// </summary>
        public string m_feature
        {
            get
            {
                return m_m_feature;
            }
            set
            {
                m_m_feature = value;
            }
        }

        /// <summary>
        /// Component
        /// </summary>
        public string m_component
        {
            get
            {
                return m_m_component;
            }
            set
            {
                m_m_component = value;
            }
        }

        /// <summary>
        /// Description of the feature/component/file
        /// </summary>
        public string m_description
        {
            get
            {
                return m_m_description;
            }
            set
            {
                m_m_description = value;
            }
        }

        /// <summary>
        /// Machine name
        /// </summary>
        public string m_machine
        {
            get
            {
                return m_m_machine;
            }
            set
            {
                m_m_machine = value;
            }
        }

        /// <summary>
        /// Environment
        /// </summary>
        public string m_environment
        {
            get
            {
                return m_m_environment;
            }
            set
            {
                m_m_environment = value;
            }
        }

        /// <summary>
        /// File name
        /// </summary>
        public string m_filename
        {
            get
            {
                return m_m_filename;
            }
            set
            {
                m_m_filename = value;
            }
        }

        /// <summary>
        /// Line number
        /// </summary>
        public uint m_lineNumber
        {
            get
            {
                return m_m_lineNumber;
            }
            set
            {
                m_m_lineNumber = value;
            }
        }

        /// <summary>
        /// Function name
        /// </summary>
        public string m_function
        {
            get
            {
                return m_m_function;
            }
            set
            {
                m_m_function = value;
            }
        }

        /// <summary>
        /// Score table for feature normalization
        /// </summary>
        public global::System.Collections.Generic.List<double> m_lScores
        {
            get
            {
                return m_m_lScores;
            }
            // The setter replaces the list reference itself. Reset, CopyTo and the readers
            // afterwards clear and refill whichever instance is stored here, allocating a new list
            // only where the stored one is null.
            set
            {
                m_m_lScores = value;
            }
        }

        /// <summary>
        /// Position in the document table (pattern)
        /// </summary>
        public uint m_position
        {
            get
            {
                return m_m_position;
            }
            set
            {
                m_m_position = value;
            }
        }

        /// <summary>
        /// Return the fully-qualified name of the runtime schema type.
        /// </summary>
        /// <returns>
        /// The string <c>"migration.QueryResultTrace.QueryResultTraceNode"</c>.
        /// </returns>
        public static string GetFullyQualifiedName()
        {
            // Static, so no instance is needed. The value comes from Schema.meta through
            // __internal.
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Brings every field to its default through the virtual Reset, so a new instance already
        /// owns an empty score list.
        /// </summary>
        public QueryResultTraceNode()
        {
            Reset();
        }

        /// <summary>
        /// Resets all fields, setting them to their default values.
        /// </summary>
        public virtual void Reset()
        {
            // Both deserializers call this before reading. Any field absent from the payload
            // therefore ends with the defaults set in ResetImpl rather than keeping an earlier
            // value.
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }
        /// <summary>
        /// Sets defaults matching the schema metadata: false, empty strings and zeros. The score
        /// list is cleared in place when it exists, so a reused instance keeps its list object and
        /// capacity; a new list is created only when the field is null.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_itemPresent = false;
            m_m_serviceName = string.Empty;
            m_m_feature = string.Empty;
            m_m_component = string.Empty;
            m_m_description = string.Empty;
            m_m_machine = string.Empty;
            m_m_environment = string.Empty;
            m_m_filename = string.Empty;
            m_m_lineNumber = 0;
            m_m_function = string.Empty;
            if (m_m_lScores == null)
            {
                m_m_lScores = new global::System.Collections.Generic.List<double>();
            }
            else
            {
                m_m_lScores.Clear();
            }
            m_m_position = 0;
        }

        /// <summary>
        /// Creates a deep clone of this instance.
        /// </summary>
        /// <returns>A clone.</returns>
        public virtual global::Microsoft.Bond.IBondSerializable Clone()
        {
            // Starts from a fresh, reset node so that CopyTo finds a non-null list to refill. The
            // result is typed as IBondSerializable, so callers cast it back.
            QueryResultTraceNode clone = new QueryResultTraceNode();
            CopyTo(clone);
            return clone;
        }

        /// <summary>
        /// Copies the fields of this instance into another.
        /// </summary>
        /// <param name="that">The instance to receive the cloned fields.</param>
        /// <remarks>
        /// <para>This is a deep copy operation, except that <c>bonded&lt;T&gt;</c> fields are shallow-copied.</para>
        /// </remarks>
        public void CopyTo(migration.QueryResultTrace.QueryResultTraceNode that)
        {
            // A null target is rejected before any field changes, so a failed call leaves nothing
            // half-copied.
            if (that == null)
            {
                throw new global::System.ArgumentNullException("that");
            }
            // .NET strings are immutable, so sharing their references has the same effect as
            // copying them.
            that.m_itemPresent = this.m_itemPresent;
            that.m_serviceName = this.m_serviceName;
            that.m_feature = this.m_feature;
            that.m_component = this.m_component;
            that.m_description = this.m_description;
            that.m_machine = this.m_machine;
            that.m_environment = this.m_environment;
            that.m_filename = this.m_filename;
            that.m_lineNumber = this.m_lineNumber;
            that.m_function = this.m_function;
            // The list is copied element by element into the target's own list, reusing that list
            // when present. A null source list makes the target's list null. Example: source [0.5,
            // 2] and target [9] leave the target holding [0.5, 2] in its original list object.
            if (this.m_lScores != null)
            {
                if (that.m_lScores == null)
                {
                    that.m_lScores = new global::System.Collections.Generic.List<double>();
                }
                else
                {
                    that.m_lScores.Clear();
                }
                foreach (double _obj0 in this.m_lScores)
                {
                    double _obj1 = 0;
                    _obj1 = _obj0;
                    that.m_lScores.Add(_obj1);
                }
            }
            else
            {
                that.m_lScores = null;
            }
            that.m_position = this.m_position;
        }

        /// <summary>
        /// Deserializes a blob of bytes into this instance.
        /// </summary>
        /// <param name="input">The input stream containing the bytes.</param>
        /// <remarks>
        /// <para>Uses <see cref="global::Microsoft.Bond.Marshaler.Unmarshal"/>.</para>
        /// </remarks>
        public virtual void Unmarshal(global::System.IO.Stream input)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// Deserializes a blob of bytes into this instance.
        /// </summary>
        /// <param name="input">The input stream containing the bytes.</param>
        /// <param name="schema">The schema describing the layout of the bytes in the stream.</param>
        /// <remarks>
        /// <para>Uses <see cref="global::Microsoft.Bond.Marshaler.Unmarshal"/>.</para>
        /// </remarks>
        public virtual void Unmarshal(global::System.IO.Stream input, global::Microsoft.Bond.IBondSerializable schema)
        {
            // The as cast yields null when schema is not a SchemaDef, and that null is what
            // Marshaler.Unmarshal then receives.
            global::Microsoft.Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        /// <summary>
        /// Deserializes content from a protocol reader.
        /// </summary>
        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader)
        {
            // Untagged protocols carry no field ids, so their fields must be read by position;
            // tagged ones go through the id switch.
            if (!reader.HasCapability(global::Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(global::Microsoft.Bond.Protocol.CLONEABLE))
                {
                    // When the reader can be cloned, the rest of this call works on the copy
                    // returned by Clone instead of the passed reader.
                    reader = reader.Clone();
                }
                bool isPartialStruct;
                Read(reader, out isPartialStruct);
                // BT_STOP_BASE ends the fields of a base part within a derived payload. This type
                // reads only up to that marker, so the remaining derived fields are skipped here
                // to leave the reader after the whole struct.
                if (isPartialStruct)
                {
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        /// <summary>
        /// Deserializes content from a protocol reader using the given schema.
        /// </summary>
        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.IBondSerializable schema)
        {
            // Wraps the reader with CreateReader using the given schema, then reads through the
            // ordinary Read path.
            Read(global::Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Fields arrive in declared order (ids 1, 5, 10 … 50) without ids. When the protocol can
        /// omit fields, each one is preceded by an omitted flag, and an omitted field keeps the
        /// default set by Reset. This read order must match the write order in WriteInternal.
        /// </summary>
        protected void ReadUntagged(global::Microsoft.Bond.IProtocolReader reader)
        {
            bool omittedFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();

            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                m_itemPresent = reader.ReadBool();
            }

            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                m_serviceName = reader.ReadString();
            }

            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                m_feature = reader.ReadString();
            }

            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                m_component = reader.ReadString();
            }

            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                m_description = reader.ReadString();
            }

            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                m_machine = reader.ReadString();
            }

            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                m_environment = reader.ReadString();
            }

            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                m_filename = reader.ReadString();
            }

            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                m_lineNumber = reader.ReadUInt32();
            }

            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                m_function = reader.ReadString();
            }

            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                // BT_LIST is passed as the payload type because untagged data carries no type tag
                // of its own to check.
                ReadField_impl_m_lScores(reader, BondDataType.BT_LIST);
            }

            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                m_position = reader.ReadUInt32();
            }
            reader.ReadStructEnd();
        }

        /// <summary>
        /// Reads tagged fields in any order until a stop marker. Each id selects a field, and the
        /// ReadHelper calls receive the payload type so they can check it against the expected one.
        /// Unknown ids are skipped, so data carrying extra fields still reads. A repeated id
        /// overwrites a scalar or string, but a repeated list id appends to the scores already
        /// read.
        /// </summary>
        protected void Read(global::Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            for (; ; )
            {
                BondDataType _bond_type = BondDataType.BT_STOP; ushort id = ushort.MaxValue;
                reader.ReadFieldBegin(out _bond_type, out id);
                if (_bond_type == BondDataType.BT_STOP || _bond_type == BondDataType.BT_STOP_BASE)
                {
                    // The loop's only exit is this break, so isPartialStruct is always assigned
                    // before the method returns.
                    isPartialStruct = _bond_type == BondDataType.BT_STOP_BASE;
                    break;
                }
                switch (id)
                {
                    case __ordinals.m_itemPresent:
                        m_itemPresent = Microsoft.Bond.ReadHelper.ReadBool(reader, _bond_type);
                        break;
                    case __ordinals.m_serviceName:
                        m_serviceName = Microsoft.Bond.ReadHelper.ReadString(reader, _bond_type);
                        break;
                    case __ordinals.m_feature:
                        m_feature = Microsoft.Bond.ReadHelper.ReadString(reader, _bond_type);
                        break;
                    case __ordinals.m_component:
                        m_component = Microsoft.Bond.ReadHelper.ReadString(reader, _bond_type);
                        break;
                    case __ordinals.m_description:
                        m_description = Microsoft.Bond.ReadHelper.ReadString(reader, _bond_type);
                        break;
                    case __ordinals.m_machine:
                        m_machine = Microsoft.Bond.ReadHelper.ReadString(reader, _bond_type);
                        break;
                    case __ordinals.m_environment:
                        m_environment = Microsoft.Bond.ReadHelper.ReadString(reader, _bond_type);
                        break;
                    case __ordinals.m_filename:
                        m_filename = Microsoft.Bond.ReadHelper.ReadString(reader, _bond_type);
                        break;
                    case __ordinals.m_lineNumber:
                        m_lineNumber = Microsoft.Bond.ReadHelper.ReadUInt32(reader, _bond_type);
                        break;
                    case __ordinals.m_function:
                        m_function = Microsoft.Bond.ReadHelper.ReadString(reader, _bond_type);
                        break;
                    case __ordinals.m_lScores:

                        ReadField_impl_m_lScores(reader, _bond_type);
                        break;
                    case __ordinals.m_position:
                        m_position = Microsoft.Bond.ReadHelper.ReadUInt32(reader, _bond_type);
                        break;
                    default:
                        reader.Skip(_bond_type);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }
        /// <summary>
        /// Checks that the payload holds a list, then appends count doubles to the existing list.
        /// Callers reach it after Reset, so the list is non-null and normally empty. Example: a
        /// payload list of three values raises Capacity to at least 3 if it was smaller, then adds
        /// all three in order.
        /// </summary>
        private void ReadField_impl_m_lScores(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.BondDataType typeInPayload)
        {
            global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);

            global::Microsoft.Bond.BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            if (m_m_lScores.Capacity < count)
            {
                // Growing Capacity once up front avoids repeated reallocation during the Add loop;
                // a capacity that is already large enough is left as is.
                m_m_lScores.Capacity = (int)count;
            }
            for (uint _i = 0; _i < count; ++_i)
            {
                double _elem1 = 0;
                // ReadDouble receives the element type stated in the payload rather than an
                // assumed BT_DOUBLE.
                _elem1 = Microsoft.Bond.ReadHelper.ReadDouble(reader, elementType);
                m_m_lScores.Add(_elem1);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Serializes this instance to a protocol writer.
        /// </summary>
        public virtual void Marshal(global::Microsoft.Bond.IProtocolWriter writer)
        {
            global::Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// Serializes this instance to a protocol writer.
        /// </summary>
        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer)
        {
            // Public writes are always top-level.
            Write(writer, true);
        }

        public void Write(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            // Only a top-level write asks for a first-pass writer. When the protocol returns one,
            // the whole struct is written twice, first to the pass-0 writer and then to the real
            // one, and EndDoublePass closes the sequence. Otherwise the struct is written in a
            // single pass.
            if (isTopLevel)
            {
                var pass0 = writer.GetPass0Writer();
                if (pass0 != null)
                {
                    WriteInternal(pass0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);

        }

        /// <summary>
        /// Serializes specified type to a protocol writer.
        /// </summary>
        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer, global::System.Type type)
        {
            // Writes only when type is exactly this class. Any other type, including a derived
            // one, produces no output.
            if (type == typeof(migration.QueryResultTrace.QueryResultTraceNode)) { Write(writer, true); }
        }


        protected void WriteInternal(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            // writeAllFields is true when the writer cannot omit fields. Otherwise each field
            // equal to its metadata default is recorded with WriteFieldOmitted instead of its
            // value, which keeps positions aligned for untagged readers that call
            // ReadFieldOmitted.
            bool writeAllFields = !writer.MayOmitFields;
            // The negated isTopLevel passed here is passed again to WriteStructEnd, so the begin
            // and end calls agree.
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            // Each field follows the same pattern: write its type, id and value, or record it as
            // omitted. The ids and types must agree with __ordinals, ReadUntagged's order and
            // GetStructDef.
            if (writeAllFields || !Schema.m_itemPresent_meta.default_value.Equals(m_m_itemPresent))
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, 1, Schema.m_itemPresent_meta);
                writer.WriteBool(m_m_itemPresent);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, 1, Schema.m_itemPresent_meta);
            }
            if (writeAllFields || !Schema.m_serviceName_meta.default_value.Equals(m_m_serviceName))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 5, Schema.m_serviceName_meta);
                writer.WriteString(m_m_serviceName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 5, Schema.m_serviceName_meta);
            }
            if (writeAllFields || !Schema.m_feature_meta.default_value.Equals(m_m_feature))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 10, Schema.m_feature_meta);
                writer.WriteString(m_m_feature);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 10, Schema.m_feature_meta);
            }
            if (writeAllFields || !Schema.m_component_meta.default_value.Equals(m_m_component))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 15, Schema.m_component_meta);
                writer.WriteString(m_m_component);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 15, Schema.m_component_meta);
            }
            if (writeAllFields || !Schema.m_description_meta.default_value.Equals(m_m_description))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 20, Schema.m_description_meta);
                writer.WriteString(m_m_description);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 20, Schema.m_description_meta);
            }
            if (writeAllFields || !Schema.m_machine_meta.default_value.Equals(m_m_machine))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 25, Schema.m_machine_meta);
                writer.WriteString(m_m_machine);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 25, Schema.m_machine_meta);
            }
            if (writeAllFields || !Schema.m_environment_meta.default_value.Equals(m_m_environment))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 26, Schema.m_environment_meta);
                writer.WriteString(m_m_environment);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 26, Schema.m_environment_meta);
            }
            if (writeAllFields || !Schema.m_filename_meta.default_value.Equals(m_m_filename))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 30, Schema.m_filename_meta);
                writer.WriteString(m_m_filename);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 30, Schema.m_filename_meta);
            }
            if (writeAllFields || !Schema.m_lineNumber_meta.default_value.Equals(m_m_lineNumber))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 35, Schema.m_lineNumber_meta);
                writer.WriteUInt32(m_m_lineNumber);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 35, Schema.m_lineNumber_meta);
            }
            if (writeAllFields || !Schema.m_function_meta.default_value.Equals(m_m_function))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 40, Schema.m_function_meta);
                writer.WriteString(m_m_function);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 40, Schema.m_function_meta);
            }
            // The score list is judged by its count instead of a default value. An empty list is
            // omitted when allowed; any non-empty list is written with its count and BT_DOUBLE
            // elements. Example: [0.5, 2] writes a container length of 2 followed by two doubles.
            uint m_m_lScores_total = (uint)m_m_lScores.Count;
            if (writeAllFields || m_m_lScores_total > 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 45, Schema.m_lScores_meta);
                writer.WriteContainerBegin(m_m_lScores_total, BondDataType.BT_DOUBLE);

                for (int _i = 0; _i < m_m_lScores_total; ++_i)
                {
                    writer.WriteDouble(m_m_lScores[_i]);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 45, Schema.m_lScores_meta);
            }
            if (writeAllFields || !Schema.m_position_meta.default_value.Equals(m_m_position))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 50, Schema.m_position_meta);
                writer.WriteUInt32(m_m_position);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 50, Schema.m_position_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }






        /// <summary>
        /// Instance-level access to the same cached schema that GetRuntimeSchema returns.
        /// </summary>
        public virtual global::Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Cache for GetRuntimeSchema, declared volatile so that a reference stored by one thread
        /// is seen by others.
        /// </summary>
        private static volatile global::Microsoft.Bond.SchemaDef __schema;

        /// <summary>
        /// Gets the Bond schema of this type.
        /// May include schema definitions of nested types.
        /// </summary>
        /// <returns>
        /// <para>Instance of the schema.</para>
        /// </returns>
        public static global::Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            // The schema is built on first use and reused afterwards. If two threads arrive before
            // it is stored, each builds its own schema and the later assignment remains; both
            // describe the same struct.
            if (__schema == null)
            {
                // schema.root is assigned after GetTypeDef has added this struct, so the root
                // refers to a valid struct index.
                SchemaDef schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;

            }
            return __schema;
        }

        /// <summary>
        /// Gets the Bond schema type descriptor for ths type.
        /// </summary>
        /// <returns>
        /// <para>Instance of the Bond type descriptor.</para>
        /// </returns>
        public static global::Microsoft.Bond.TypeDef GetTypeDef(global::Microsoft.Bond.SchemaDef schema)
        {
            // The TypeDef names BT_STRUCT and refers to the struct by its index in schema.structs.
            return new TypeDef { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        /// <summary>
        /// Returns the index of this struct in schema.structs, matched by qualified name, and adds
        /// its definition first if it is absent. Calling it twice on one schema therefore does not
        /// duplicate the entry.
        /// </summary>
        protected static ushort GetStructDef(global::Microsoft.Bond.SchemaDef schema)
        {
            //lookup if type has already been added to definition list
            ushort index = 0;
            for (; index < schema.structs.Count; index++)
            {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return index;
                }
            }
            // When no match is found, index equals the list's count at loop exit, which is the
            // position the Add below gives the new entry. Example: a schema already holding 2
            // other structs gets this one at index 2, and 2 is returned.
            StructDef structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            // The struct is added before its fields are filled; the fields go into the same
            // StructDef object once it is in the list.
            schema.structs.Add(structDef);

            // Each field definition repeats the id from __ordinals, the name from __internal and
            // the type used in WriteInternal, all marked Optional. The bool and uint fields also
            // carry a default of 0.
            FieldDef fieldDef = new FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = __internal.s_m_itemPresent;
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);


            fieldDef = new FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = __internal.s_m_serviceName;
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);


            fieldDef = new FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = __internal.s_m_feature;
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);


            fieldDef = new FieldDef();
            fieldDef.id = 15;
            fieldDef.metadata.name = __internal.s_m_component;
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);


            fieldDef = new FieldDef();
            fieldDef.id = 20;
            fieldDef.metadata.name = __internal.s_m_description;
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);


            fieldDef = new FieldDef();
            fieldDef.id = 25;
            fieldDef.metadata.name = __internal.s_m_machine;
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);


            fieldDef = new FieldDef();
            fieldDef.id = 26;
            fieldDef.metadata.name = __internal.s_m_environment;
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);


            fieldDef = new FieldDef();
            fieldDef.id = 30;
            fieldDef.metadata.name = __internal.s_m_filename;
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);


            fieldDef = new FieldDef();
            fieldDef.id = 35;
            fieldDef.metadata.name = __internal.s_m_lineNumber;
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);


            fieldDef = new FieldDef();
            fieldDef.id = 40;
            fieldDef.metadata.name = __internal.s_m_function;
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);


            fieldDef = new FieldDef();
            fieldDef.id = 45;
            fieldDef.metadata.name = __internal.s_m_lScores;
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            // The list field's type nests an element TypeDef of BT_DOUBLE, matching the container
            // element type written in WriteInternal.
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element.id = BondDataType.BT_DOUBLE;
            structDef.fields.Add(fieldDef);


            fieldDef = new FieldDef();
            fieldDef.id = 50;
            fieldDef.metadata.name = __internal.s_m_position;
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            return index;
        }


        /// <summary>
        /// Perform by-value comparison of this instance to another.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            // Returns false for null and for any object that is neither this type nor derived from
            // it.
            if (obj == null) return false;
            QueryResultTraceNode that = obj as QueryResultTraceNode;
            if (that == null) return false;
            else return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(migration.QueryResultTrace.QueryResultTraceNode other)
        {
            // The quick check runs first, so differing scalars, lengths or counts reject before
            // any string or element comparison.
            if (!MemberwiseCompareQuick(other)) return false;
            return MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Perform quick comparison of this instance to another.
        /// Quick comparison detects differences in all primitive and enum fields of the struct,
        /// and the lengths of all strings, containers, blobs, and nested structs.
        /// </summary>
        protected bool MemberwiseCompareQuick(migration.QueryResultTrace.QueryResultTraceNode that)
        {
            // Each string and the list must be null on both sides or on neither, and when present
            // must have equal length or count; scalars are compared directly. Because this passes
            // only when null-ness matches, the deep check can skip any field whose own value is
            // null.
            return true
                && this.m_itemPresent == that.m_itemPresent
                && (this.m_serviceName == null) == (that.m_serviceName == null) && (this.m_serviceName == null || this.m_serviceName.Length == that.m_serviceName.Length)
                && (this.m_feature == null) == (that.m_feature == null) && (this.m_feature == null || this.m_feature.Length == that.m_feature.Length)
                && (this.m_component == null) == (that.m_component == null) && (this.m_component == null || this.m_component.Length == that.m_component.Length)
                && (this.m_description == null) == (that.m_description == null) && (this.m_description == null || this.m_description.Length == that.m_description.Length)
                && (this.m_machine == null) == (that.m_machine == null) && (this.m_machine == null || this.m_machine.Length == that.m_machine.Length)
                && (this.m_environment == null) == (that.m_environment == null) && (this.m_environment == null || this.m_environment.Length == that.m_environment.Length)
                && (this.m_filename == null) == (that.m_filename == null) && (this.m_filename == null || this.m_filename.Length == that.m_filename.Length)
                && this.m_lineNumber == that.m_lineNumber
                && (this.m_function == null) == (that.m_function == null) && (this.m_function == null || this.m_function.Length == that.m_function.Length)
                && (this.m_lScores == null) == (that.m_lScores == null) && (this.m_lScores == null || this.m_lScores.Count == that.m_lScores.Count)
                && this.m_position == that.m_position
           ;
        }

        /// <summary>
        /// Perform deep comparison of this instance to another.
        /// Deep comparison compares strings, containers, blobs, and nested structs.
        /// </summary>
        protected bool MemberwiseCompareDeep(migration.QueryResultTrace.QueryResultTraceNode that)
        {
            bool result = true;

            // A null field here means the other side is null too, as the quick check established,
            // so only non-null strings are compared by value, using ordinal string equality.
            result = result && (m_serviceName == null || m_serviceName == that.m_serviceName);

            result = result && (m_feature == null || m_feature == that.m_feature);

            result = result && (m_component == null || m_component == that.m_component);

            result = result && (m_description == null || m_description == that.m_description);

            result = result && (m_machine == null || m_machine == that.m_machine);

            result = result && (m_environment == null || m_environment == that.m_environment);

            result = result && (m_filename == null || m_filename == that.m_filename);

            result = result && (m_function == null || m_function == that.m_function);
            // Elements are compared in pairs. The quick check already made the counts equal, so
            // both enumerators end together. NaN is treated as equal to NaN, unlike ==. Example:
            // [1, NaN] matches [1, NaN] but not [1, 2].
            if (result && this.m_lScores != null && this.m_lScores.Count != 0)
            {
                for (global::System.Collections.Generic.List<double>.Enumerator _this = this.m_lScores.GetEnumerator(), _that = that.m_lScores.GetEnumerator(); _this.MoveNext() && _that.MoveNext(); )
                {
                    result = result && ((double.IsNaN(_this.Current)) ? (double.IsNaN(_that.Current)) : (_this.Current == _that.Current));
                    if (!result) break;
                }
            }

            return result;
        }

        /// <summary>
        /// Returns a string representation of this instance.
        /// </summary>
        /// <returns>
        /// <para>A string in form <c>{field1:value1}\n{field2:value2}\n...</c></para>
        /// </returns>
        public override string ToString()
        {
            // Includes field names and puts a newline between fields.
            return ToString(false, '\n');
        }

        /// <summary>
        /// Returns a string representation of this instance.
        /// </summary>
        /// <param name="valuesOnly">Indicates whether to include field names in the representation.</param>
        /// <param name="separator">The character to use for separating fields in the representation.</param>
        /// <returns>
        /// <para>A string in form <c>{field1:value1}{separator}{field2:value2}{separator}...</c></para>
        /// </returns>
        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                // Without valuesOnly, the output starts with object's ToString, which is the
                // runtime type's full name, then the separator, the simple struct name and another
                // separator. Example with '\n': the first two lines are the full type name and
                // QueryResultTraceNode.
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            // Each field appends "name = value" or just the value, followed by the separator,
            // which also follows the last field. Example: m_lineNumber 12 gives "m_lineNumber =
            // 12" and then the separator, and a false m_itemPresent prints as False.
            string template = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(template, "m_itemPresent", m_itemPresent, separator);
            builder.AppendFormat(template, "m_serviceName", m_serviceName, separator);
            builder.AppendFormat(template, "m_feature", m_feature, separator);
            builder.AppendFormat(template, "m_component", m_component, separator);
            builder.AppendFormat(template, "m_description", m_description, separator);
            builder.AppendFormat(template, "m_machine", m_machine, separator);
            builder.AppendFormat(template, "m_environment", m_environment, separator);
            builder.AppendFormat(template, "m_filename", m_filename, separator);
            builder.AppendFormat(template, "m_lineNumber", m_lineNumber, separator);
            builder.AppendFormat(template, "m_function", m_function, separator);
            // The list goes through DumpList because formatting a List directly would print its
            // type name rather than its elements.
            builder.AppendFormat(template, "m_lScores", DumpList(m_lScores), separator);
            builder.AppendFormat(template, "m_position", m_position, separator);
            return builder.ToString();
        }




        /// <summary>
        /// A null list prints as "-". Otherwise the elements are joined with ';', each formatted by
        /// its own ToString, so doubles follow the current culture. Example: [0.5, 2] gives "0.5;2"
        /// where the period is the decimal separator, and an empty list gives an empty string.
        /// </summary>
        private string DumpList<T_DumpList_Type>(global::System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null) return "-";
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            bool first = true;
            foreach (T_DumpList_Type elem in list)
            {
                if (!first) builder.Append(';');
                builder.Append(elem.ToString());
                first = false;
            }
            return builder.ToString();
        }
        /// <summary>
        /// Holds per-field Metadata that is passed to the writer with each field, plus the struct's
        /// own names. WriteInternal compares field values with the default_value held here.
        /// </summary>
        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_itemPresent_meta;
            public static readonly Metadata m_serviceName_meta;
            public static readonly Metadata m_feature_meta;
            public static readonly Metadata m_component_meta;
            public static readonly Metadata m_description_meta;
            public static readonly Metadata m_machine_meta;
            public static readonly Metadata m_environment_meta;
            public static readonly Metadata m_filename_meta;
            public static readonly Metadata m_lineNumber_meta;
            public static readonly Metadata m_function_meta;
            public static readonly Metadata m_lScores_meta;
            public static readonly Metadata m_position_meta;

            /// <summary>
            /// All Metadata objects are created before any is filled. Names match the property
            /// names and every field is Optional. Only the bool and uint fields set a uint default
            /// of 0; the string and list entries keep whatever default a new Metadata has.
            /// </summary>
            static Schema()
            {
                meta = new Metadata();
                m_itemPresent_meta = new Metadata();
                m_serviceName_meta = new Metadata();
                m_feature_meta = new Metadata();
                m_component_meta = new Metadata();
                m_description_meta = new Metadata();
                m_machine_meta = new Metadata();
                m_environment_meta = new Metadata();
                m_filename_meta = new Metadata();
                m_lineNumber_meta = new Metadata();
                m_function_meta = new Metadata();
                m_lScores_meta = new Metadata();
                m_position_meta = new Metadata();
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("QueryResultTraceNode");
                meta.name = sb.ToString();
                // The qualified name is the namespace prefix plus the simple name, giving
                // "migration.QueryResultTrace.QueryResultTraceNode", which GetFullyQualifiedName
                // returns.
                meta.qualified_name = "migration.QueryResultTrace." + meta.name;
                m_itemPresent_meta.name = "m_itemPresent";
                m_itemPresent_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_itemPresent_meta.default_value.uint_value = 0UL;
                m_serviceName_meta.name = "m_serviceName";
                m_serviceName_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_feature_meta.name = "m_feature";
                m_feature_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_component_meta.name = "m_component";
                m_component_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_description_meta.name = "m_description";
                m_description_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_machine_meta.name = "m_machine";
                m_machine_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_environment_meta.name = "m_environment";
                m_environment_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_filename_meta.name = "m_filename";
                m_filename_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_lineNumber_meta.name = "m_lineNumber";
                m_lineNumber_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_lineNumber_meta.default_value.uint_value = 0UL;
                m_function_meta.name = "m_function";
                m_function_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_lScores_meta.name = "m_lScores";
                m_lScores_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_position_meta.name = "m_position";
                m_position_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_position_meta.default_value.uint_value = 0UL;
            }
        }
    }
}
