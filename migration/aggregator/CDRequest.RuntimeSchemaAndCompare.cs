/*
 * Describes CDRequest's fields as a Bond runtime schema and compares two CDRequest instances by
 * value. GetRuntimeSchema builds a SchemaDef once and keeps it in the static __schema, and
 * GetSchema returns that same object. To build it, GetTypeDef wraps the index that GetStructDef
 * returns. GetStructDef either finds CDRequest already listed in the schema's structs or appends
 * it and fills in its fields, passing the same schema to each nested type's GetTypeDef so that all
 * structs share one list. The MemberwiseCompare overloads narrow an object to CDRequest, then run
 * MemberwiseCompareQuick, and run MemberwiseCompareDeep only if the quick check passes; warning
 * 1591 (missing XML documentation) is silenced until the matching restore at the end.
 */
#pragma warning disable 1591

namespace migration.aggregator
{
    using System;
    using Microsoft.Bond;

    /// <summary>
    /// Bond data structure CDRequest.
    /// </summary>
    public partial class CDRequest : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {        
        /// <summary>
        /// Returns the Bond Schema of this type.
        /// </summary>
        /// <returns> the Bond Schema of this type. </returns>
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            // Returns the cached SchemaDef that GetRuntimeSchema builds, so every instance hands
            // out the same schema object. Because the method is virtual, a derived type can return
            // a different schema. The declared return type is the IBondSerializable interface
            // rather than SchemaDef.
            return GetRuntimeSchema();
        }
        
        /// <summary>
        /// Returns the Bond Schema of this type.
        /// </summary>
        /// <returns>the Bond Schema of this type.</returns>
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            // Lazy initialization: the schema is built only when __schema is still null. Every
            // later call skips this block and returns the stored object without walking the nested
            // types again.
            if (__schema == null)
            {
                // The schema is assembled in a local and stored in __schema only after its root is
                // set. On this path __schema therefore holds either null or a schema whose root
                // and struct list are already filled in.
                var schema = new Microsoft.Bond.SchemaDef();
                // GetTypeDef fills schema.structs as a side effect. On this fresh schema, whose
                // struct list starts empty, CDRequest is added before any of its fields or nested
                // types are described, so it becomes entry 0. Root then ends up as a BT_STRUCT
                // TypeDef that points at index 0.
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            
            // Returns the shared cached instance, so a change a caller makes to the returned
            // SchemaDef is seen by every later caller.
            return __schema;
        }
        
