namespace migration.fcslib {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using scm = global::Microsoft.Bond;
    using System.CodeDom.Compiler;
    [GeneratedCodeAttribute("bondc.exe", null)]
    public class RankingLocationInfoResponse : scm::IBondSerializable, scm::IGenericSerializer {
        
        #region RankingLocationInfoResponse fields
        
        private Microsoft.Bond.BondBlob m_m_machineList;
        public Microsoft.Bond.BondBlob m_machineList {
            get {
                return m_m_machineList;
            }
            set {
                m_m_machineList = value;
            }
        }
        
        private System.Nullable<ulong> m_m_machineListStamp;
        public System.Nullable<ulong> m_machineListStamp {
            get {
                return m_m_machineListStamp;
            }
            set {
                m_m_machineListStamp = value;
            }
        }
        
        private Microsoft.Bond.BondBlob m_m_dynamicMachineList;
        public Microsoft.Bond.BondBlob m_dynamicMachineList {
            get {
                return m_m_dynamicMachineList;
            }
            set {
                m_m_dynamicMachineList = value;
            }
        }
        
        private System.Nullable<ulong> m_m_dynamicMachineListStamp;
        public System.Nullable<ulong> m_dynamicMachineListStamp {
            get {
                return m_m_dynamicMachineListStamp;
            }
            set {
                m_m_dynamicMachineListStamp = value;
            }
        }
        
        private System.Collections.Generic.Dictionary<global::System.String,System.Collections.Generic.List<global::migration.fcslib.RankingChunkMapWithStamps>> m_m_chunkMapParts;
        public System.Collections.Generic.Dictionary<global::System.String,System.Collections.Generic.List<global::migration.fcslib.RankingChunkMapWithStamps>> m_chunkMapParts {
            get {
                return m_m_chunkMapParts;
            }
            set {
                m_m_chunkMapParts = value;
            }
        }
        
        #endregion
        
        public static string GetFullyQualifiedName() {
            return __internal.sc_structQualifiedName;
        }
        
        public RankingLocationInfoResponse (
        )
        {
            Reset();
        }
        
        public virtual void Reset() {
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }
        
        protected void Reset(String name, String qualifiedName) {
            ResetImpl(name, qualifiedName);
        }
        
        private void ResetImpl(String name, String qualifiedName) {
            this.m_m_machineList = new Microsoft.Bond.BondBlob();
            this.m_m_machineListStamp = default(global::System.Nullable<global::System.UInt64>);
            this.m_m_dynamicMachineList = new Microsoft.Bond.BondBlob();
            this.m_m_dynamicMachineListStamp = default(global::System.Nullable<global::System.UInt64>);
            if (this.m_m_chunkMapParts == null)
                this.m_m_chunkMapParts = new System.Collections.Generic.Dictionary<global::System.String,System.Collections.Generic.List<global::migration.fcslib.RankingChunkMapWithStamps>>();
            else
                this.m_m_chunkMapParts.Clear();
        }
        
        public virtual scm::IBondSerializable Clone() {
            var clone = new RankingLocationInfoResponse();
            this.CopyTo(clone);
            return clone;
        }
        
        public void CopyTo(RankingLocationInfoResponse that) {
            if (that == null)
                throw new System.ArgumentNullException("that");
            that.m_machineList = global::Microsoft.Bond.BlobExtension.CloneData(this.m_machineList);
            that.m_machineListStamp = this.m_machineListStamp;
            that.m_dynamicMachineList = global::Microsoft.Bond.BlobExtension.CloneData(this.m_dynamicMachineList);
            that.m_dynamicMachineListStamp = this.m_dynamicMachineListStamp;
            if (this.m_chunkMapParts != null) {
                if (that.m_chunkMapParts == null)
                    that.m_chunkMapParts = new System.Collections.Generic.Dictionary<global::System.String,System.Collections.Generic.List<global::migration.fcslib.RankingChunkMapWithStamps>>();
                else
                    that.m_chunkMapParts.Clear();
                foreach (var pair in this.m_chunkMapParts) {
                    string key = null;
                    System.Collections.Generic.List<global::migration.fcslib.RankingChunkMapWithStamps> value = null;
                    key = pair.Key;
                    if (pair.Value != null) {
                        if (value == null)
                            value = new System.Collections.Generic.List<global::migration.fcslib.RankingChunkMapWithStamps>();
                        else
                            value.Clear();
                        foreach (var item in pair.Value) {
                            global::migration.fcslib.RankingChunkMapWithStamps itemClone = null;
                            itemClone = (item == null) ? (global::migration.fcslib.RankingChunkMapWithStamps)null : (global::migration.fcslib.RankingChunkMapWithStamps)item.Clone();
                            value.Add(itemClone);
                        }
                    }
                    else
                        value = null;
                    that.m_chunkMapParts[key] = value;
                }
            }
            else
                that.m_chunkMapParts = null;
        }
        
