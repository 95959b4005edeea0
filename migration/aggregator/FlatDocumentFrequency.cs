#pragma warning disable 162   // Unreachable code
#pragma warning disable 219   // Variable assigned but never used.
namespace migration.aggregator
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using Microsoft.Bond;
    
    /// <summary>
    /// Bond struct FlatDocumentFrequency
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class FlatDocumentFrequency : Microsoft.Bond.IBondSerializable,
                                     Microsoft.Bond.IGenericSerializer
    {

        /// <summary>
        /// BOND SCHEMA ACCESSOR.
        /// Do not confuse this with the non-indexed struct-specific fields below.
        /// </summary>
        private static class Schema
        {
            /// <summary>
            /// Class metadata for Schema struct FlatDocumentFrequency
            /// </summary>
            public static readonly Metadata meta;

            /// <summary>
            /// Field metadata for field m_flatFrequencyArray
            /// </summary>
            public static readonly Metadata m_flatFrequencyArray_meta;

            /// <summary>
            /// Field metadata for field m_frequencyEncode
            /// </summary>
            public static readonly Metadata m_frequencyEncode_meta;

            /// <summary>
            /// Field metadata for field m_wordEncode
            /// </summary>
            public static readonly Metadata m_wordEncode_meta;

            /// <summary>
            /// Static constructor of schema metadata
            /// </summary>
            static Schema()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                {
                    sb.Append("FlatDocumentFrequency");
                }

                meta = new Metadata();
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_flatFrequencyArray_meta = new Metadata();
                m_flatFrequencyArray_meta.name = "m_flatFrequencyArray";
                m_flatFrequencyArray_meta.modifier = Modifier.Optional;

                m_frequencyEncode_meta = new Metadata();
                m_frequencyEncode_meta.name = "m_frequencyEncode";
                m_frequencyEncode_meta.modifier = Modifier.Optional;

                m_wordEncode_meta = new Metadata();
                m_wordEncode_meta.name = "m_wordEncode";
                m_wordEncode_meta.modifier = Modifier.Optional;
            }
        }

        // Private members for properties
        private System.Collections.Generic.List<ulong> m_m_flatFrequencyArray;
        private System.Collections.Generic.List<byte> m_m_frequencyEncode;
        private System.Collections.Generic.List<byte> m_m_wordEncode;

        // Cached runtime schema
        private static volatile SchemaDef __schema;

        /// <summary>
        /// FULLY QUALIFIED SCHEMA NAME.
        /// The format is [namespace.]schemaName[.nestedSchemaName]
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

       /// <summary>
       /// INTERNAL CLASS FOR ACCESSING OTHER CLASS NAMES. Do not confuse
       /// this with the non-indexed struct-specific fields below.
       /// </summary>
       private static class __internal
       {
            /// <summary>
            /// Schema name for class FlatDocumentFrequency as a constant string,
            /// for compiling into custom attributes.
            /// </summary>
            public static readonly string sc_structName = Schema.meta.name;

            /// <summary>
            /// FULLY QUALIFIED SCHEMA NAME.
            /// Schema name for class FlatDocumentFrequency as a constant string
            /// </summary>
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

            /// <summary>
            /// String for accessing field m_flatFrequencyArray
            /// </summary>
            public const string s_m_flatFrequencyArray = "m_flatFrequencyArray";
            /// <summary>
            /// String for accessing field m_frequencyEncode
            /// </summary>
            public const string s_m_frequencyEncode = "m_frequencyEncode";
            /// <summary>
            /// String for accessing field m_wordEncode
            /// </summary>
            public const string s_m_wordEncode = "m_wordEncode";
        }

        /// <summary>
        /// COMPILE-TIME CONSTANTS FOR FIELD ORDINALS
        /// </summary>
        private static class __ordinals
        {
            /// <summary>
            /// Compile-time constant for field m_flatFrequencyArray ordinal
            /// </summary>
            public const int m_flatFrequencyArray = 1;

            /// <summary>
            /// Compile-time constant for field m_frequencyEncode ordinal
            /// </summary>
            public const int m_frequencyEncode = 2;

            /// <summary>
            /// Compile-time constant for field m_wordEncode ordinal
            /// </summary>
            public const int m_wordEncode = 3;
        }

        /// <summary>
        /// FIELD ACCESSORS FOR SCHEMA FlatDocumentFrequency
        /// </summary>
        public System.Collections.Generic.List<ulong> m_flatFrequencyArray { get { return m_m_flatFrequencyArray; } set { m_m_flatFrequencyArray = value; } }
        public System.Collections.Generic.List<byte> m_frequencyEncode { get { return m_m_frequencyEncode; } set { m_m_frequencyEncode = value; } }
        public System.Collections.Generic.List<byte> m_wordEncode { get { return m_m_wordEncode; } set { m_m_wordEncode = value; } }

        /// <summary>
        /// CTOR
        /// </summary>
        public FlatDocumentFrequency()
        {
            Reset();
        }

        /// <summary>
        /// Reset fields to default values.
        /// Reinitialize containers and nested objects.
        /// </summary>
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// <summary>
        /// Reset fields where default value isn't empty.
        /// </summary>
        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        /// <summary>
        /// Reset fields where default value isn't empty.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            if (m_m_flatFrequencyArray == null)
            {
                m_m_flatFrequencyArray = new System.Collections.Generic.List<ulong>();
            }
            else
            {
                m_m_flatFrequencyArray.Clear();
            }

            if (m_m_frequencyEncode == null)
            {
                m_m_frequencyEncode = new System.Collections.Generic.List<byte>();
            }
            else
            {
                m_m_frequencyEncode.Clear();
            }

            if (m_m_wordEncode == null)
            {
                m_m_wordEncode = new System.Collections.Generic.List<byte>();
            }
            else
            {
                m_m_wordEncode.Clear();
            }
        }

        /// <summary>
        /// Clone
        /// </summary>
        public virtual IBondSerializable Clone()
        {
            var clone = new FlatDocumentFrequency();
            CopyTo(clone);
            return clone;
        }

        /// <summary>
        /// CopyTo
        /// </summary>
        public void CopyTo(FlatDocumentFrequency that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            if (this.m_flatFrequencyArray != null)
            {
                if (that.m_flatFrequencyArray == null)
                {
                    that.m_flatFrequencyArray = new System.Collections.Generic.List<ulong>();
                }
                else
                {
                    that.m_flatFrequencyArray.Clear();
                }

                foreach (var _m_flatFrequencyArray_elem in this.m_flatFrequencyArray)
                {
                    var _m_flatFrequencyArray_elemClone = default(ulong);
                    _m_flatFrequencyArray_elemClone = (ulong)_m_flatFrequencyArray_elem;
                    that.m_flatFrequencyArray.Add(_m_flatFrequencyArray_elemClone);
                }
            }
            else
            {
                that.m_flatFrequencyArray = null;
            }

            if (this.m_frequencyEncode != null)
            {
                if (that.m_frequencyEncode == null)
                {
                    that.m_frequencyEncode = new System.Collections.Generic.List<byte>();
                }
                else
                {
                    that.m_frequencyEncode.Clear();
                }

                foreach (var _m_frequencyEncode_elem in this.m_frequencyEncode)
                {
                    var _m_frequencyEncode_elemClone = default(byte);
                    _m_frequencyEncode_elemClone = (byte)_m_frequencyEncode_elem;
                    that.m_frequencyEncode.Add(_m_frequencyEncode_elemClone);
                }
            }
            else
            {
                that.m_frequencyEncode = null;
            }

            if (this.m_wordEncode != null)
            {
                if (that.m_wordEncode == null)
                {
                    that.m_wordEncode = new System.Collections.Generic.List<byte>();
                }
                else
                {
                    that.m_wordEncode.Clear();
                }

                foreach (var _m_wordEncode_elem in this.m_wordEncode)
                {
                    var _m_wordEncode_elemClone = default(byte);
                    _m_wordEncode_elemClone = (byte)_m_wordEncode_elem;
                    that.m_wordEncode.Add(_m_wordEncode_elemClone);
                }
            }
            else
            {
                that.m_wordEncode = null;
            }
        }

        /// <summary>
        /// Read serialized data
        /// </summary>
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// Unmarshal serialized data
        /// </summary>
        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        /// <summary>
        /// Read
        /// </summary>
        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }

                bool isPartialStruct;
                Read(reader, out isPartialStruct);

                if (isPartialStruct)
                {
                    ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        /// <summary>
        /// Reads an instance of the current type from a protocol reader.
        /// </summary>
        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Read  (impl.)
        /// </summary>
        /// <remarks>This method doesn't read fields missing from stream. Fields with custom default
        ///     value and nullable fields are left unchanged while other fields (including required
        ///     fields) are reset.</remarks>
        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool omittableField = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            Reset();

            // SCHEMA-SPECIFIC
            reader.ReadStructBegin();

            if (!omittableField || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_flatFrequencyArray(reader, BondDataType.BT_LIST);
            }

            if (!omittableField || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_frequencyEncode(reader, BondDataType.BT_LIST);
            }

            if (!omittableField || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_wordEncode(reader, BondDataType.BT_LIST);
            }

            reader.ReadStructEnd();
        }

        /// <summary>
        /// Read  (impl.)
        /// </summary>
        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            // SCHEMA-SPECIFIC
            reader.ReadStructBegin(true);

            while (true)
            {
                var type = BondDataType.BT_STOP;
                UInt16 id = UInt16.MaxValue;

                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                case __ordinals.m_flatFrequencyArray:
                    ReadField_impl_m_flatFrequencyArray(reader, type);
                    break;

                case __ordinals.m_frequencyEncode:
                    ReadField_impl_m_frequencyEncode(reader, type);
                    break;

                case __ordinals.m_wordEncode:
                    ReadField_impl_m_wordEncode(reader, type);
                    break;

                default:
                    reader.Skip(type);
                    break;
                }
                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        #pragma warning disable 472
        private void ReadField_impl_m_flatFrequencyArray(Microsoft.Bond.IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType BT_ELEM;
            uint recordsInContainer;
            reader.ReadContainerBegin(out recordsInContainer, out BT_ELEM);

            if (m_m_flatFrequencyArray.Capacity < recordsInContainer)
                m_m_flatFrequencyArray.Capacity = (int)recordsInContainer;

            for (uint i = 0; i < recordsInContainer; ++i)
            {
                var containerElementClone = default(UInt64);
                containerElementClone = ReadHelper.ReadUInt64(reader, BT_ELEM);
                m_m_flatFrequencyArray.Add(containerElementClone);
            }
            reader.ReadContainerEnd();
        }
        #pragma warning restore 472

        #pragma warning disable 472
        private void ReadField_impl_m_frequencyEncode(Microsoft.Bond.IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType BT_ELEM;
            uint recordsInContainer;
            reader.ReadContainerBegin(out recordsInContainer, out BT_ELEM);

            if (m_m_frequencyEncode.Capacity < recordsInContainer)
                m_m_frequencyEncode.Capacity = (int)recordsInContainer;

            for (uint i = 0; i < recordsInContainer; ++i)
            {
                var containerElementClone = default(byte);
                containerElementClone = ReadHelper.ReadUInt8(reader, BT_ELEM);
                m_m_frequencyEncode.Add(containerElementClone);
            }
            reader.ReadContainerEnd();
        }
        #pragma warning restore 472

        #pragma warning disable 472
        private void ReadField_impl_m_wordEncode(Microsoft.Bond.IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType BT_ELEM;
            uint recordsInContainer;
            reader.ReadContainerBegin(out recordsInContainer, out BT_ELEM);

            if (m_m_wordEncode.Capacity < recordsInContainer)
                m_m_wordEncode.Capacity = (int)recordsInContainer;

            for (uint i = 0; i < recordsInContainer; ++i)
            {
                var containerElementClone = default(byte);
                containerElementClone = ReadHelper.ReadUInt8(reader, BT_ELEM);
                m_m_wordEncode.Add(containerElementClone);
            }
            reader.ReadContainerEnd();
        }
        #pragma warning restore 472

        /// <summary>
        /// Write an instance of the current type to a protocol writer.
        /// </summary>
        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// Write
        /// </summary>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// Write
        /// </summary>
        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                var writer0 = writer.GetPass0Writer();
                if (writer0 != null)
                {
                    WriteInternal(writer0, isTopLevel);
                    WriteInternal(writer, isTopLevel);

                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        /// <summary>
        /// Serializes an object of type as derived type using a protocol writer.
        /// </summary>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, Type type)
        {
            if (type == typeof(FlatDocumentFrequency))
            {
                Write(writer, true);
            }
        }

        /// <summary>
        /// WriteInternal
        /// </summary>
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            // Decide writing omitted fields as per the writer.
            var writeAllFields = !writer.MayOmitFields;

            // SCHEMA-SPECIFIC
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            var count = (uint) m_m_flatFrequencyArray.Count;
            if (writeAllFields || count != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 1, Schema.m_flatFrequencyArray_meta);
                writer.WriteContainerBegin(count, BondDataType.BT_UINT64);
                foreach (var val in m_m_flatFrequencyArray)
                {
                    writer.WriteUInt64(val);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 1, Schema.m_flatFrequencyArray_meta);
            }

            count = (uint) m_m_frequencyEncode.Count;
            if (writeAllFields || count != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 2, Schema.m_frequencyEncode_meta);
                writer.WriteContainerBegin(count, BondDataType.BT_UINT8);
                foreach (var val in m_m_frequencyEncode)
                {
                    writer.WriteUInt8(val);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 2, Schema.m_frequencyEncode_meta);
            }

            count = (uint) m_m_wordEncode.Count;
            if (writeAllFields || count != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 3, Schema.m_wordEncode_meta);
                writer.WriteContainerBegin(count, BondDataType.BT_UINT8);
                foreach (var val in m_m_wordEncode)
                {
                    writer.WriteUInt8(val);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 3, Schema.m_wordEncode_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        /// <summary>
        /// Gets the runtime schema of this object.
        /// </summary>
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Returns SchemaDef for the current type  (accessor)
        /// </summary>
        /// <remarks>
        /// At present, we need to create a type-specific GetRuntimeSchema function because struct
        /// serialization (Clone, Read, Write) for base-struct types must iterate over metadata
        /// for the most-derived struct. In the future, this logic may be shared across all
        /// runtime Bond.
        /// </remarks>
        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        /// <summary>
        /// Returns this type's TypeDef within the supplied schema.
        /// If necessary, new (nested) TypeDefs are appended to schema.structs.
        /// </summary>
        /// <param name="schema">
        /// The SchemaDef struct, containing types nested directly and indirectly within this
        /// struct, to which this method will append TypeDefs if this type is not already there.
        /// </param>
        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        /// <summary>
        /// Returns the index of this type's StructDef within the supplied schema.
        /// If necessary, a new StructDef is appended to schema.structs.
        /// </summary>
        /// <param name="schema">
        /// The SchemaDef struct, containing types nested directly and indirectly within this
        /// struct, to which this method will append a StructDef if this type is not already there.
        /// This method first search schema struct to check if we already have unique StructDef
        /// added to schema. Use that ordinal if available. We need to compare qualified name to
        /// come up with original name.
        /// </param>
        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            UInt16 index = 0;
            for (; index < schema.structs.Count; index++)
            {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                  // We already have this struct in schema, return its index.
                  return index;
                }
            }

            var structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

            schema.structs.Add(structDef);

            var fieldDef = new FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_flatFrequencyArray";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            var fieldDef2 = new FieldDef();
            fieldDef2.id = 2;
            fieldDef2.metadata.name = "m_frequencyEncode";
            fieldDef2.metadata.modifier = Modifier.Optional;
            fieldDef2.metadata.default_value.nothing = false;
            fieldDef2.type.id = BondDataType.BT_LIST;
            fieldDef2.type.element = new TypeDef();
            fieldDef2.type.element.id = BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef2);

            var fieldDef3 = new FieldDef();
            fieldDef3.id = 3;
            fieldDef3.metadata.name = "m_wordEncode";
            fieldDef3.metadata.modifier = Modifier.Optional;
            fieldDef3.metadata.default_value.nothing = false;
            fieldDef3.type.id = BondDataType.BT_LIST;
            fieldDef3.type.element = new TypeDef();
            fieldDef3.type.element.id = BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef3);

            return index;
        }

        /// <summary>
        /// Compare two objects of this type for equality
        /// This method exists as part of the support for bond_meta.hasvalue, do not modify or remove.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var otherObj = obj as FlatDocumentFrequency;
            if (otherObj == null)
            {
                return false;
            }

            return MemberwiseCompare(otherObj);
        }

        /// <summary>
        /// Compare two objects of this type for equality
        /// </summary>
        public bool MemberwiseCompare(FlatDocumentFrequency other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// GetDefaultForComparison
        /// Compares equality of this struct (without recursion into items)
        /// </summary>
        protected bool MemberwiseCompareQuick(FlatDocumentFrequency that)
        {
            return true
               && ((this.m_flatFrequencyArray != null) == (that.m_flatFrequencyArray != null))
               && (this.m_flatFrequencyArray == null || (this.m_flatFrequencyArray.Count == that.m_flatFrequencyArray.Count))
               && ((this.m_frequencyEncode != null) == (that.m_frequencyEncode != null))
               && (this.m_frequencyEncode == null || (this.m_frequencyEncode.Count == that.m_frequencyEncode.Count))
               && ((this.m_wordEncode != null) == (that.m_wordEncode != null))
               && (this.m_wordEncode == null || (this.m_wordEncode.Count == that.m_wordEncode.Count))
               ;
        }

        /// <summary>
        /// GetDefaultForComparison (deep)
        /// Compares a struct that has previously had GetDefaultForQuickComarison() called on it
        /// </summary>
        protected bool MemberwiseCompareDeep(FlatDocumentFrequency that)
        {
            var result = true;

            if (result && this.m_flatFrequencyArray != null && this.m_flatFrequencyArray.Count != 0)
            {
                System.Collections.Generic.List<ulong>.Enumerator _this_m_flatFrequencyArray_enumerator = this.m_flatFrequencyArray.GetEnumerator();
                System.Collections.Generic.List<ulong>.Enumerator _that_m_flatFrequencyArray_enumerator = that.m_flatFrequencyArray.GetEnumerator();
                while (_this_m_flatFrequencyArray_enumerator.MoveNext() && _that_m_flatFrequencyArray_enumerator.MoveNext())
                {
                    result = result && (_this_m_flatFrequencyArray_enumerator.Current == _that_m_flatFrequencyArray_enumerator.Current);
                    if (!result) break;
                }
            }

            if (result && this.m_frequencyEncode != null && this.m_frequencyEncode.Count != 0)
            {
                System.Collections.Generic.List<byte>.Enumerator _this_m_frequencyEncode_enumerator = this.m_frequencyEncode.GetEnumerator();
                System.Collections.Generic.List<byte>.Enumerator _that_m_frequencyEncode_enumerator = that.m_frequencyEncode.GetEnumerator();
                while (_this_m_frequencyEncode_enumerator.MoveNext() && _that_m_frequencyEncode_enumerator.MoveNext())
                {
                    result = result && (_this_m_frequencyEncode_enumerator.Current == _that_m_frequencyEncode_enumerator.Current);
                    if (!result) break;
                }
            }

            if (result && this.m_wordEncode != null && this.m_wordEncode.Count != 0)
            {
                System.Collections.Generic.List<byte>.Enumerator _this_m_wordEncode_enumerator = this.m_wordEncode.GetEnumerator();
                System.Collections.Generic.List<byte>.Enumerator _that_m_wordEncode_enumerator = that.m_wordEncode.GetEnumerator();
                while (_this_m_wordEncode_enumerator.MoveNext() && _that_m_wordEncode_enumerator.MoveNext())
                {
                    result = result && (_this_m_wordEncode_enumerator.Current == _that_m_wordEncode_enumerator.Current);
                    if (!result) break;
                }
            }

            return result;
        }

        /// <summary>
        /// Returns portable representation of this instance.
        /// </summary>
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// Returns portable representation of this instance.
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new StringBuilder();

            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}"; // property: format

            sb.AppendFormat(format, "m_flatFrequencyArray", this.DumpList<ulong>(m_flatFrequencyArray), separator);
            sb.AppendFormat(format, "m_frequencyEncode", this.DumpList<byte>(m_frequencyEncode), separator);
            sb.AppendFormat(format, "m_wordEncode", this.DumpList<byte>(m_wordEncode), separator);
            return sb.ToString();
        }

        /// <summary>
        /// Utility function for ToString above
        /// </summary>
        /// <typeparam name="T_DumpList_Type"></typeparam>
        /// <param name="list"></param>
        /// <returns>Portable representation of list instance.</returns>
        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }

            var sb = new StringBuilder();
            bool first = true;
            foreach (T_DumpList_Type item in list)
            {
                if (!first)
                {
                    sb.Append(';');
                }

                sb.Append(item.ToString());
                first = false;
            }
            return sb.ToString();
        }
    }
}
#pragma warning restore 162
#pragma warning restore 219
