/*
 * Builds the Bond schema description of Document: a StructDef whose field list gives each member's
 * numeric id, name, Optional modifier, default value and Bond type, and places it inside a
 * caller-supplied SchemaDef. GetStructDef first scans the schema's struct list for Document's
 * qualified name and returns that position if it is there, so a second call with the same
 * SchemaDef adds nothing. Otherwise it appends a new StructDef before filling it, then builds one
 * FieldDef per member in ascending id order. Members typed as another struct get their TypeDef
 * from that type's own GetTypeDef, called with the same schema, so every nested description is
 * built against one shared SchemaDef. The ushort returned is the position of Document's StructDef
 * in schema.structs.
 */
namespace migration.DRALATIA {
  
  
  public partial class Document : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer {
    
    /// <summary>
    /// Returns the index of Document's StructDef in schema.structs, creating and registering it
    /// when absent. Example: with three unrelated structs listed, the scan ends with aliasIndex at
    /// 3, the new StructDef becomes entry 3, nested GetTypeDef calls may then append entries 4 and
    /// later, and 3 is returned. With an empty list the result is 0. If a matching entry sits at
    /// index 1, the method returns 1 and leaves the schema unchanged.
    /// </summary>
    protected static ushort GetStructDef(global::Microsoft.Bond.SchemaDef schema) {
      // Declared outside the loop so that, when no entry matches, it ends equal to the struct
      // count before the Add below, which is exactly the index the new StructDef will take.
      ushort aliasIndex = 0;
      // The counter is a ushort and is widened back by the cast after each increment, so the loop
      // covers every existing entry one by one until the count is reached.
      for (; (aliasIndex < schema.structs.Count); aliasIndex = (ushort)(aliasIndex + 1)) {
        // Matching looks at the qualified name only; an entry that already carries Document's
        // qualified name is reused as it stands, whatever fields it lists.
        if ((schema.structs[aliasIndex].metadata.qualified_name == __internal.sc_structQualifiedName)) {
          // Early return: the schema already describes Document, so none of the field building
          // below runs and nothing is appended.
          return aliasIndex;
        }
      }
      // Reached only when no existing entry matched; from here the method builds Document's
      // description from nothing.
      global::Microsoft.Bond.StructDef structDef = new global::Microsoft.Bond.StructDef();
      // The short name and the qualified name come from shared constants, the qualified one being
      // the key used by the scan above.
      structDef.metadata.name = __internal.sc_structName;
      structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
      // Registered before any field is built. The nested GetTypeDef calls below receive the same
      // schema and may append structs of their own; adding Document first keeps it at position
      // aliasIndex and means any later scan for its qualified name, inside or after those calls,
      // finds this entry instead of creating a second one.
      schema.structs.Add(structDef);
      // One variable is reused for every member; each block below starts with a new FieldDef so
      // that no two entries in structDef.fields share an object.
      global::Microsoft.Bond.FieldDef fieldDef;
      fieldDef = new global::Microsoft.Bond.FieldDef();
      // Bond identifies a member in tagged data by this id, not by its name, so an existing id
      // must not change or be handed to a different member. Ids here start at 1 and rise, but
      // several values are skipped; a new member needs an id not listed anywhere in this method.
      fieldDef.id = 1/*1*/;
      // The name is plain metadata written into the schema; the id above, not this text, is what
      // ties stored values to the member.
      fieldDef.metadata.name = "m_docId";
      // Every member in this method is given the Optional modifier rather than Required.
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      // Setting nothing to false records that the member has a default value instead of none. It
      // is set on every member, including strings, lists, maps and nested structs that assign no
      // value afterwards.
      fieldDef.metadata.default_value.nothing = false;
      // Unsigned integer defaults go in uint_value; bool members below use the same slot, with 0
      // standing for false.
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      // The primitive type id is assigned after the metadata; for primitive members only type.id
      // is set and the rest of the TypeDef is left as constructed.
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT64/*6*/;
      // Adding after all properties are set puts the finished member in the list; the order of
      // these Add calls is the order of structDef.fields.
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 2/*2*/;
      // m_rank is the first floating member and keeps its default in double_value instead of
      // uint_value.
      fieldDef.metadata.name = "m_rank";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.double_value = 0.0/*0.0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_DOUBLE/*8*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      // m_sfRank is declared BT_FLOAT yet its default still goes in double_value, the floating
      // slot used for both float and double members in this method.
      fieldDef.id = 3/*3*/;
      fieldDef.metadata.name = "m_sfRank";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.double_value = 0.0/*0.0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_FLOAT/*7*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      // m_NNRank is a double with default 0.0, like m_rank at id 2.
      fieldDef.id = 4/*4*/;
      fieldDef.metadata.name = "m_NNRank";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.double_value = 0.0/*0.0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_DOUBLE/*8*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      // m_adjustedRank is another BT_FLOAT member whose default is placed in double_value.
      fieldDef.id = 5/*5*/;
      fieldDef.metadata.name = "m_adjustedRank";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.double_value = 0.0/*0.0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_FLOAT/*7*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      // m_hostId and m_domainId at id 7 are both BT_UINT32, so their values range from 0 to
      // 4294967295 and default to 0.
      fieldDef.id = 6/*6*/;
      fieldDef.metadata.name = "m_hostId";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 7/*7*/;
      fieldDef.metadata.name = "m_domainId";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      // m_url is a nested struct: the whole TypeDef is replaced by the one DocURL.GetTypeDef
      // builds against this schema, so no primitive id is assigned and no default value is stored.
      fieldDef.id = 8/*8*/;
      fieldDef.metadata.name = "m_url";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type = global::migration.DRALATIA.DocURL.GetTypeDef(schema);
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 9/*9*/;
      // m_captionURLLength is an unsigned 32-bit count with default 0.
      fieldDef.metadata.name = "m_captionURLLength";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      // m_tier is a string; only its type id is set and no string value is placed in the default.
      fieldDef.id = 10/*10*/;
      fieldDef.metadata.name = "m_tier";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 11/*11*/;
      // m_rawStaticRank16 is BT_UINT16, so it spans 0 to 65535; m_finalRankRound at id 12 uses the
      // same width.
      fieldDef.metadata.name = "m_rawStaticRank16";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT16/*4*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 12/*12*/;
      fieldDef.metadata.name = "m_finalRankRound";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT16/*4*/;
      structDef.fields.Add(fieldDef);
      // m_keepInPlace is enum-typed; enum members are described as BT_INT32 with their default
      // held in int_value.
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 13/*13*/;
      fieldDef.metadata.name = "m_keepInPlace";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      // Convert.ToInt64 turns the enum member into its underlying number widened to 64 bits to fit
      // int_value. m_scrapingType, m_docType and m_documentCardSource follow the same pattern.
      fieldDef.metadata.default_value.int_value = global::System.Convert.ToInt64(KeepInPlaceEnum.KeepInPlace_None);
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_INT32/*16*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 14/*14*/;
      // m_taskResults is a list: the member's own type id is BT_LIST and the item type is
      // described separately in type.element.
      fieldDef.metadata.name = "m_taskResults";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST/*11*/;
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      // The element is replaced by TaskResult's TypeDef, so the list items are TaskResult structs;
      // the TypeDef allocated on the previous line is not the one kept.
      fieldDef.type.element = global::migration.DRALATIA.TaskResult.GetTypeDef(schema);
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 15/*15*/;
      fieldDef.metadata.name = "m_scrapingType";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      // m_scrapingType defaults to SiteScrapingType.RegularSite, converted to its numeric value
      // for int_value.
      fieldDef.metadata.default_value.int_value = global::System.Convert.ToInt64(SiteScrapingType.RegularSite);
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_INT32/*16*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 16/*16*/;
      // m_lastLargeShinglePrint is a list of LargeShinglePrint structs, built the same way as
      // m_taskResults.
      fieldDef.metadata.name = "m_lastLargeShinglePrint";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST/*11*/;
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.element = global::migration.DRALATIA.LargeShinglePrint.GetTypeDef(schema);
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 17/*17*/;
      // m_streams is a list of primitives, so the element keeps the TypeDef allocated here and
      // only its id is set.
      fieldDef.metadata.name = "m_streams";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST/*11*/;
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 18/*18*/;
      // m_sortedPosition and m_qDocPosition at id 19 are unsigned 32-bit values defaulting to 0.
      fieldDef.metadata.name = "m_sortedPosition";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 19/*19*/;
      fieldDef.metadata.name = "m_qDocPosition";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 20/*20*/;
      // m_docAggregationId is an unsigned 32-bit value with default 0.
      fieldDef.metadata.name = "m_docAggregationId";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 21/*21*/;
      // m_queryIsOriginal is BT_BOOL; its default 0 in uint_value stands for false.
      fieldDef.metadata.name = "m_queryIsOriginal";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_BOOL/*2*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 22/*22*/;
      // m_queryWeight is a double with default 0.0.
      fieldDef.metadata.name = "m_queryWeight";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.double_value = 0.0/*0.0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_DOUBLE/*8*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      // Ids jump from 22 to 26 here; 23, 24 and 25 belong to no member in this method.
      fieldDef.id = 26/*26*/;
      fieldDef.metadata.name = "m_markerValues";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST/*11*/;
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      // m_markerValues is a list of unsigned 32-bit values.
      fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 27/*27*/;
      // m_hasMarkerValues is a bool defaulting to false through uint_value 0.
      fieldDef.metadata.name = "m_hasMarkerValues";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_BOOL/*2*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 28/*28*/;
      // m_extraRanks is a list whose items are BT_FLOAT.
      fieldDef.metadata.name = "m_extraRanks";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST/*11*/;
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_FLOAT/*7*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 29/*29*/;
      fieldDef.metadata.name = "m_taggedEvaluatorValueMapping";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      // A map sets three type ids: BT_MAP on the member, then a key TypeDef and an element
      // TypeDef, both allocated here before their ids are assigned.
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_MAP/*13*/;
      fieldDef.type.key = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.key.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      // m_taggedEvaluatorValueMapping therefore maps string keys to double values.
      fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_DOUBLE/*8*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 30/*30*/;
      // m_hasL2TaggedEvaluatorRankValues is a bool with default false.
      fieldDef.metadata.name = "m_hasL2TaggedEvaluatorRankValues";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_BOOL/*2*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 31/*31*/;
      // m_queryIndex is an unsigned 32-bit value with default 0.
      fieldDef.metadata.name = "m_queryIndex";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 32/*32*/;
      // m_displayURL is a plain string, unlike m_url at id 8, which is a DocURL struct.
      fieldDef.metadata.name = "m_displayURL";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 33/*33*/;
      // m_title is a string; m_titleLength at id 34 is a separate unsigned 32-bit member, so
      // nothing in the schema ties the two together.
      fieldDef.metadata.name = "m_title";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 34/*34*/;
      fieldDef.metadata.name = "m_titleLength";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 35/*35*/;
      // m_snippet is a string with its length kept in the separate BT_UINT32 member
      // m_snippetLength at id 36.
      fieldDef.metadata.name = "m_snippet";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 36/*36*/;
      fieldDef.metadata.name = "m_snippetLength";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 37/*37*/;
      // m_languageCode is an unsigned 32-bit number, while m_language at id 115 is a string.
      fieldDef.metadata.name = "m_languageCode";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 38/*38*/;
      // m_urlHutHash is a list of UrlHash16B structs.
      fieldDef.metadata.name = "m_urlHutHash";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST/*11*/;
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.element = global::migration.DRALATIA.UrlHash16B.GetTypeDef(schema);
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 39/*39*/;
      // m_icuid is also a list of UrlHash16B; its element TypeDef comes from a separate GetTypeDef
      // call with the same schema.
      fieldDef.metadata.name = "m_icuid";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST/*11*/;
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.element = global::migration.DRALATIA.UrlHash16B.GetTypeDef(schema);
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 40/*40*/;
      // m_docCrushListCategoryIDs is a list of unsigned 32-bit values.
      fieldDef.metadata.name = "m_docCrushListCategoryIDs";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST/*11*/;
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 41/*41*/;
      // m_dssmDistance is a single nested DSSMDistance struct rather than a list, so the whole
      // TypeDef comes from DSSMDistance.GetTypeDef.
      fieldDef.metadata.name = "m_dssmDistance";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type = global::migration.DRALATIA.DSSMDistance.GetTypeDef(schema);
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 42/*42*/;
      // m_ratingScore is a single nested RatingScore struct described the same way.
      fieldDef.metadata.name = "m_ratingScore";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type = global::migration.DRALATIA.RatingScore.GetTypeDef(schema);
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 43/*43*/;
      // m_scrapingPairBitMap is BT_UINT64, giving 64 bit positions, all clear with the default 0.
      fieldDef.metadata.name = "m_scrapingPairBitMap";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT64/*6*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 44/*44*/;
      // m_searchByImageFeatures is a list of doubles.
      fieldDef.metadata.name = "m_searchByImageFeatures";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST/*11*/;
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_DOUBLE/*8*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 45/*45*/;
      // m_adult is a bool with default false.
      fieldDef.metadata.name = "m_adult";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_BOOL/*2*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 46/*46*/;
      // m_spamPage and each member through m_bodyMostFrequent at id 56 are BT_UINT8, so their
      // values lie between 0 and 255.
      fieldDef.metadata.name = "m_spamPage";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT8/*3*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 47/*47*/;
      fieldDef.metadata.name = "m_junkPage";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT8/*3*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 48/*48*/;
      fieldDef.metadata.name = "m_totalAnchor";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT8/*3*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 49/*49*/;
      // m_numberOfEntriesInODP is the one member here whose uint_value or double_value default is
      // not zero: its schema default is 3.
      fieldDef.metadata.name = "m_numberOfEntriesInODP";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 3/*3*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT8/*3*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 50/*50*/;
      fieldDef.metadata.name = "m_anchorUniqueTermCount";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT8/*3*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 51/*51*/;
      fieldDef.metadata.name = "m_anchorTotalPhraseCount";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT8/*3*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 52/*52*/;
      fieldDef.metadata.name = "m_anchorUniquePhraseCount";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT8/*3*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 53/*53*/;
      fieldDef.metadata.name = "m_anchorMostFrequent";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT8/*3*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 54/*54*/;
      // m_bodyTermCount, m_bodyUniqueTermCount and m_bodyMostFrequent are all single-byte unsigned
      // values defaulting to 0.
      fieldDef.metadata.name = "m_bodyTermCount";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT8/*3*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 55/*55*/;
      fieldDef.metadata.name = "m_bodyUniqueTermCount";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT8/*3*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 56/*56*/;
      fieldDef.metadata.name = "m_bodyMostFrequent";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT8/*3*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 57/*57*/;
      // m_documentType is BT_UINT16, while m_docType at id 223 is an enum stored as BT_INT32.
      fieldDef.metadata.name = "m_documentType";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT16/*4*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 58/*58*/;
      // m_hostClusterSize is BT_UINT32; m_shingleClusterRoot at id 59 is only BT_UINT8.
      fieldDef.metadata.name = "m_hostClusterSize";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 59/*59*/;
      fieldDef.metadata.name = "m_shingleClusterRoot";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT8/*3*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 60/*60*/;
      // m_hostClusterSizePrunned and m_shingleClusterRootPrunned at id 61 repeat the types of ids
      // 58 and 59: BT_UINT32 and BT_UINT8.
      fieldDef.metadata.name = "m_hostClusterSizePrunned";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 61/*61*/;
      fieldDef.metadata.name = "m_shingleClusterRootPrunned";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT8/*3*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 62/*62*/;
      // m_definitiveType is a single unsigned byte with default 0.
      fieldDef.metadata.name = "m_definitiveType";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT8/*3*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 63/*63*/;
      // m_titleTypeBitMask, m_snippetTypeBitMask, m_docQualityTypeBitMap and m_richCaptionBitMap
      // are all BT_UINT64 with default 0, so no bit is set by default.
      fieldDef.metadata.name = "m_titleTypeBitMask";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT64/*6*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 64/*64*/;
      fieldDef.metadata.name = "m_snippetTypeBitMask";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT64/*6*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 65/*65*/;
      fieldDef.metadata.name = "m_docQualityTypeBitMap";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT64/*6*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 66/*66*/;
      fieldDef.metadata.name = "m_richCaptionBitMap";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT64/*6*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 67/*67*/;
      // m_queryDocPosition is an unsigned 32-bit value, the same type as m_qDocPosition at id 19.
      fieldDef.metadata.name = "m_queryDocPosition";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 68/*68*/;
      // m_environmentStatus is an unsigned 32-bit number, while m_environmentName at id 80 is a
      // string.
      fieldDef.metadata.name = "m_environmentStatus";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 69/*69*/;
      fieldDef.metadata.name = "m_shingle";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      // m_shingle is a list of unsigned 16-bit values.
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST/*11*/;
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_UINT16/*4*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 70/*70*/;
      // m_crc32 is an unsigned 32-bit value with default 0.
      fieldDef.metadata.name = "m_crc32";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 71/*71*/;
      // m_adResultInfo is a nested AdResultInfo struct, its TypeDef built against this schema.
      fieldDef.metadata.name = "m_adResultInfo";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type = global::migration.DRALATIA.AdResultInfo.GetTypeDef(schema);
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 72/*72*/;
      // m_docResponseInfo is a nested DocResponseInfo struct, described the same way.
      fieldDef.metadata.name = "m_docResponseInfo";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type = global::migration.DRALATIA.DocResponseInfo.GetTypeDef(schema);
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 73/*73*/;
      // m_parentDocID is BT_UINT64, the same type as m_parentDocIDPrunned at id 89.
      fieldDef.metadata.name = "m_parentDocID";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT64/*6*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 74/*74*/;
      // m_queryAlterationName is a string with no value placed in the default.
      fieldDef.metadata.name = "m_queryAlterationName";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 75/*75*/;
      // m_normalizedTitle is a string; its length is the separate BT_UINT32 member
      // m_normalizedTitleLength at id 76.
      fieldDef.metadata.name = "m_normalizedTitle";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 76/*76*/;
      fieldDef.metadata.name = "m_normalizedTitleLength";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 77/*77*/;
      // m_resultTimestamp is an unsigned 64-bit value with default 0.
      fieldDef.metadata.name = "m_resultTimestamp";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT64/*6*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 78/*78*/;
      // m_urlOnlyPresentInFreshTiers is a bool defaulting to false.
      fieldDef.metadata.name = "m_urlOnlyPresentInFreshTiers";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_BOOL/*2*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 79/*79*/;
      // m_mediaUrl reuses DocURL, the nested type of m_url at id 8; two members can share one
      // struct type while each keeps its own FieldDef.
      fieldDef.metadata.name = "m_mediaUrl";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type = global::migration.DRALATIA.DocURL.GetTypeDef(schema);
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 80/*80*/;
      fieldDef.metadata.name = "m_environmentName";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 81/*81*/;
      // m_hasExtraMarkerValues is a bool with default false.
      fieldDef.metadata.name = "m_hasExtraMarkerValues";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_BOOL/*2*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 82/*82*/;
      // m_queryWeightedDocPosition is a double, unlike the unsigned 32-bit position members above.
      fieldDef.metadata.name = "m_queryWeightedDocPosition";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.double_value = 0.0/*0.0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_DOUBLE/*8*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 83/*83*/;
      fieldDef.metadata.name = "m_captionState";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      // m_captionState is a map whose key and element TypeDefs are both created before being
      // typed.
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_MAP/*13*/;
      fieldDef.type.key = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.key.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      // Values are BT_INT32, so m_captionState maps strings to signed 32-bit integers.
      fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_INT32/*16*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 84/*84*/;
      // m_titleHash is an unsigned 32-bit value with default 0.
      fieldDef.metadata.name = "m_titleHash";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 85/*85*/;
      // m_docClusterID and m_entityCategory at id 86 are unsigned 32-bit values defaulting to 0.
      fieldDef.metadata.name = "m_docClusterID";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 86/*86*/;
      fieldDef.metadata.name = "m_entityCategory";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 87/*87*/;
      // m_dedupID is an unsigned 64-bit value, wider than m_dedupStatus at id 90.
      fieldDef.metadata.name = "m_dedupID";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT64/*6*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 88/*88*/;
      // m_allSubQueryPositions is a single string, not a list, so any positions it carries are
      // held as text.
      fieldDef.metadata.name = "m_allSubQueryPositions";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 89/*89*/;
      fieldDef.metadata.name = "m_parentDocIDPrunned";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT64/*6*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 90/*90*/;
      // m_dedupStatus is an unsigned 32-bit value with default 0.
      fieldDef.metadata.name = "m_dedupStatus";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 91/*91*/;
      // m_duplicates is a list of unsigned 64-bit values.
      fieldDef.metadata.name = "m_duplicates";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST/*11*/;
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_UINT64/*6*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 92/*92*/;
      // m_topSpellerPathFlipInfo is a string.
      fieldDef.metadata.name = "m_topSpellerPathFlipInfo";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 93/*93*/;
      // m_entityList is a list of EntityInfo structs.
      fieldDef.metadata.name = "m_entityList";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST/*11*/;
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.element = global::migration.DRALATIA.EntityInfo.GetTypeDef(schema);
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 94/*94*/;
      // m_aboutnessList is a list of AboutnessInfo structs.
      fieldDef.metadata.name = "m_aboutnessList";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST/*11*/;
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.element = global::migration.DRALATIA.AboutnessInfo.GetTypeDef(schema);
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 95/*95*/;
      // m_passageId is an unsigned 64-bit value with default 0.
      fieldDef.metadata.name = "m_passageId";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT64/*6*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 96/*96*/;
      // m_rerankResult is a single nested RerankResult struct.
      fieldDef.metadata.name = "m_rerankResult";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type = global::migration.DRALATIA.RerankResult.GetTypeDef(schema);
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 97/*97*/;
      // m_urlHash is a plain string here, unlike m_urlHutHash at id 38, which is a list of
      // UrlHash16B structs.
      fieldDef.metadata.name = "m_urlHash";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 98/*98*/;
      // m_docPositionInAlterationResultSet is an unsigned 32-bit value with default 0.
      fieldDef.metadata.name = "m_docPositionInAlterationResultSet";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 99/*99*/;
      // m_urlInfoBackendBlob is declared as a string.
      fieldDef.metadata.name = "m_urlInfoBackendBlob";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 100/*100*/;
      // m_precisionRoundRank and m_recallRoundRank at id 101 are BT_FLOAT with their defaults kept
      // in double_value.
      fieldDef.metadata.name = "m_precisionRoundRank";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.double_value = 0.0/*0.0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_FLOAT/*7*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 101/*101*/;
      fieldDef.metadata.name = "m_recallRoundRank";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.double_value = 0.0/*0.0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_FLOAT/*7*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 102/*102*/;
      // m_annotationList is a nested AnnotationCollection struct.
      fieldDef.metadata.name = "m_annotationList";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type = global::migration.DRALATIA.AnnotationCollection.GetTypeDef(schema);
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 103/*103*/;
      // m_formatAnnotationList uses the same AnnotationCollection type through its own GetTypeDef
      // call.
      fieldDef.metadata.name = "m_formatAnnotationList";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type = global::migration.DRALATIA.AnnotationCollection.GetTypeDef(schema);
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 104/*104*/;
      fieldDef.metadata.name = "m_featureCache";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      // m_featureCache is the only map in this method whose key is not a string.
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_MAP/*13*/;
      fieldDef.type.key = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      // Its keys are unsigned 32-bit integers and its values are doubles.
      fieldDef.type.key.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_DOUBLE/*8*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 105/*105*/;
      // m_parentDocumentSnippet is a string.
      fieldDef.metadata.name = "m_parentDocumentSnippet";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 106/*106*/;
      // m_napaScore and m_parentDocumentRank at id 107 are doubles with default 0.0.
      fieldDef.metadata.name = "m_napaScore";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.double_value = 0.0/*0.0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_DOUBLE/*8*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 107/*107*/;
      fieldDef.metadata.name = "m_parentDocumentRank";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.double_value = 0.0/*0.0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_DOUBLE/*8*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 108/*108*/;
      // m_parentDocumentPosition is an unsigned 32-bit value with default 0.
      fieldDef.metadata.name = "m_parentDocumentPosition";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 109/*109*/;
      fieldDef.metadata.name = "m_segmentRelevanceLabels";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      // m_segmentRelevanceLabels is the only BT_SET member in this method; like a list, it names
      // its item type in element, here strings.
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_SET/*12*/;
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 110/*110*/;
      fieldDef.metadata.name = "m_l2FeaturesForModel";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      // m_l2FeaturesForModel nests two levels: a map from string keys to list values.
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_MAP/*13*/;
      fieldDef.type.key = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.key.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      // The map's element is itself a list, so that element TypeDef gets its own element
      // describing the list items.
      fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_LIST/*11*/;
      fieldDef.type.element.element = new global::Microsoft.Bond.TypeDef();
      // List items are RerankFeatureValue structs from the aggregator namespace, not DRALATIA. They are
      // registered in this same schema.
      fieldDef.type.element.element = global::migration.aggregator.RerankFeatureValue.GetTypeDef(schema);
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 111/*111*/;
      // m_napaCaptionScore is an unsigned 32-bit value, not a floating score.
      fieldDef.metadata.name = "m_napaCaptionScore";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 112/*112*/;
      // m_joQueryPaths is a list of unsigned 32-bit values.
      fieldDef.metadata.name = "m_joQueryPaths";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST/*11*/;
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 113/*113*/;
      fieldDef.metadata.name = "m_napaFeatureMap";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      // m_napaFeatureMap maps string keys to unsigned 32-bit values.
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_MAP/*13*/;
      fieldDef.type.key = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.key.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 114/*114*/;
      fieldDef.metadata.name = "m_napaScoreMap";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      // m_napaScoreMap has the same string keys but double values.
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_MAP/*13*/;
      fieldDef.type.key = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.key.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_DOUBLE/*8*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 115/*115*/;
      // m_language is a string.
      fieldDef.metadata.name = "m_language";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      // Ids jump from 115 to 120; from here on many ids are spaced apart, and only the values
      // listed are defined.
      fieldDef.id = 120/*120*/;
      fieldDef.metadata.name = "m_newsResponse";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST/*11*/;
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      // Items of m_newsResponse are NewsResponse structs.
      fieldDef.type.element = global::migration.DRALATIA.NewsResponse.GetTypeDef(schema);
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 130/*130*/;
      // m_fusionScore is a double with default 0.0.
      fieldDef.metadata.name = "m_fusionScore";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.double_value = 0.0/*0.0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_DOUBLE/*8*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 131/*131*/;
      // m_isEditorialDocument is a bool defaulting to false.
      fieldDef.metadata.name = "m_isEditorialDocument";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_BOOL/*2*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 132/*132*/;
      // m_cdgInternalFeatures is a list of unsigned 32-bit values.
      fieldDef.metadata.name = "m_cdgInternalFeatures";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST/*11*/;
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 133/*133*/;
      // m_toShowPassage is a bool with default false.
      fieldDef.metadata.name = "m_toShowPassage";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_BOOL/*2*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 140/*140*/;
      // m_cdDescription is a string.
      fieldDef.metadata.name = "m_cdDescription";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 150/*150*/;
      // m_docCachedContent is a single string, while m_sectionDocCachedContentMap at id 160 holds
      // string values under string keys.
      fieldDef.metadata.name = "m_docCachedContent";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 160/*160*/;
      fieldDef.metadata.name = "m_sectionDocCachedContentMap";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      // The map's key and element TypeDefs are both allocated and then both set to BT_STRING.
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_MAP/*13*/;
      fieldDef.type.key = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.key.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      // m_equalUrlHashs is a list whose items are structs.
      fieldDef.id = 170/*170*/;
      fieldDef.metadata.name = "m_equalUrlHashs";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      // A list of DralatiaULONG10 structs.
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST/*11*/;
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.element = global::migration.DRALATIA.DralatiaULONG10.GetTypeDef(schema);
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 180/*180*/;
      // m_beforeFusionPosition is an unsigned 32-bit value with default 0.
      fieldDef.metadata.name = "m_beforeFusionPosition";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 190/*190*/;
      // m_brokenTitleWords and m_brokenSnippetWords at id 191 are lists of strings.
      fieldDef.metadata.name = "m_brokenTitleWords";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST/*11*/;
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 191/*191*/;
      fieldDef.metadata.name = "m_brokenSnippetWords";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST/*11*/;
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 200/*200*/;
      fieldDef.metadata.name = "m_napaCaptionResponse";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST/*11*/;
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      // Items of m_napaCaptionResponse are NapaResponse structs from the aggregator namespace,
      // their TypeDef built against this same schema.
      fieldDef.type.element = global::migration.aggregator.NapaResponse.GetTypeDef(schema);
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 210/*210*/;
      fieldDef.metadata.name = "m_globalFeatureValue";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST/*11*/;
      fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
      // Items of m_globalFeatureValue are GlobalFeatureValue structs.
      fieldDef.type.element = global::migration.DRALATIA.GlobalFeatureValue.GetTypeDef(schema);
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 220/*220*/;
      // m_originalTitle and m_originalSnippet at id 221 are strings, separate from m_title and
      // m_snippet.
      fieldDef.metadata.name = "m_originalTitle";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 221/*221*/;
      fieldDef.metadata.name = "m_originalSnippet";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      // Id 223 follows 221, leaving 222 unused.
      fieldDef.id = 223/*223*/;
      fieldDef.metadata.name = "m_docType";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      // m_docType defaults to DocumentType.DocumentType_document, stored as its numeric value.
      fieldDef.metadata.default_value.int_value = global::System.Convert.ToInt64(DocumentType.DocumentType_document);
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_INT32/*16*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 224/*224*/;
      fieldDef.metadata.name = "m_documentCardSource";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      // The default is DocumentCardSource.Unknown from the aggregator namespace, not a DRALATIA enum.
      fieldDef.metadata.default_value.int_value = global::System.Convert.ToInt64(global::migration.aggregator.DocumentCardSource.Unknown);
      // Like the other enum members, m_documentCardSource is described as BT_INT32.
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_INT32/*16*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      // Ids jump from 224 to 250.
      fieldDef.id = 250/*250*/;
      // m_docTypeCollapseIndex is an unsigned 32-bit value with default 0.
      fieldDef.metadata.name = "m_docTypeCollapseIndex";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32/*5*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      fieldDef.id = 251/*251*/;
      // m_docFingerprint is an unsigned 64-bit value with default 0.
      fieldDef.metadata.name = "m_docFingerprint";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0/*0*/;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT64/*6*/;
      structDef.fields.Add(fieldDef);
      fieldDef = new global::Microsoft.Bond.FieldDef();
      // Id 260 is the last and highest member id in this method.
      fieldDef.id = 260/*260*/;
      fieldDef.metadata.name = "m_docExtendedDebugString";
      fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING/*9*/;
      // After this final Add, structDef.fields holds every member in the order of the Add calls,
      // which here matches ascending id order.
      structDef.fields.Add(fieldDef);
      // Returns the index fixed before field building began; entries appended by nested GetTypeDef
      // calls sit after it and do not move it.
      return aliasIndex;
    }
  }
}