        /// <summary>
        /// Returns the type descriptor for the type
        /// </summary>
        /// <returns>Type descriptor for this type</returns>
        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            // A struct TypeDef does not embed the struct's fields. struct_def is only an index
            // into schema.structs, so the returned TypeDef has meaning only together with the
            // schema that was passed in.
            return new Microsoft.Bond.TypeDef()
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema),
            };
        }
        
        /// <summary>
        /// Returns the type descriptor for the referenced type
        /// </summary>
        /// <returns>Type descriptor for the referenced type</returns>
        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            // i is declared outside the loop because its final value is reused. When no entry
            // matches, the loop leaves i equal to schema.structs.Count, which is the position the
            // Add below gives the new StructDef. For example, with three structs already listed
            // and none matching, i ends at 3, and CDRequest is stored and returned as index 3.
            ushort i;
            for (i = 0; i < schema.structs.Count; ++i)
            {
                // Entries are matched by qualified name, so this method lists CDRequest at most
                // once per schema, however many fields or types lead back to it.
                if (schema.structs[i].metadata.qualified_name ==  
            __internal.sc_structQualifiedName)
                {
                    // On a match, the existing index is returned without adding or rebuilding any
                    // fields. This also stops the walk when a nested type refers back to CDRequest
                    // within the same schema.
                    return i;
                }
            }

            // No match was found, so a new entry is created. Its qualified name is set from the
            // same __internal constant the loop compares against, which keeps registration and
            // lookup in step.
            var structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name =  
            __internal.sc_structName;
            structDef.metadata.qualified_name = 
            __internal.sc_structQualifiedName;
            // The StructDef is added before its fields are filled in, which fixes its position at
            // i now. Any lookup of CDRequest by qualified name during the nested GetTypeDef calls
            // below finds this entry instead of appending a second one. Fields are added to the
            // object that is already in the list.
            schema.structs.Add(structDef);
            // Each field gets a new FieldDef. id is the Bond field ordinal that serialized data
            // uses, metadata.name is the member name, and type describes the encoding. The
            // variable is reused, but each assignment creates a new object, so entries already in
            // structDef.fields are not overwritten.
            var tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 1;
            tempFieldDef.metadata.name = "m_CDGCommon"; 
            // Every field in this struct is marked Optional, so data that lacks a field is still
            // accepted, and the field's default applies.
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            // Setting nothing to false marks the field as having an ordinary default value rather
            // than Bond's nothing default. Every field in this struct sets it to false.
            tempFieldDef.metadata.default_value.nothing = false;
            // A struct-typed field takes its whole TypeDef from the nested type's GetTypeDef,
            // called with this same schema. CDGCommon is therefore described inside this schema
            // and referenced by index, after CDRequest, which is already listed.
            tempFieldDef.type = migration.aggregator.CDGCommon.GetTypeDef(schema);
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 2;
            tempFieldDef.metadata.name = "m_PacketID"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            // Defaults for unsigned integer fields are stored in uint_value. Here 0 is the value
            // m_PacketID takes when it is absent.
            tempFieldDef.metadata.default_value.uint_value = 0;
            // For scalar fields only type.id is set, on the TypeDef the FieldDef already holds,
            // rather than assigning a new TypeDef.
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 3;
            tempFieldDef.metadata.name = "m_CDRequestConfig"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            // String fields put no explicit value into default_value, so their default is whatever
            // the metadata's default value object holds after construction.
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 4;
            tempFieldDef.metadata.name = "m_TierName"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 5;
            tempFieldDef.metadata.name = "m_QueryString"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 6;
            tempFieldDef.metadata.name = "m_RawQueryString"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 7;
            tempFieldDef.metadata.name = "m_QueryStringAltWb"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 8;
            tempFieldDef.metadata.name = "m_QueryStringWbVersion"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.metadata.default_value.uint_value = 0;
            // BT_UINT8 makes m_QueryStringWbVersion a single byte, with range 0 to 255 and default
            // 0.
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 9;
            tempFieldDef.metadata.name = "m_CDMaxShingleHistoryNum"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.metadata.default_value.uint_value = 0;
            // BT_UINT16 gives a range of 0 to 65535. m_CDMaxRedirectSourceHashNum below uses the
            // same width and the same default of 0.
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT16;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 10;
            tempFieldDef.metadata.name = "m_CDMaxRedirectSourceHashNum"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.metadata.default_value.uint_value = 0;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT16;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 11;
            tempFieldDef.metadata.name = "m_CDRequestOptions"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            // A container field sets type.id to the container kind and describes its contents in
            // type.element. That element is a separate TypeDef, so it must be allocated before its
            // id is set. Here the list holds 64-bit unsigned integers.
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            tempFieldDef.type.element = new Microsoft.Bond.TypeDef();
            tempFieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 12;
            tempFieldDef.metadata.name = "m_CDSectionName"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 13;
            tempFieldDef.metadata.name = "m_CDDocumentArray"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            tempFieldDef.type.element = new Microsoft.Bond.TypeDef();
            // m_CDDocumentArray has the same list<uint64> shape as m_CDRequestOptions; the two
            // differ only in id and name.
            tempFieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 14;
            tempFieldDef.metadata.name = "m_CDDocWordBreakerVersionArray"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            tempFieldDef.type.element = new Microsoft.Bond.TypeDef();
            // A list of single bytes, the same BT_UINT8 width as the scalar
            // m_QueryStringWbVersion.
            tempFieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 15;
            tempFieldDef.metadata.name = "m_CDRowIDsArray"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            tempFieldDef.type.element = new Microsoft.Bond.TypeDef();
            // A list of 32-bit unsigned integers. m_CDLocationsRemainingArray and
            // m_FCSQueryMultiplierID are built with the same shape.
            tempFieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 16;
            tempFieldDef.metadata.name = "m_CDLocationsRemainingArray"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            tempFieldDef.type.element = new Microsoft.Bond.TypeDef();
            tempFieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 17;
            tempFieldDef.metadata.name = "m_AnswerQueryStatsSet"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 18;
            tempFieldDef.metadata.name = "m_CompressRemotedCaptions"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.metadata.default_value.uint_value = 0;
            // Boolean defaults are carried in uint_value, where 0 stands for false. Every BT_BOOL
            // field in this struct sets it to 0.
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 19;
            tempFieldDef.metadata.name = "m_IsCDGHeartbeat"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.metadata.default_value.uint_value = 0;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 20;
            tempFieldDef.metadata.name = "m_CaptionTotalTimeout"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.metadata.default_value.uint_value = 0;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 21;
            tempFieldDef.metadata.name = "m_Thumbnail_MediaMD5Hash"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 22;
            tempFieldDef.metadata.name = "m_GetCaptionUrlArray"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            tempFieldDef.type.element = new Microsoft.Bond.TypeDef();
            // String elements are described the same way as numeric ones: a new element TypeDef
            // whose id alone sets the element kind.
            tempFieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 23;
            tempFieldDef.metadata.name = "m_Doc_URLHashArray"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            // Declared as BT_SET rather than BT_LIST, so the schema describes a set of strings. It
            // is the only set-typed field in this struct.
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_SET;
            tempFieldDef.type.element = new Microsoft.Bond.TypeDef();
            tempFieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 24;
            tempFieldDef.metadata.name = "m_TLADebugOptions"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.metadata.default_value.uint_value = 0;
            // 64-bit unsigned with default 0. m_CaptionByURL_RequestOptions, m_FcsCaptionOptions,
            // m_FcsFcsOptions and m_searchByImageFeatureBlobMask use the same type and default.
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 25;
            tempFieldDef.metadata.name = "m_QueryTiersNameArray"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            tempFieldDef.type.element = new Microsoft.Bond.TypeDef();
            tempFieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 26;
            tempFieldDef.metadata.name = "m_EnvironmentName"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 27;
            tempFieldDef.metadata.name = "m_CaptionByURL_RequestOptions"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.metadata.default_value.uint_value = 0;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 28;
            tempFieldDef.metadata.name = "m_Doc_CaptionCookie"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            // Field ids need not be contiguous. After 28 this struct continues at 30 and later
            // jumps, for example from 50 to 60 and from 211 to 8191. Serialized data identifies a
            // field by its id, not by its position in this list, so ids must stay unique within
            // the struct.
            tempFieldDef.id = 30;
            tempFieldDef.metadata.name = "m_AnswerQueryWorkflow"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 31;
            tempFieldDef.metadata.name = "m_RequestIP"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 32;
            tempFieldDef.metadata.name = "m_FcsPacketID"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.metadata.default_value.uint_value = 0;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 33;
            tempFieldDef.metadata.name = "m_FcsMkt"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 34;
            tempFieldDef.metadata.name = "m_FcsRequestConfig"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 35;
            tempFieldDef.metadata.name = "m_FcsCaptionOptions"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.metadata.default_value.uint_value = 0;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 36;
            tempFieldDef.metadata.name = "m_FcsFcsOptions"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.metadata.default_value.uint_value = 0;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 37;
            tempFieldDef.metadata.name = "m_FcsEnvironmentName"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 38;
            tempFieldDef.metadata.name = "m_FcsFlt"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 39;
            tempFieldDef.metadata.name = "m_FcsAnswerQueryStatsSet"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 40;
            tempFieldDef.metadata.name = "m_FcsDocInfoDisplayRequest"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.metadata.default_value.uint_value = 0;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 41;
            tempFieldDef.metadata.name = "m_FcsDisplayLinkData"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.metadata.default_value.uint_value = 0;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 42;
            tempFieldDef.metadata.name = "m_FcsSectionOptionSetArray"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            tempFieldDef.type.element = new Microsoft.Bond.TypeDef();
            // The element descriptor comes from CDGFcsSectionOptionsSet.GetTypeDef called with
            // this same schema, so each list element is described by a TypeDef belonging to this
            // schema.
            tempFieldDef.type.element = migration.aggregator.CDGFcsSectionOptionsSet.GetTypeDef(schema);
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 43;
            tempFieldDef.metadata.name = "m_CDGQASQueryScores"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            tempFieldDef.type.element = new Microsoft.Bond.TypeDef();
            // BT_FLOAT makes m_CDGQASQueryScores a list of 32-bit floats, the only floating-point
            // field in this struct.
            tempFieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 44;
            tempFieldDef.metadata.name = "m_Doc_ThumbnailIdentity"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.metadata.default_value.uint_value = 0;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 45;
            tempFieldDef.metadata.name = "m_qosSubCacheKey"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            // Same pattern as m_CDGCommon: QosSubCacheKey supplies the complete TypeDef, which
            // replaces the one the FieldDef started with.
            tempFieldDef.type = migration.aggregator.QosSubCacheKey.GetTypeDef(schema);
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 46;
            tempFieldDef.metadata.name = "m_documentIdentifierArray"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            tempFieldDef.type.element = new Microsoft.Bond.TypeDef();
            // Each element of m_documentIdentifierArray is a CDDocumentIdentifier whose TypeDef is
            // built against this same schema.
            tempFieldDef.type.element = migration.aggregator.CDDocumentIdentifier.GetTypeDef(schema);
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 47;
            tempFieldDef.metadata.name = "m_servingFromPDIData"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.metadata.default_value.uint_value = 0;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 48;
            tempFieldDef.metadata.name = "m_servingFromRemotePDIData"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.metadata.default_value.uint_value = 0;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 49;
            tempFieldDef.metadata.name = "m_enableRemoteObjectStoreClient"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.metadata.default_value.uint_value = 0;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 50;
            tempFieldDef.metadata.name = "m_RequestPriority"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            // Enum-typed fields are described as BT_INT32. Their default is the enum member cast
            // to Int32 and stored in int_value rather than uint_value, because the type is signed.
            tempFieldDef.metadata.default_value.int_value = (Int32)(migration.aggregator.RequestPriority.NormalPriority);
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_INT32;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 60;
            tempFieldDef.metadata.name = "m_FcsVarConst"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 61;
            tempFieldDef.metadata.name = "m_FcsVarFilterDelim"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.metadata.default_value.uint_value = 0;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 62;
            tempFieldDef.metadata.name = "m_FcsVarFilterValDelim"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.metadata.default_value.uint_value = 0;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 63;
            tempFieldDef.metadata.name = "m_FCSQueryMultiplierID"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            tempFieldDef.type.element = new Microsoft.Bond.TypeDef();
            tempFieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 70;
            tempFieldDef.metadata.name = "m_CDGChunkLookupCriteria"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            // Same enum encoding: the default is ContextChunkLookupCriteria.lookupWholeEnvironment
            // converted to its Int32 value.
            tempFieldDef.metadata.default_value.int_value = (Int32)(migration.aggregator.ContextChunkLookupCriteria.lookupWholeEnvironment);
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_INT32;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 72;
            tempFieldDef.metadata.name = "m_parsedQuery"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            tempFieldDef.type.element = new Microsoft.Bond.TypeDef();
            // Each element of m_parsedQuery is described by CDGParsedQuery.GetTypeDef, built
            // against this same schema.
            tempFieldDef.type.element = migration.aggregator.CDGParsedQuery.GetTypeDef(schema);
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 73;
            tempFieldDef.metadata.name = "m_rankThreshold"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            // m_rankThreshold is a single struct value, not a list, so the nested TypeDef becomes
            // the field's type directly instead of type.element.
            tempFieldDef.type = migration.aggregator.RankerThreshold.GetTypeDef(schema);
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 80;
            tempFieldDef.metadata.name = "m_queryDimensions"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            tempFieldDef.type.element = new Microsoft.Bond.TypeDef();
            // This element type is in the migration.ResourceMonitoring namespace, but it is still
            // described within the one schema passed down from GetRuntimeSchema.
            tempFieldDef.type.element = migration.ResourceMonitoring.QueryDimensions.GetTypeDef(schema);
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 90;
            tempFieldDef.metadata.name = "m_FallbackTiersNameArray"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            tempFieldDef.type.element = new Microsoft.Bond.TypeDef();
            tempFieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 91;
            tempFieldDef.metadata.name = "m_captionOutlierConfig"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            // A struct-typed field: as with m_CDGCommon, its whole TypeDef comes from
            // CaptionOutlierConfig.GetTypeDef.
            tempFieldDef.type = migration.aggregator.CaptionOutlierConfig.GetTypeDef(schema);
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 92;
            tempFieldDef.metadata.name = "m_captionRequestsReissue90PercentileLatencyThreshold"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            // The default is 2147483647, which is Int32.MaxValue, not UInt32.MaxValue
            // (4294967295). When this field is absent it takes that value rather than 0, unlike
            // every other unsigned field in this struct, which defaults to 0.
            tempFieldDef.metadata.default_value.uint_value = 2147483647;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 93;
            tempFieldDef.metadata.name = "m_crashProtectionInfo"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            // Another struct-typed field, described by CrashProtectionInfo.GetTypeDef against the
            // shared schema.
            tempFieldDef.type = migration.aggregator.CrashProtectionInfo.GetTypeDef(schema);
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 94;
            tempFieldDef.metadata.name = "m_useBackendLoadStatusForQueryRemoting"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.metadata.default_value.uint_value = 0;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 100;
            tempFieldDef.metadata.name = "m_SocialQueryParams"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            tempFieldDef.type.element = new Microsoft.Bond.TypeDef();
            // The element type is from the migration.social namespace, described in the same
            // shared schema as the other nested types.
            tempFieldDef.type.element = migration.social.QueryParams.GetTypeDef(schema);
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 101;
            tempFieldDef.metadata.name = "m_forceInstabilityLogging"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.metadata.default_value.uint_value = 0;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 102;
            tempFieldDef.metadata.name = "m_searchByImageFeatureBlobMask"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.metadata.default_value.uint_value = 0;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 200;
            tempFieldDef.metadata.name = "m_isSecondRoundRequest"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.metadata.default_value.uint_value = 0;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 201;
            tempFieldDef.metadata.name = "m_cdgSecondRoundMetadata"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            // A map field allocates both type.key and type.element before setting their ids. Keys
            // are single bytes and each value is itself a list, so the element TypeDef gets its
            // own element. The result is map<uint8, list<string>>.
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_MAP;
            tempFieldDef.type.key = new Microsoft.Bond.TypeDef();
            tempFieldDef.type.element = new Microsoft.Bond.TypeDef();
            tempFieldDef.type.key.id = Microsoft.Bond.BondDataType.BT_UINT8;
            tempFieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_LIST;
            tempFieldDef.type.element.element = new Microsoft.Bond.TypeDef();
            tempFieldDef.type.element.element.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 202;
            tempFieldDef.metadata.name = "m_enableCDGv2"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.metadata.default_value.uint_value = 0;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 203;
            tempFieldDef.metadata.name = "m_enableCDGv2RemotePDIUseRDMA"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.metadata.default_value.uint_value = 0;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 210;
            tempFieldDef.metadata.name = "m_javascriptRankerPaths"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            tempFieldDef.type.element = new Microsoft.Bond.TypeDef();
            tempFieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            tempFieldDef.id = 211;
            tempFieldDef.metadata.name = "m_featureGroups"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            tempFieldDef.type.element = new Microsoft.Bond.TypeDef();
            // A list of 16-bit unsigned values, the same width as the BT_UINT16 scalar fields
            // above.
            tempFieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT16;
            structDef.fields.Add(tempFieldDef);            
            tempFieldDef = new Microsoft.Bond.FieldDef();
            // 8191 is the highest id in this struct. Ids only have to be unique within the struct,
            // and the schema lists only the fields added here, so the gap from 211 adds no
            // entries.
            tempFieldDef.id = 8191;
            tempFieldDef.metadata.name = "m_Passthrough"; 
            tempFieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            tempFieldDef.metadata.default_value.nothing = false;
            tempFieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            tempFieldDef.type.element = new Microsoft.Bond.TypeDef();
            tempFieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(tempFieldDef);            
            // Returns i, the position CDRequest's StructDef took when it was added. This is not
            // the current struct count, which the nested GetTypeDef calls above may have raised.
            return i;
        }
        
        /// <summary>
        /// Determines whether this instance and a specified object, which must also be a CDRequest object, have the same value.
        /// </summary>
        /// <returns> This method returns true if obj is a CDRequest object and its value is the same as this instance; otherwise, it returns false.</returns> 
        public virtual bool MemberwiseCompare(object obj)
        {
            // Null is treated as unequal, so the method returns false before attempting any cast.
            if (obj == null)
            {
                return false;
            }

            // The as cast gives null for any object that is neither a CDRequest nor derived from
            // one. An object of an unrelated type therefore compares as unequal instead of
            // throwing.
            var other = obj as CDRequest;

            if (other == null)
            {
                return false;
            }
            
            // other has static type CDRequest here, so overload resolution picks
            // MemberwiseCompare(CDRequest) rather than calling this method again. Which override
            // runs depends on the type of this instance, not on the argument's type.
            return MemberwiseCompare(other);
        }
        
        /// <summary>
        /// Determines whether this instance and a specified object, which is also a CDRequest object, have the same value.
        /// </summary>
        /// <returns> This method returns true if other is a CDRequest object and its value is the same as this instance; otherwise, it returns false.</returns> 
        public bool MemberwiseCompare(CDRequest other)
        {
            // The quick comparison runs first, and a false result ends the check at once.
            // MemberwiseCompareDeep runs only when the quick comparison returns true.
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            // Once the quick check has passed, the deep comparison's result is the final answer.
            return MemberwiseCompareDeep(other);
        }
    }
}
#pragma warning restore 1591