        public virtual void Unmarshal(System.IO.Stream input) {
            scm::Marshaler.Unmarshal(
                input,
                this);
        }
        public virtual void Unmarshal(System.IO.Stream input, scm::IBondSerializable schema) {
            scm::Marshaler.Unmarshal(
                input,
                schema as scm::SchemaDef, this);
        }
        
        public virtual void Read(scm::IProtocolReader reader) {
            if (!reader.HasCapability(global::Microsoft.Bond.Protocol.TAGGED))
                this.ReadUntagged(reader);
            else {
                if (reader.HasCapability(global::Microsoft.Bond.Protocol.CLONEABLE))
                    reader = reader.Clone();
                bool isTypelessStruct;
                Read(reader, out isTypelessStruct);
                if (isTypelessStruct) scm::ReadHelper.SkipPartialStruct(reader);
            }
        }
        
        public virtual void Read(scm::IProtocolReader reader, scm::IBondSerializable schema) {
            Read(scm::ProtocolHelper.CreateReader(reader, schema));
        }
        
        protected void ReadUntagged(scm::IProtocolReader reader) {
            System.Boolean canOmitFields = reader.HasCapability(global::Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            
            Reset();
            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted())
                this.m_machineList = scm::BlobExtension.FromData(this.m_machineList, scm::ReadHelper.ReadBlob(reader, Microsoft.Bond.BondDataType.BT_LIST));
            if (!canOmitFields || !reader.ReadFieldOmitted())
                this.ReadField_impl_m_machineListStamp(reader, Microsoft.Bond.BondDataType.BT_LIST);
            if (!canOmitFields || !reader.ReadFieldOmitted())
                this.m_dynamicMachineList = scm::BlobExtension.FromData(this.m_dynamicMachineList, scm::ReadHelper.ReadBlob(reader, Microsoft.Bond.BondDataType.BT_LIST));
            if (!canOmitFields || !reader.ReadFieldOmitted())
                this.ReadField_impl_m_dynamicMachineListStamp(reader, Microsoft.Bond.BondDataType.BT_LIST);
            if (!canOmitFields || !reader.ReadFieldOmitted())
                this.ReadField_impl_m_chunkMapParts(reader, Microsoft.Bond.BondDataType.BT_MAP);
            reader.ReadStructEnd();
        }
        
