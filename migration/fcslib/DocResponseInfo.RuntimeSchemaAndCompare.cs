/*
 * Builds and caches a Bond runtime schema that describes DocResponseInfo, and provides the entry
 * points for comparing two instances. GetRuntimeSchema creates a SchemaDef once, asks GetTypeDef
 * for its root type, and keeps the result in the static __schema field, so later calls, including
 * the virtual GetSchema, return that same object. GetTypeDef wraps the index that GetStructDef
 * returns. GetStructDef either finds this struct already registered in the given schema by
 * qualified name, or appends a new StructDef and fills in each field's id, name, modifier, default
 * and Bond type, pulling nested struct definitions into the same schema through the related types'
 * own GetTypeDef methods. The two MemberwiseCompare overloads narrow an arbitrary object to this
 * type and then run a quick comparison followed by a deep one.
 */
namespace migration.fcslib
{
    using Microsoft.Bond;

    public partial class DocResponseInfo : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary>Gets the Bond schema for this type</summary>
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            // Returns the shared static schema, so every instance and every call see one SchemaDef
            // object. Because the method is virtual, a derived type can return its own schema
            // instead.
            return GetRuntimeSchema();
        }

        /// <summary>Gets the Bond schema for this type</summary>
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            // The schema is built lazily. The first call constructs it, and later calls go
            // straight to the return and get the same cached instance.
            if (__schema == null)
            {
                var schema = new Microsoft.Bond.SchemaDef();
                // GetTypeDef registers this struct in schema.structs, along with every nested
                // struct its fields use, and hands back the root TypeDef that points at this
                // struct's entry.
                schema.root = GetTypeDef(schema);
                // The cache is assigned only after root has been set, so the stored schema always
                // carries its root type.
                __schema = schema;
            }

            // Once cached, the schema is not rebuilt, so a change to the field list in
            // GetStructDef shows up only in a newly started process.
            return __schema;
        }

        /// <summary>
        /// Returns a Bond TypeDef for this type using the selected Schema
        /// </summary>
        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            // Describes this type as a struct reference. The id marks it BT_STRUCT, and struct_def
            // holds the position of its StructDef in schema.structs, which GetStructDef supplies
            // whether the struct was already there or is added now. Because the schema is a
            // parameter, the same method can place this struct into any schema being built, not
            // only the cached one.
            return new Microsoft.Bond.TypeDef
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema),
            };
        }

        /// <summary>Gets the StructDef for this type registered in the given schema</summary>
        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            // The index is declared outside the loop because its final value matters. When no
            // match is found, it ends equal to structs.Count, which is exactly the position at
            // which the new StructDef is appended below.
            ushort index = 0;

            // iterate through the current position of structs searching for a qualified name that matches
            for (; index < schema.structs.Count; ++index)
            {
                // Matching is by qualified name only, so a schema registers each struct once. A
                // second request for this type, for example from a nested type whose fields refer
                // back to it, returns the existing position instead of adding a duplicate.
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    // the already registered struct we found is the one we want to return
                    return index;
                }
            }

            // this struct did not exist yet so have to create one
            var structDef = new Microsoft.Bond.StructDef();
            // Name and qualified name come from the shared __internal constants. The qualified
            // name must stay identical to the one searched for above; otherwise every call would
            // append another copy of this struct.
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            // The struct is added to the schema before its fields are built. The nested GetTypeDef
            // calls below add their own structs after it, so this entry keeps the index computed
            // by the loop. For example, with three unrelated structs already present, the loop
            // ends at 3, this struct lands at 3, and any nested struct registered during field
            // construction goes to 4 or later. Registering first also lets a reference back to
            // this type find it by name.
            schema.structs.Add(structDef);

            // Create fields
            var fieldDef = new Microsoft.Bond.FieldDef();
            // Each FieldDef follows the same pattern: a numeric id, the member name, a modifier, a
            // default and a TypeDef. The id, not the name, identifies the field in serialized
            // data. Ids must therefore stay unique within the struct and must not be renumbered.
            // They rise in order with gaps, for example 10, 20, 21, 22, 30.
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_CDCaptionSet";
            // Every field in this struct is marked Optional, so none of them has to be present
            // when an instance is read.
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            // Setting nothing to false means the field uses an ordinary default rather than Bond's
            // nothing marker. No default value is filled in for this struct-typed field.
            fieldDef.metadata.default_value.nothing = false;
            // The field's whole TypeDef is replaced by the one CDCaptionSet builds. That call also
            // registers CDCaptionSet in this same schema and yields its index there.
            fieldDef.type = migration.aggregator.CDCaptionSet.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 20;
            fieldDef.metadata.name = "m_Doc_IsShingleClusterRoot";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            // Unsigned integer defaults are stored in uint_value as a ulong whatever the field's
            // width. The same zero therefore serves this BT_UINT8 field and the BT_UINT32 and
            // BT_UINT64 fields that follow.
            fieldDef.metadata.default_value.uint_value = (ulong) 0;
            // Scalar fields keep the TypeDef created with the FieldDef and only set its id; they
            // need no element, key or struct index.
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 21;
            fieldDef.metadata.name = "m_Doc_HostClusterSize";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong) 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 22;
            fieldDef.metadata.name = "m_Doc_ParentDocID";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong) 0;
            // Field 22 is the only scalar BT_UINT64 here. Its zero default is held in the same
            // uint_value slot as the narrower integers.
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 30;
            fieldDef.metadata.name = "m_Doc_Definitive";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong) 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 31;
            fieldDef.metadata.name = "m_Doc_AdjustedRank";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            // Floating-point defaults go in double_value even when the field is declared BT_FLOAT,
            // as here. The 64-bit BT_DOUBLE fields, such as id 40, use the same slot.
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 32;
            fieldDef.metadata.name = "m_Doc_SuperfreshRank";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 33;
            fieldDef.metadata.name = "m_Doc_TLANNRank";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 34;
            fieldDef.metadata.name = "m_KeepInPlaceEnum";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong) 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 35;
            fieldDef.metadata.name = "m_FinalRankRound";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong) 0;
            // A BT_UINT16 field with a zero default, stored in uint_value like the other unsigned
            // widths.
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT16;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 36;
            fieldDef.metadata.name = "m_Doc_PrecisionAdjustedRank";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 37;
            fieldDef.metadata.name = "m_Doc_RecallAdjustedRank";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 40;
            fieldDef.metadata.name = "m_Doc_NapaScore";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            // Id 40 is the first scalar BT_DOUBLE field; its zero default also goes in
            // double_value.
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_DOUBLE;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 50;
            fieldDef.metadata.name = "m_TLARerankScores";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            // A list field. The outer TypeDef is BT_LIST, and the element TypeDef carries the item
            // type, here BT_DOUBLE. List fields set no default value, only the nothing flag.
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_DOUBLE;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 51;
            fieldDef.metadata.name = "m_FcsDedupStatus";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong) 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 52;
            fieldDef.metadata.name = "m_Doc_NewsClusterID";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong) 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 60;
            fieldDef.metadata.name = "m_Doc_FinalRank";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 61;
            fieldDef.metadata.name = "m_Doc_FinalDoubleRank";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_DOUBLE;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 70;
            fieldDef.metadata.name = "m_MediaClusterId";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong) 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 71;
            fieldDef.metadata.name = "m_TopSimilarImagesArray";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            // For lists of structs, the element TypeDef comes from the item type's own GetTypeDef.
            // That call registers TopSimilarImagesSet in this schema and replaces the TypeDef
            // created on the previous line.
            fieldDef.type.element = TopSimilarImagesSet.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 72;
            fieldDef.metadata.name = "m_Doc_MediaRealtime";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong) 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 73;
            fieldDef.metadata.name = "m_MediaAggregatedText";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            // A string field with no default value filled in; only the type id BT_STRING is given.
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 90;
            fieldDef.metadata.name = "m_Doc_ShinglePrint";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            // Lists of scalars create the element TypeDef first and then set its id; here the
            // items are BT_UINT16.
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT16;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 91;
            fieldDef.metadata.name = "m_Doc_Crc32";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 92;
            fieldDef.metadata.name = "m_Doc_WordBreakerVersion";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 93;
            fieldDef.metadata.name = "m_Doc_HostID";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong) 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 94;
            fieldDef.metadata.name = "m_Doc_Title_Hash";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong) 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 95;
            fieldDef.metadata.name = "m_Doc_FirstMarker";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            // A map field. The id is BT_MAP, with a separate key TypeDef and element TypeDef, both
            // created before their ids are set. The result maps BT_UINT8 keys to BT_UINT32 values.
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_MAP;
            fieldDef.type.key = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.key.id = Microsoft.Bond.BondDataType.BT_UINT8;
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 96;
            fieldDef.metadata.name = "m_Doc_FirstMarkerSecondary";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_MAP;
            fieldDef.type.key = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.key.id = Microsoft.Bond.BondDataType.BT_UINT8;
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 97;
            fieldDef.metadata.name = "m_Doc_FirstExtraRanker";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_MAP;
            fieldDef.type.key = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.key.id = Microsoft.Bond.BondDataType.BT_UINT8;
            // Same map layout as ids 95 and 96, but the values are BT_FLOAT.
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 98;
            fieldDef.metadata.name = "m_doc_ThirdMarkerFlatArray";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            // The element type comes from MarkerIndexValue, which is registered in this schema the
            // same way.
            fieldDef.type.element = migration.aggregator.MarkerIndexValue.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 99;
            fieldDef.metadata.name = "m_doc_tlaModelFailsOnIFM";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong) 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 100;
            fieldDef.metadata.name = "m_Doc_RerankResult";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            // A struct-valued field. As with id 10, the whole TypeDef is taken from RerankResult,
            // so this field refers to that struct's position in schema.structs.
            fieldDef.type = migration.aggregator.RerankResult.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 101;
            fieldDef.metadata.name = "m_taggedEvaluatorValues";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = migration.aggregator.TaggedModelValue.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 102;
            fieldDef.metadata.name = "m_doc_ExtraRanker";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = migration.aggregator.XiniIndexValue.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 103;
            fieldDef.metadata.name = "m_segmentScores";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            // Ids 101 and 103 both take their element type from TaggedModelValue. The second call
            // finds that struct already registered by name and returns the same index instead of
            // adding it again.
            fieldDef.type.element = migration.aggregator.TaggedModelValue.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 106;
            fieldDef.metadata.name = "m_requestedL3Features";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_MAP;
            fieldDef.type.key = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            // A map with BT_UINT64 keys and BT_UINT32 values; it is the only map here keyed by a
            // 64-bit type.
            fieldDef.type.key.id = Microsoft.Bond.BondDataType.BT_UINT64;
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 130;
            fieldDef.metadata.name = "m_MarkerValueSetArray";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = migration.aggregator.MarkerValue.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 131;
            fieldDef.metadata.name = "m_RankerExtendedResults";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            // Field 131 is a single nested struct, built from RankerExtendedResults in the same
            // schema.
            fieldDef.type = migration.aggregator.RankerExtendedResults.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 201;
            fieldDef.metadata.name = "m_QueryLatitudeID";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            // Ids 201 and 202 are BT_FLOAT fields with zero defaults held in double_value.
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 202;
            fieldDef.metadata.name = "m_QueryLongitudeID";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 300;
            fieldDef.metadata.name = "m_passageResults";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            // A list of PassageResult structs, registered in this schema through that type's
            // GetTypeDef.
            fieldDef.type.element = migration.aggregator.PassageResult.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 400;
            fieldDef.metadata.name = "m_doc_JunkPage";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong) 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 401;
            fieldDef.metadata.name = "m_doc_SpamPage";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong) 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 402;
            fieldDef.metadata.name = "m_doc_NumberOfEntiresInODP_IsPorn";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong) 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 403;
            fieldDef.metadata.name = "m_doc_TotalAnchor";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            // A list whose items are BT_UINT8. By contrast, the neighbouring fields from id 404 on
            // are single BT_UINT8 values.
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 404;
            fieldDef.metadata.name = "m_doc_AnchorUniqueTermCount";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong) 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 405;
            fieldDef.metadata.name = "m_doc_AnchorTotalPhraseCount";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong) 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 406;
            fieldDef.metadata.name = "m_doc_AnchorUniquePhraseCount";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong) 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 407;
            fieldDef.metadata.name = "m_doc_AnchorMostFrequent";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong) 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 408;
            fieldDef.metadata.name = "m_doc_BodyTermCount";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong) 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 409;
            fieldDef.metadata.name = "m_doc_BodyUniqueTermCount";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong) 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 410;
            fieldDef.metadata.name = "m_doc_BodyMostFrequent";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong) 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 411;
            fieldDef.metadata.name = "m_doc_DocumentType";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong) 0;
            // Id 411 is a BT_UINT16 field with a zero default.
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT16;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 412;
            // The names of this field and id 413 differ from ids 21 and 20 only in letter case,
            // and they have the same types. The schema still treats them as separate fields, each
            // with its own id.
            fieldDef.metadata.name = "m_doc_HostClusterSize";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong) 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 413;
            fieldDef.metadata.name = "m_doc_IsShingleClusterRoot";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong) 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 420;
            fieldDef.metadata.name = "m_rerankResultsForModel";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            // The last field, a list of RerankResultForModel structs. A new field can be appended
            // after it, using an id not already taken above.
            fieldDef.type.element = migration.aggregator.RerankResultForModel.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            // Returns the index fixed before any field was built. This is either the position of
            // the existing match or the slot the new StructDef took when appended, and it is
            // unaffected by nested structs added later.
            return index;
        }

        /// <summary>
        /// Checks equality between this object and another object of the same type.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            // A null argument is never equal to this instance.
            if (obj == null)
            {
                return false;
            }

            // The as cast yields null for any object that is not a DocResponseInfo or a type
            // derived from it, so values of other types compare unequal rather than throwing.
            var other = obj as DocResponseInfo;

            if (other == null)
            {
                return false;
            }

            // Hands off to the typed overload, which performs the actual comparison.
            return MemberwiseCompare(other);
        }

        /// <summary>
        /// Checks equality between this object and another instance recursively.
        /// First the quick version of the compare is performed, then followed by a member-wise comparison.
        /// </summary>
        /// <remarks>
        /// Performs a deep hierarchical comparison including all child structs of lists, vectors, and nested structs
        /// </remarks>
        public bool MemberwiseCompare(DocResponseInfo other)
        {
            // The && short-circuits: MemberwiseCompareDeep runs only when MemberwiseCompareQuick
            // returns true. A mismatch found by the quick check therefore returns false without
            // the deep pass.
            return MemberwiseCompareQuick(other) && MemberwiseCompareDeep(other);
        }
    }
} // migration.fcslib
