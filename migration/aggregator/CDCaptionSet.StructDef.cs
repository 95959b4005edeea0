/*
 * Builds the Bond runtime schema entry for CDCaptionSet inside a caller-supplied SchemaDef.
 * GetStructDef first looks for an existing entry with the same qualified name and returns its
 * index. Otherwise it appends a new StructDef and fills it with one FieldDef per field, in
 * ascending id order, then returns the new index. Each field records its id, name, an Optional
 * modifier, a present default and a Bond type. Scalar, string and scalar-list fields set type ids
 * directly, while struct-typed fields take their TypeDef from the nested type's own GetTypeDef,
 * called with the same schema, so every related type is described in one SchemaDef. The partial
 * class also declares IBondSerializable and IGenericSerializer.
 */
namespace migration.aggregator
{
    using Microsoft.Bond;

    #pragma warning disable 162, 219, 414

    public partial class CDCaptionSet : IBondSerializable, IGenericSerializer
    {
        /// <summary>
        /// Returns the position of this struct's StructDef in schema.structs, adding the entry on
        /// first use. The lookup runs before anything is built, so calling it again with the same
        /// schema returns the same index and leaves the list unchanged. The schema is changed in
        /// place: the caller keeps it and sees the appended struct, plus anything the nested
        /// GetTypeDef calls below add. The index is a ushort, so positions run from 0 to 65535.
        /// </summary>
        protected static ushort GetStructDef(SchemaDef schema)
        {
            // i is declared outside the loop because both exits use it. On a match it is the
            // matching index. When nothing matches it is the struct count before the append below,
            // which is exactly the index the new entry receives.
            ushort i = 0;
            // This is a linear scan over every registered struct. With an empty schema the body
            // never runs and i stays 0, so the first struct ever added to a schema gets index 0.
            for (; i < schema.structs.Count; ++i)
            {
                // Only the qualified name is compared, so an entry already registered under that
                // name is reused as it is, without checking its fields. For example, if this
                // struct already sits at index 2 of four entries, the third comparison matches and
                // the method returns 2.
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    // This early return leaves the schema untouched, and no FieldDef is built for
                    // a struct that is already present.
                    return i;
                }
            }

            // This point is reached only when no entry matched, so i now equals
            // schema.structs.Count.
            var structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            // The qualified name written here is the key the lookup above compares against. If the
            // two ever came from different values, every later call would miss and append another
            // copy.
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            // The struct is appended before any field is built. The nested GetTypeDef calls below
            // receive the same schema and may append their own structs after this one, so i stays
            // this entry's index. If any of those calls looks this struct up by qualified name, it
            // finds this entry instead of adding a second one.
            schema.structs.Add(structDef);