        protected void Read(scm::IProtocolReader reader, out bool isPartialStruct) {
            Reset();
            reader.ReadStructBegin(true);
            while (true) {
                scm::BondDataType type = scm::BondDataType.BT_STOP;
                ushort id = 65535;
                reader.ReadFieldBegin(out type, out id);
                if (type == scm::BondDataType.BT_STOP || type == scm::BondDataType.BT_STOP_BASE) {
                    isPartialStruct = (type == scm::BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (id) {
                    
                    case __ordinals.m_machineList: 
                        this.m_m_machineList = scm::ReadHelper.ReadBlob(reader, type);
                        break;
                    
                    case __ordinals.m_machineListStamp: 
                        this.ReadField_impl_m_machineListStamp(reader, type);
                        break;
                    
                    case __ordinals.m_dynamicMachineList: 
                        this.m_m_dynamicMachineList = scm::ReadHelper.ReadBlob(reader, type);
                        break;
                    
                    case __ordinals.m_dynamicMachineListStamp: 
                        this.ReadField_impl_m_dynamicMachineListStamp(reader, type);
                        break;
                    
                    case __ordinals.m_chunkMapParts: 
                        this.ReadField_impl_m_chunkMapParts(reader, type);
                        break;
                    default: reader.Skip(type); break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }
        
        #region RankingLocationInfoResponse private read field methods
        
        private void ReadField_impl_m_machineListStamp(scm::IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            scm::ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            scm::BondDataType containerElementType;
            System.UInt32 count = 0;
            reader.ReadContainerBegin(out count, out containerElementType);
            if (count == 1)
                this.m_m_machineListStamp = new System.Nullable<global::System.UInt64>(scm::ReadHelper.ReadUInt64(reader, containerElementType));
            else
                if (count != 0)
                    throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + count);
            reader.ReadContainerEnd();
        }
        
        private void ReadField_impl_m_dynamicMachineListStamp(scm::IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            scm::ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            scm::BondDataType containerElementType;
            System.UInt32 count = 0;
            reader.ReadContainerBegin(out count, out containerElementType);
            if (count == 1)
                this.m_m_dynamicMachineListStamp = new System.Nullable<global::System.UInt64>(scm::ReadHelper.ReadUInt64(reader, containerElementType));
            else
                if (count != 0)
                    throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + count);
            reader.ReadContainerEnd();
        }
        
        private void ReadField_impl_m_chunkMapParts(scm::IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            scm::ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);
            scm::BondDataType keyType;
            scm::BondDataType valueType;
            System.UInt32 containerSize;
            reader.ReadContainerBegin(out containerSize, out keyType, out valueType);
            scm::ReadHelper.ValidateType(valueType, Microsoft.Bond.BondDataType.BT_LIST);
            for (uint i = 0; i < containerSize; i++) {
                System.String key = null;
                System.Collections.Generic.List<global::migration.fcslib.RankingChunkMapWithStamps> value = new System.Collections.Generic.List<global::migration.fcslib.RankingChunkMapWithStamps>();
                key = scm::ReadHelper.ReadString(reader, keyType);
                scm::BondDataType elementType;
                System.UInt32 count;
                reader.ReadContainerBegin(out count, out elementType);
                scm::ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);
                if (value.Capacity < count) {
                    value.Capacity = (int)count;
                }
                for (uint j = 0; j < count; j++) {
                    var element = new global::migration.fcslib.RankingChunkMapWithStamps();
                    scm::ReadHelper.ReadStruct(reader, element, elementType);
                    value.Add(element);
                }
                reader.ReadContainerEnd();
                this.m_m_chunkMapParts[key] = value;
            }
            reader.ReadContainerEnd();
        }
        
        #endregion
        
        public virtual void Marshal(scm::IProtocolWriter writer) {
            scm::Marshaler.Marshal(this, writer);
        }
        
        public virtual void Write(scm::IProtocolWriter writer) {
            Write(writer, true);
        }
        public void Write(scm::IProtocolWriter writer, bool isTopLevel) {
            if (isTopLevel) {
                scm::IProtocolWriter pass0Writer;
                if ((pass0Writer = writer.GetPass0Writer()) != null) {
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }
        public virtual void Write(scm::IProtocolWriter writer, System.Type type) {
            if (type == typeof(global::migration.fcslib.RankingLocationInfoResponse)) {
                Write(writer, true);
            }
        }
        
        protected void WriteInternal(scm::IProtocolWriter writer, bool isTopLevel) {
            System.Boolean writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            
            {
                System.UInt32 _ = global::Microsoft.Bond.BlobExtension.GetCount(this.m_m_machineList);
                if (writeAllFields || _ != 0) {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_machineList, Schema.m_machineList_meta);
                    writer.WriteContainerBegin(_, Microsoft.Bond.BondDataType.BT_INT8);
                    writer.WriteBlob(Microsoft.Bond.BlobExtension.GetData(this.m_m_machineList));
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_machineList, Schema.m_machineList_meta);
                }
            }
            
            {
                System.UInt32 _ = (System.UInt32)(this.m_m_machineListStamp.HasValue ? 1 : 0);
                if (writeAllFields || _ != 0) {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_machineListStamp, Schema.m_machineListStamp_meta);
                    writer.WriteContainerBegin(_, Microsoft.Bond.BondDataType.BT_UINT64);
                    if (_ != 0)
                        writer.WriteUInt64(this.m_m_machineListStamp.Value);
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_machineListStamp, Schema.m_machineListStamp_meta);
                }
            }
            