            {
                // Each brace block builds exactly one FieldDef and adds it to structDef. The
                // blocks run in ascending id order, so the fields list ends up sorted by id.
                var fieldDef = new FieldDef();
                // The id, not the name, is what Bond's tagged protocols write alongside each
                // value. A reader matches fields by this number, so changing an id breaks data
                // written with the old one, while a rename does not.
                fieldDef.id = 1;
                fieldDef.metadata.name = "m_Doc_ID";
                // Optional means the field is not required, so a payload that leaves it out is
                // still valid against this schema.
                fieldDef.metadata.modifier = Modifier.Optional;
                // Setting nothing to false records that the field has a default value. Together
                // with uint_value 0 on the next line, the default of this BT_UINT64 field is 0.
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0;
                // This is the wire type a reader applies to id 1, an unsigned 64-bit integer,
                // matching the unsigned default set above.
                fieldDef.type.id = BondDataType.BT_UINT64;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 2;
                fieldDef.metadata.name = "m_CDSectionName";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                // String fields only set nothing to false and leave the string members of
                // default_value as a new FieldDef has them. No text default is assigned here.
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 3;
                fieldDef.metadata.name = "m_CDRequestOptions";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                // Field 3 has the same shape as field 1: a 64-bit unsigned value whose default is
                // 0.
                fieldDef.metadata.default_value.uint_value = 0;
                fieldDef.type.id = BondDataType.BT_UINT64;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 4;
                fieldDef.metadata.name = "m_CDCaptionStatus";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                // A list field is described by two TypeDefs. The outer one carries BT_LIST, and
                // element describes every item. Here each item is BT_UINT64, so m_CDCaptionStatus
                // is a list of unsigned 64-bit integers.
                fieldDef.type.id = BondDataType.BT_LIST;
                // The element TypeDef must exist before its id is assigned. For a list of scalars,
                // the element id alone is enough, with no nested struct reference.
                fieldDef.type.element = new TypeDef();
                fieldDef.type.element.id = BondDataType.BT_UINT64;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 5;
                fieldDef.metadata.name = "m_CDLanguage";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 6;
                // Ids 6 through 9 are all plain BT_STRING fields built the same way: Optional, a
                // present default, and no text default set.
                fieldDef.metadata.name = "m_Doc_Title";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 7;
                fieldDef.metadata.name = "m_Doc_NormalizedTitle";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 8;
                fieldDef.metadata.name = "m_Doc_Snippet";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 9;
                fieldDef.metadata.name = "m_Doc_LongSnippet";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 10;
                fieldDef.metadata.name = "m_Doc_Size";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0;
                // Unlike the 64-bit fields above, id 10 is a 32-bit unsigned integer. Its default
                // is 0, carried in uint_value like the other unsigned fields.
                fieldDef.type.id = BondDataType.BT_UINT32;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 11;
                fieldDef.metadata.name = "m_Doc_PreParsedSize";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0;
                // Field 11 repeats field 10's shape: BT_UINT32 with default 0.
                fieldDef.type.id = BondDataType.BT_UINT32;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 12;
                // Ids 12 through 17 are all single BT_STRING values, so none of these blocks sets
                // a numeric default member.
                fieldDef.metadata.name = "m_Doc_URL";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 13;
                fieldDef.metadata.name = "m_Doc_BrokenUrl";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 14;
                fieldDef.metadata.name = "m_Doc_OriginalDisplayURL";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 15;
                fieldDef.metadata.name = "m_Doc_BrokenUrlExperimental";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 16;
                fieldDef.metadata.name = "m_Doc_MediaURL";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 17;
                fieldDef.metadata.name = "m_VideoPlayUrl";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 18;
                fieldDef.metadata.name = "m_CDIsCaptionCached";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                // The default 0 is given even though the type is only 8 bits wide, since
                // uint_value is shared by every unsigned width.
                fieldDef.metadata.default_value.uint_value = 0;
                // The type is BT_UINT8, not BT_BOOL, so its default is the number 0 rather than
                // false.
                fieldDef.type.id = BondDataType.BT_UINT8;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 19;
                fieldDef.metadata.name = "m_CDRichCaptionArray";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                // Despite the name, id 19 is declared as a single BT_STRING, not a BT_LIST, so a
                // reader sees one string value.
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 20;
                fieldDef.metadata.name = "m_Doc_CachedContent";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 21;
                fieldDef.metadata.name = "m_Doc_HighlightedCachedContent";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 22;
                fieldDef.metadata.name = "m_Doc_IPAddressesReturned";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 23;
                fieldDef.metadata.name = "m_Doc_UrlExcluded";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                // For the BT_BOOL fields (ids 23, 24 and 42), the default is given through
                // uint_value, so 0 stands for false.
                fieldDef.metadata.default_value.uint_value = 0;
                fieldDef.type.id = BondDataType.BT_BOOL;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 24;
                fieldDef.metadata.name = "m_Doc_UrlCacheExcluded";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0;
                fieldDef.type.id = BondDataType.BT_BOOL;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 25;
                fieldDef.metadata.name = "m_Doc_UrlExclusionType";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0;
                // Id 25 is a BT_UINT32 with default 0. Ids 23 and 24 before it are booleans, so
                // this one can hold more than two values.
                fieldDef.type.id = BondDataType.BT_UINT32;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 26;
                fieldDef.metadata.name = "m_Doc_CategoryArray";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                // Ids 26, 29, 47 and 48 share this shape: a BT_LIST whose element TypeDef is
                // BT_STRING, so each item is a separate string.
                fieldDef.type.id = BondDataType.BT_LIST;
                fieldDef.type.element = new TypeDef();
                fieldDef.type.element.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 27;
                fieldDef.metadata.name = "m_Doc_LargeShingleHistory";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                // Ids 27 and 28 are single BT_STRING values, not lists, even though the
                // neighbouring fields are lists.
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 28;
                fieldDef.metadata.name = "m_Doc_LastDownloadTimeHistory";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 29;
                fieldDef.metadata.name = "m_Doc_RedirectSourceHashArray";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_LIST;
                fieldDef.type.element = new TypeDef();
                fieldDef.type.element.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 30;
                fieldDef.metadata.name = "m_CDMsnBotContentStatusType";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 31;
                fieldDef.metadata.name = "m_URLInfoBackendBlob";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 32;
                fieldDef.metadata.name = "m_CDDocumentStatisticsSet";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                // This is the first list whose items are structs rather than scalars. The outer id
                // is still BT_LIST, and only the element description changes.
                fieldDef.type.id = BondDataType.BT_LIST;
                fieldDef.type.element = new TypeDef();
                // The element TypeDef is the one CDDocumentStatisticsSet.GetTypeDef returns for
                // this same schema, so each item refers to that struct's description in the
                // SchemaDef this method is filling.
                fieldDef.type.element = CDDocumentStatisticsSet.GetTypeDef(schema);
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 33;
                fieldDef.metadata.name = "m_CDDebugInfoSet";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_LIST;
                fieldDef.type.element = new TypeDef();
                // Items of id 33 are described the same way, by CDDebugInfoSet.GetTypeDef against
                // the shared schema.
                fieldDef.type.element = CDDebugInfoSet.GetTypeDef(schema);
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 34;
                fieldDef.metadata.name = "m_Doc_DominantImageURL";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 35;
                fieldDef.metadata.name = "m_CDResultPartList";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_LIST;
                fieldDef.type.element = new TypeDef();
                // The element type of id 35 comes from CDResultPartSet.GetTypeDef, with the same
                // schema passed through so both structs end up in one SchemaDef.
                fieldDef.type.element = CDResultPartSet.GetTypeDef(schema);
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 36;
                fieldDef.metadata.name = "m_Doc_DisplayURL";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 37;
                fieldDef.metadata.name = "m_qosSubCacheKey";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                // Here the whole type is replaced, not just an element, so id 37 holds one nested
                // QosSubCacheKey struct rather than a list. Because fieldDef.type is overwritten,
                // no type id is set on it first.
                fieldDef.type = QosSubCacheKey.GetTypeDef(schema);
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                // Ids jump from 37 to 39. Id 38 has no field in this struct, so ids here are not
                // contiguous, and the only rule kept is that they increase from block to block.
                fieldDef.id = 39;
                fieldDef.metadata.name = "m_ResponseTimeStamp";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0;
                // Ids 39 and 41 are BT_UINT64 values with default 0, the same shape as ids 1 and
                // 3.
                fieldDef.type.id = BondDataType.BT_UINT64;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 40;
                fieldDef.metadata.name = "m_Doc_UrlHash";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_LIST;
                fieldDef.type.element = new TypeDef();
                // Each item of id 40 is a struct whose description comes from
                // UrlHash16B.GetTypeDef, built against the same schema as this struct.
                fieldDef.type.element = UrlHash16B.GetTypeDef(schema);
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 41;
                fieldDef.metadata.name = "m_Doc_AgeTimestamp";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0;
                fieldDef.type.id = BondDataType.BT_UINT64;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 42;
                fieldDef.metadata.name = "m_Doc_UrlMalwareExcluded";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0;
                // Id 42 is the third BT_BOOL field. Like ids 23 and 24, its false default is
                // written as uint_value 0.
                fieldDef.type.id = BondDataType.BT_BOOL;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                // Ids 43 and 44 are not defined, so the next field after 42 is 45.
                fieldDef.id = 45;
                fieldDef.metadata.name = "m_environmentName";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 46;
                fieldDef.metadata.name = "m_Doc_SnippetTierName";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 47;
                // Ids 47 and 48 are both lists of BT_STRING items. Each element TypeDef is created
                // before its id is set, as for any scalar list.
                fieldDef.metadata.name = "m_Doc_BrokenTitleWords";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_LIST;
                fieldDef.type.element = new TypeDef();
                fieldDef.type.element.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 48;
                fieldDef.metadata.name = "m_Doc_BrokenSnippetWords";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_LIST;
                fieldDef.type.element = new TypeDef();
                fieldDef.type.element.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                // Id 49 is skipped. Id 50 is a list of BT_UINT64 items, unlike id 1, which holds a
                // single BT_UINT64 value.
                fieldDef.id = 50;
                fieldDef.metadata.name = "m_ISN_Doc_ID";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_LIST;
                fieldDef.type.element = new TypeDef();
                fieldDef.type.element.id = BondDataType.BT_UINT64;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                // After id 50 the next id is 60, with nothing defined in between.
                fieldDef.id = 60;
                fieldDef.metadata.name = "m_globalFeatureResponse";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_LIST;
                fieldDef.type.element = new TypeDef();
                // Items of id 60 are GlobalFeatureResponse structs, described through that type's
                // GetTypeDef against the shared schema.
                fieldDef.type.element = GlobalFeatureResponse.GetTypeDef(schema);
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                // Ids now jump to 100. The 100 to 110 run that starts here is complete, with every
                // id present.
                fieldDef.id = 100;
                fieldDef.metadata.name = "m_CDFeedCaptionDataExt";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 101;
                fieldDef.metadata.name = "m_Doc_RedirectedToUrl";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 102;
                fieldDef.metadata.name = "m_CDCountry";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 103;
                fieldDef.metadata.name = "m_Doc_TbUrlHits";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 104;
                fieldDef.metadata.name = "m_Doc_TbUrlUsers";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 105;
                fieldDef.metadata.name = "m_Doc_TbDomainHits";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 106;
                fieldDef.metadata.name = "m_Doc_TbDomainUsers";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 107;
                // Id 107 is declared as BT_STRING, so its value is carried as text rather than as
                // an integer type.
                fieldDef.metadata.name = "m_Doc_DocumentCRC32";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 108;
                fieldDef.metadata.name = "m_Doc_CanonicalRedirectedToUrl";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 109;
                fieldDef.metadata.name = "m_Doc_Scraping";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 110;
                fieldDef.metadata.name = "m_Doc_LastLargeShinglePrint";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                // A new complete run, 150 through 161, starts here. It mixes strings, unsigned
                // integers and one list of structs at id 158.
                fieldDef.id = 150;
                fieldDef.metadata.name = "m_Doc_MediaSourceTitle";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 151;
                fieldDef.metadata.name = "m_MediaFileFormat";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 152;
                fieldDef.metadata.name = "m_Doc_MediaDAPublicationDate";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 153;
                fieldDef.metadata.name = "m_Doc_MediaDATimeLength";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0;
                // Ids 153 and 154 are BT_UINT32 with default 0, the same width as ids 10, 11 and
                // 25.
                fieldDef.type.id = BondDataType.BT_UINT32;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 154;
                fieldDef.metadata.name = "m_Doc_MediaTimeLength";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0;
                fieldDef.type.id = BondDataType.BT_UINT32;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 155;
                fieldDef.metadata.name = "m_Doc_MediaRealtime";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0;
                // Ids 155 and 156 are BT_UINT8 with default 0, like id 18.
                fieldDef.type.id = BondDataType.BT_UINT8;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 156;
                fieldDef.metadata.name = "m_JsFrameBreaker";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0;
                fieldDef.type.id = BondDataType.BT_UINT8;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 157;
                fieldDef.metadata.name = "m_MediaUniqueId";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 158;
                fieldDef.metadata.name = "m_ThumbnailArray";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_LIST;
                fieldDef.type.element = new TypeDef();
                // Items of id 158 come from ThumbnailSet.GetTypeDef with the same schema, so their
                // struct is described in this SchemaDef too.
                fieldDef.type.element = ThumbnailSet.GetTypeDef(schema);
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 159;
                fieldDef.metadata.name = "m_Doc_MediaMD5Hash";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 160;
                // Ids 160 and 161 are separate BT_STRING fields, so the two values travel as two
                // strings.
                fieldDef.metadata.name = "m_Doc_FoundDate";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 161;
                fieldDef.metadata.name = "m_Doc_FoundTime";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                // The 200 to 223 run starts here and is complete. Most of its fields are single
                // strings, and ids 206, 207, 209, 222 and 223 are byte lists.
                fieldDef.id = 200;
                fieldDef.metadata.name = "m_Doc_MediaColorWaveletLLFingerPrint";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 201;
                fieldDef.metadata.name = "m_Doc_MediaFaceVector";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 202;
                fieldDef.metadata.name = "m_Doc_MediaEOH";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 203;
                fieldDef.metadata.name = "m_Doc_MediaHOG";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 204;
                fieldDef.metadata.name = "m_Doc_MediaColorCell";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 205;
                fieldDef.metadata.name = "m_Doc_MediaColorSignature";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 206;
                fieldDef.metadata.name = "m_Doc_MediaFaceRecogGlobalFea";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_LIST;
                fieldDef.type.element = new TypeDef();
                // This is a list of BT_UINT8 items, one unsigned byte per element. Ids 207, 209,
                // 222 and 8191 use the same element type.
                fieldDef.type.element.id = BondDataType.BT_UINT8;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 207;
                fieldDef.metadata.name = "m_Doc_MediaT2S2";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_LIST;
                fieldDef.type.element = new TypeDef();
                fieldDef.type.element.id = BondDataType.BT_UINT8;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 208;
                fieldDef.metadata.name = "m_Doc_MediaSIFTVector";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 209;
                fieldDef.metadata.name = "m_Doc_MediaColorStructure";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_LIST;
                fieldDef.type.element = new TypeDef();
                fieldDef.type.element.id = BondDataType.BT_UINT8;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 210;
                fieldDef.metadata.name = "m_Doc_MediaBlackWhiteForSimilarity";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 211;
                fieldDef.metadata.name = "m_Doc_MediaIntentionType";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 212;
                fieldDef.metadata.name = "m_MediaColorEntropy";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 213;
                fieldDef.metadata.name = "m_Doc_MediaAudioFingerPrint";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 214;
                fieldDef.metadata.name = "m_Doc_MediaDADescription";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 215;
                fieldDef.metadata.name = "m_Doc_MediaSourceHost";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 216;
                fieldDef.metadata.name = "m_Doc_MediaDescription";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 217;
                fieldDef.metadata.name = "m_Doc_MediaFileSize";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0;
                fieldDef.type.id = BondDataType.BT_UINT32;
                // Id 217 is the last scalar integer field in this run: a BT_UINT32 with default 0.
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 218;
                fieldDef.metadata.name = "m_VideoPageUrl";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 219;
                fieldDef.metadata.name = "m_Doc_RedirectSpam";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 220;
                fieldDef.metadata.name = "m_Doc_ParkedDomain";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 221;
                fieldDef.metadata.name = "m_Doc_DriveByDownloadURL";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 222;
                fieldDef.metadata.name = "m_Doc_MediaPCASimImgFeature600";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_LIST;
                fieldDef.type.element = new TypeDef();
                fieldDef.type.element.id = BondDataType.BT_UINT8;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 223;
                fieldDef.metadata.name = "m_Doc_SearchByImageFeatures";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_LIST;
                fieldDef.type.element = new TypeDef();
                // The items are BT_INT8, signed bytes, unlike the BT_UINT8 lists at ids 206, 207,
                // 209 and 222. A list of BT_INT8 is also the schema shape Bond uses for blob
                // fields, so this description alone cannot tell the two apart.
                fieldDef.type.element.id = BondDataType.BT_INT8;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                // Ids 300 and 301 are single BT_STRING fields, followed by 310, with the ids
                // between them left undefined.
                fieldDef.id = 300;
                fieldDef.metadata.name = "m_CDL3TestProperty1";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 301;
                fieldDef.metadata.name = "m_CDL3TestProperty2";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 310;
                fieldDef.metadata.name = "m_Doc_CachedContentBlob";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_LIST;
                fieldDef.type.element = new TypeDef();
                // Id 310 is a list of BT_INT8 items, the same shape as id 223.
                fieldDef.type.element.id = BondDataType.BT_INT8;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 400;
                fieldDef.metadata.name = "m_CDSocialFeatures";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_LIST;
                fieldDef.type.element = new TypeDef();
                // The element type is taken from social.CDSocialFeatures, qualified by the social
                // namespace as written. Its GetTypeDef receives the same schema, like the other
                // struct lists.
                fieldDef.type.element = social.CDSocialFeatures.GetTypeDef(schema);
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 500;
                fieldDef.metadata.name = "m_dralatiaDocument";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                // Ids 500, 510 and 600 are all lists of structs, each built with the same two-step
                // pattern for the element type as id 32.
                fieldDef.type.id = BondDataType.BT_LIST;
                fieldDef.type.element = new TypeDef();
                // Each element is a DRALATIA.Document struct, registered in the same schema.
                fieldDef.type.element = DRALATIA.Document.GetTypeDef(schema);
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 510;
                fieldDef.metadata.name = "m_napaResponse";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_LIST;
                fieldDef.type.element = new TypeDef();
                // Items of id 510 are NapaResponse structs, whose TypeDef comes from that type's
                // GetTypeDef against this schema.
                fieldDef.type.element = NapaResponse.GetTypeDef(schema);
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                fieldDef.id = 600;
                fieldDef.metadata.name = "m_documentCardList";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_LIST;
                fieldDef.type.element = new TypeDef();
                // Items of id 600 are DocumentCard structs, described in the same SchemaDef
                // through DocumentCard.GetTypeDef.
                fieldDef.type.element = DocumentCard.GetTypeDef(schema);
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new FieldDef();
                // 8191 is the largest id in this struct. Because its block comes last, the fields
                // list stays in ascending id order.
                fieldDef.id = 8191;
                fieldDef.metadata.name = "m_Passthrough";
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = BondDataType.BT_LIST;
                fieldDef.type.element = new TypeDef();
                // m_Passthrough is a list of unsigned bytes. The schema gives no structure for its
                // contents, so a reader using this schema sees only a byte sequence.
                fieldDef.type.element.id = BondDataType.BT_UINT8;
                structDef.fields.Add(fieldDef);
            }
            // On this path i still holds the count taken before schema.structs.Add, which is the
            // new entry's index. Nested GetTypeDef calls may have grown the list, but they never
            // change i. For example, with 5 structs registered beforehand, this struct gets index
            // 5, and 5 is returned even if nested types bring the count to 12.
            return i;
        }
    }
}