            {
                System.UInt32 _ = global::Microsoft.Bond.BlobExtension.GetCount(this.m_m_dynamicMachineList);
                if (writeAllFields || _ != 0) {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_dynamicMachineList, Schema.m_dynamicMachineList_meta);
                    writer.WriteContainerBegin(_, Microsoft.Bond.BondDataType.BT_INT8);
                    writer.WriteBlob(Microsoft.Bond.BlobExtension.GetData(this.m_m_dynamicMachineList));
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_dynamicMachineList, Schema.m_dynamicMachineList_meta);
                }
            }
            
            {
                System.UInt32 _ = (System.UInt32)(this.m_m_dynamicMachineListStamp.HasValue ? 1 : 0);
                if (writeAllFields || _ != 0) {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_dynamicMachineListStamp, Schema.m_dynamicMachineListStamp_meta);
                    writer.WriteContainerBegin(_, Microsoft.Bond.BondDataType.BT_UINT64);
                    if (_ != 0)
                        writer.WriteUInt64(this.m_m_dynamicMachineListStamp.Value);
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_dynamicMachineListStamp, Schema.m_dynamicMachineListStamp_meta);
                }
            }
            
            {
                System.UInt32 _ = (System.UInt32)this.m_m_chunkMapParts.Count;
                if (writeAllFields || _ != 0) {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, __ordinals.m_chunkMapParts, Schema.m_chunkMapParts_meta);
                    writer.WriteContainerBegin(_, Microsoft.Bond.BondDataType.BT_STRING, Microsoft.Bond.BondDataType.BT_LIST);
                    foreach (var pair in this.m_m_chunkMapParts) {
                        writer.WriteString(pair.Key);
                        System.UInt32 __ = (System.UInt32)(pair.Value == null ? 0 : pair.Value.Count);
                        writer.WriteContainerBegin(__, Microsoft.Bond.BondDataType.BT_STRUCT);
                        for (int i = 0; i < __; i++) {
                            pair.Value[i].Write(writer, true);
                        }
                        writer.WriteContainerEnd();
                        ;
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, __ordinals.m_chunkMapParts, Schema.m_chunkMapParts_meta);
                }
            }
            
            writer.WriteStructEnd(!isTopLevel);
        }
        
        public virtual scm::IBondSerializable GetSchema() {
            return GetRuntimeSchema();
        }
        
        public static scm::SchemaDef GetRuntimeSchema() {
            if (__schema == null) {
                var schema = new scm::SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }
        
        public static scm::TypeDef GetTypeDef(scm::SchemaDef schema) {
            return new scm::TypeDef { id = scm::BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }
        
        protected static ushort GetStructDef(scm::SchemaDef schema) {
            ushort pos = 0;
            for (; pos < schema.structs.Count; pos++) {
                //find existing
                if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return pos;
            }
            var structDef = new scm::StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            {
                // add field: m_machineList
                scm::FieldDef field = new scm::FieldDef();
                field.id = 1;
                field.metadata.name = "m_machineList";
                field.metadata.modifier = scm::Modifier.Optional;
                field.metadata.default_value.nothing = false;
                field.type.id = scm::BondDataType.BT_LIST;
                field.type.element = new scm::TypeDef();
                field.type.element.id = scm::BondDataType.BT_INT8;
                structDef.fields.Add(field);
            }
            {
                // add field: m_machineListStamp
                scm::FieldDef field = new scm::FieldDef();
                field.id = 2;
                field.metadata.name = "m_machineListStamp";
                field.metadata.modifier = scm::Modifier.Optional;
                field.metadata.default_value.nothing = false;
                field.type.id = scm::BondDataType.BT_LIST;
                field.type.element = new scm::TypeDef();
                field.type.element.id = scm::BondDataType.BT_UINT64;
                structDef.fields.Add(field);
            }
            {
                // add field: m_dynamicMachineList
                scm::FieldDef field = new scm::FieldDef();
                field.id = 3;
                field.metadata.name = "m_dynamicMachineList";
                field.metadata.modifier = scm::Modifier.Optional;
                field.metadata.default_value.nothing = false;
                field.type.id = scm::BondDataType.BT_LIST;
                field.type.element = new scm::TypeDef();
                field.type.element.id = scm::BondDataType.BT_INT8;
                structDef.fields.Add(field);
            }
            {
                // add field: m_dynamicMachineListStamp
                scm::FieldDef field = new scm::FieldDef();
                field.id = 4;
                field.metadata.name = "m_dynamicMachineListStamp";
                field.metadata.modifier = scm::Modifier.Optional;
                field.metadata.default_value.nothing = false;
                field.type.id = scm::BondDataType.BT_LIST;
                field.type.element = new scm::TypeDef();
                field.type.element.id = scm::BondDataType.BT_UINT64;
                structDef.fields.Add(field);
            }
            {
                // add field: m_chunkMapParts
                scm::FieldDef field = new scm::FieldDef();
                field.id = 6;
                field.metadata.name = "m_chunkMapParts";
                field.metadata.modifier = scm::Modifier.Optional;
                field.metadata.default_value.nothing = false;
                field.type.id = scm::BondDataType.BT_MAP;
                field.type.key = new scm::TypeDef();
                field.type.element = new scm::TypeDef();
                field.type.key.id = scm::BondDataType.BT_STRING;
                field.type.element.id = scm::BondDataType.BT_LIST;
                field.type.element.element = new scm::TypeDef();
                field.type.element.element = global::migration.fcslib.RankingChunkMapWithStamps.GetTypeDef(schema);
                structDef.fields.Add(field);
            }
            return pos;
        }
        
        public virtual bool MemberwiseCompare(object obj) {
            if (obj == null) return false;
            var other = obj as RankingLocationInfoResponse;
            if (other == null) return false;
            return MemberwiseCompare(other);
        }
        
        public bool MemberwiseCompare(RankingLocationInfoResponse other) {
            if (!MemberwiseCompareQuick(other))
                return false;
            return MemberwiseCompareDeep(other);
        }
        
        protected bool MemberwiseCompareQuick(RankingLocationInfoResponse that) {
            System.Boolean result = true;
            result = result && (global::Microsoft.Bond.BlobExtension.GetCount(this.m_machineList)) == (global::Microsoft.Bond.BlobExtension.GetCount(that.m_machineList));
            result = result && (!this.m_machineListStamp.HasValue) == (!that.m_machineListStamp.HasValue);
            if (result) {
                if (this.m_machineListStamp.HasValue)
                    result = result && this.m_machineListStamp.Value == that.m_machineListStamp.Value;
            }
            result = result && (global::Microsoft.Bond.BlobExtension.GetCount(this.m_dynamicMachineList)) == (global::Microsoft.Bond.BlobExtension.GetCount(that.m_dynamicMachineList));
            result = result && (!this.m_dynamicMachineListStamp.HasValue) == (!that.m_dynamicMachineListStamp.HasValue);
            if (result) {
                if (this.m_dynamicMachineListStamp.HasValue)
                    result = result && this.m_dynamicMachineListStamp.Value == that.m_dynamicMachineListStamp.Value;
            }
            result = result && (this.m_chunkMapParts == null) == (that.m_chunkMapParts == null);
            result = result && (this.m_chunkMapParts == null || this.m_chunkMapParts.Count == that.m_chunkMapParts.Count);
            return result;
        }
        
        protected bool MemberwiseCompareDeep(RankingLocationInfoResponse that) {
            System.Boolean result = true;
            result = result && global::Microsoft.Bond.BlobExtension.CompareData(this.m_machineList, that.m_machineList);
            result = result && global::Microsoft.Bond.BlobExtension.CompareData(this.m_dynamicMachineList, that.m_dynamicMachineList);
            if (result && this.m_chunkMapParts != null) {
                var _enum = this.m_chunkMapParts.GetEnumerator();
                while (_enum.MoveNext()) {
                    var pair = _enum.Current;
                    System.Collections.Generic.List<global::migration.fcslib.RankingChunkMapWithStamps> value = null;
                    result = result && that.m_chunkMapParts.TryGetValue(pair.Key, out value);
                    if (!result)
                        break;
                    result = result && (value == null) == (pair.Value == null);
                    result = result && (value == null || value.Count == pair.Value.Count);
                    if (!result)
                        break;
                    if (value != null) {
                        var _enumA = value.GetEnumerator();
                        var _enumB = pair.Value.GetEnumerator();
                        while (_enumA.MoveNext() && _enumB.MoveNext()) {
                            result = result && (_enumA.Current == null) == (_enumB.Current == null);
                            result = result && (_enumA.Current == null || _enumA.Current.MemberwiseCompare(_enumB.Current));
                            if (!result)
                                break;
                        }
                    }
                }
            }
            return result;
        }
        
        public override string ToString() {
            return this.ToString(false, '\n');
        }
        public string ToString(bool valuesOnly, char separator) {
            var _str = new System.Text.StringBuilder();
            if (!valuesOnly) {
                _str.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            var _fmt = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            _str.AppendFormat(_fmt, "m_machineList", this.m_machineList, separator);
            _str.AppendFormat(_fmt, "m_machineListStamp", this.m_machineListStamp, separator);
            _str.AppendFormat(_fmt, "m_dynamicMachineList", this.m_dynamicMachineList, separator);
            _str.AppendFormat(_fmt, "m_dynamicMachineListStamp", this.m_dynamicMachineListStamp, separator);
            _str.AppendFormat(_fmt, "m_chunkMapParts", this.m_chunkMapParts, separator);
            return _str.ToString();
        }
        
        static class __ordinals {
            public const int m_machineList = 1;
            public const int m_machineListStamp = 2;
            public const int m_dynamicMachineList = 3;
            public const int m_dynamicMachineListStamp = 4;
            public const int m_chunkMapParts = 6;
        }
        static class __internal {
            public const System.String s_m_machineList = "m_machineList";
            public const System.String s_m_machineListStamp = "m_machineListStamp";
            public const System.String s_m_dynamicMachineList = "m_dynamicMachineList";
            public const System.String s_m_dynamicMachineListStamp = "m_dynamicMachineListStamp";
            public const System.String s_m_chunkMapParts = "m_chunkMapParts";
            public static readonly System.String sc_structName = Schema.meta.name;
            public static readonly System.String sc_structQualifiedName = Schema.meta.qualified_name;
        }
        
        #region RankingLocationInfoResponse bond implementation details
        
        
        private static volatile scm::SchemaDef __schema = null;
        
        #endregion
        
        private static class Schema {
            
            public static readonly scm::Metadata meta = new scm::Metadata();
            
            public static readonly scm::Metadata m_machineList_meta = new scm::Metadata();
            
            public static readonly scm::Metadata m_machineListStamp_meta = new scm::Metadata();
            
            public static readonly scm::Metadata m_dynamicMachineList_meta = new scm::Metadata();
            
            public static readonly scm::Metadata m_dynamicMachineListStamp_meta = new scm::Metadata();
            
            public static readonly scm::Metadata m_chunkMapParts_meta = new scm::Metadata();
            
            static Schema() {
                var temp0 = new System.Text.StringBuilder();
                temp0.Append("RankingLocationInfoResponse");
                meta.name = temp0.ToString();
                meta.qualified_name = "migration.fcslib." + meta.name;
                m_machineList_meta.name = "m_machineList";
                m_machineList_meta.modifier = scm::Modifier.Optional;
                m_machineListStamp_meta.name = "m_machineListStamp";
                m_machineListStamp_meta.modifier = scm::Modifier.Optional;
                m_dynamicMachineList_meta.name = "m_dynamicMachineList";
                m_dynamicMachineList_meta.modifier = scm::Modifier.Optional;
                m_dynamicMachineListStamp_meta.name = "m_dynamicMachineListStamp";
                m_dynamicMachineListStamp_meta.modifier = scm::Modifier.Optional;
                m_chunkMapParts_meta.name = "m_chunkMapParts";
                m_chunkMapParts_meta.modifier = scm::Modifier.Optional;
            }
        }
    }
}
