namespace migration.aggregator
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using Microsoft.Bond;

    public partial class QueryStatistics : IBondSerializable, IGenericSerializer
    {
        /// <summary>
        /// Returns the index of QueryStatistics in schema.structs. On the first call for a schema
        /// it adds the struct with all its fields; later calls only look it up. The lookup keys on
        /// qualified name, so the struct appears once per schema however many fields refer to it.
        /// </summary>
        protected static ushort GetStructDef(SchemaDef schema)
        {
            // Declared outside the loop because its final value is used. When no match is found, i
            // ends equal to the list count, which is exactly the index the Add below gives the new
            // entry.
            ushort i;
            for (i = 0; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            StructDef structType = new StructDef();
            structType.metadata.name = __internal.sc_structName;
            structType.metadata.qualified_name = __internal.sc_structQualifiedName;
            // The struct is registered before any field is built. Nested GetTypeDef calls below
            // append their own structs after it. A back-reference to QueryStatistics through this
            // method finds this entry in the loop above and does not recurse. Example: with three
            // structs present, this one takes index 3, the first nested struct added takes 4, and
            // 3 is returned.
            schema.structs.Add(structType);

            // One FieldDef per field, appended in id order. Bond's binary encoding identifies a
            // field by its id, not its name or list position, so existing ids keep their numbers
            // when fields are added or renamed.
            FieldDef fieldef = new FieldDef();
            fieldef.id = 1;
            // These names must match the ones in the nested Schema class, since both describe the
            // same fields.
            fieldef.metadata.name = "m_version";
            fieldef.metadata.modifier = Modifier.Optional;
            // nothing = false marks the field as having a real default rather than none. Every
            // field here sets it.
            fieldef.metadata.default_value.nothing = false;
            // For a struct-typed field, the whole TypeDef comes from the nested type and replaces
            // the one the new FieldDef started with.
            fieldef.type = IFMVersion.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            // Each field needs a fresh FieldDef, because fields holds the object just added.
            // Filling the old instance again would overwrite that entry.
            fieldef = new FieldDef();
            fieldef.id = 2;
            fieldef.metadata.name = "m_queryMaxTierQueried";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.uint_value = 0;
            // Scalar fields set only type.id on the TypeDef a new FieldDef already carries. Struct
            // fields replace that TypeDef instead.
            fieldef.type.id = BondDataType.BT_UINT32;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 3;
            fieldef.metadata.name = "m_queryMachinesQueried";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.uint_value = 0;
            fieldef.type.id = BondDataType.BT_UINT32;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 4;
            fieldef.metadata.name = "m_queryMachinesAnswered";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.uint_value = 0;
            fieldef.type.id = BondDataType.BT_UINT32;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 5;
            fieldef.metadata.name = "m_queryMachinesComplete";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.uint_value = 0;
            fieldef.type.id = BondDataType.BT_UINT32;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 6;
            fieldef.metadata.name = "m_queryMachinesTimedOut";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.uint_value = 0;
            fieldef.type.id = BondDataType.BT_UINT32;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 7;
            fieldef.metadata.name = "m_queryMachinesFailedToLoadRankerIni";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.uint_value = 0;
            fieldef.type.id = BondDataType.BT_UINT32;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 8;
            fieldef.metadata.name = "m_queryMachinesFailedToLoadRankerGIni";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.uint_value = 0;
            fieldef.type.id = BondDataType.BT_UINT32;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 9;
            fieldef.metadata.name = "m_queryMachinesFinishEarly";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.uint_value = 0;
            fieldef.type.id = BondDataType.BT_UINT32;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 10;
            fieldef.metadata.name = "m_queryMachinesDropped";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.uint_value = 0;
            fieldef.type.id = BondDataType.BT_UINT32;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 11;
            fieldef.metadata.name = "m_queryMachinesDroppedSlow";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.uint_value = 0;
            fieldef.type.id = BondDataType.BT_UINT32;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 12;
            fieldef.metadata.name = "m_queryMachinesDroppedExpensive";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.uint_value = 0;
            fieldef.type.id = BondDataType.BT_UINT32;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 13;
            fieldef.metadata.name = "m_queryMachinesDroppedExperimental";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.uint_value = 0;
            fieldef.type.id = BondDataType.BT_UINT32;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 14;
            fieldef.metadata.name = "m_queryMachinesFastQueue";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.uint_value = 0;
            fieldef.type.id = BondDataType.BT_UINT32;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 15;
            fieldef.metadata.name = "m_queryMachinesSlowQueue";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.uint_value = 0;
            fieldef.type.id = BondDataType.BT_UINT32;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 16;
            fieldef.metadata.name = "m_queryMachinesExpensiveQueue";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.uint_value = 0;
            fieldef.type.id = BondDataType.BT_UINT32;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 17;
            fieldef.metadata.name = "m_queryMachinesExperimentalQueue";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.uint_value = 0;
            fieldef.type.id = BondDataType.BT_UINT32;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 18;
            fieldef.metadata.name = "m_mlaMeasuredStatus";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.uint_value = 0;
            fieldef.type.id = BondDataType.BT_UINT32;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 19;
            fieldef.metadata.name = "m_ifmInProbation";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.uint_value = 0;
            // This is BT_BOOL, with its default in uint_value: 0 means false and 1 means true.
            fieldef.type.id = BondDataType.BT_BOOL;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            // Ids jump from 19 to 22, so 20 and 21 are not used by this struct.
            fieldef.id = 22;
            fieldef.metadata.name = "m_elapsedTime";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerFloat.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 23;
            fieldef.metadata.name = "m_queueElapsedTime";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerFloat.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 24;
            fieldef.metadata.name = "m_rankerElapsedTime";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerFloat.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 25;
            fieldef.metadata.name = "m_ifmRequestTime";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerFloat.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 26;
            fieldef.metadata.name = "m_mlaRequestTime";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerFloat.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 27;
            fieldef.metadata.name = "m_tlaRequestTime";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerFloat.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 28;
            fieldef.metadata.name = "m_pagesReturned";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            // m_pagesReturned uses the UInt32 averager, while the page counts that follow use
            // UInt64. Switching one changes that field's wire type.
            fieldef.type = StatisticsAveragerUInt32.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 29;
            fieldef.metadata.name = "m_pagesMatched";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerUInt64.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 30;
            fieldef.metadata.name = "m_estimatedMatches";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerUInt64.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 31;
            fieldef.metadata.name = "m_pagesScored";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerUInt64.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 32;
            fieldef.metadata.name = "m_pagesInCorpus";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerUInt64.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 33;
            fieldef.metadata.name = "m_averageQueueLength";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerFloat.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 34;
            fieldef.metadata.name = "m_piggybackedSmoothedQP";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerFloat.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 35;
            fieldef.metadata.name = "m_aboutToMerge";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerUInt32.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 36;
            fieldef.metadata.name = "m_aboutToStop";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerUInt32.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 37;
            fieldef.metadata.name = "m_maxPathStatistics";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            // This is a list of structs: the outer TypeDef's id marks the list, and the element
            // TypeDef comes from MaxAggregatePathStatistics.
            fieldef.type.id = BondDataType.BT_LIST;
            fieldef.type.element = new TypeDef();

            fieldef.type.element = MaxAggregatePathStatistics.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 38;
            fieldef.metadata.name = "m_mlaRequestTimePercentile";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type.id = BondDataType.BT_LIST;
            fieldef.type.element = new TypeDef();
            fieldef.type.element.id = BondDataType.BT_FLOAT;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 39;
            fieldef.metadata.name = "m_tlaRequestTimePercentile";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type.id = BondDataType.BT_LIST;
            fieldef.type.element = new TypeDef();
            fieldef.type.element.id = BondDataType.BT_FLOAT;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 40;
            fieldef.metadata.name = "m_responseLatency";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.double_value = 0;
            // This field is declared BT_FLOAT, yet its default sits in double_value, the slot used
            // for floating-point defaults. 0 converts exactly.
            fieldef.type.id = BondDataType.BT_FLOAT;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 41;
            fieldef.metadata.name = "m_wrongVersions";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type.id = BondDataType.BT_LIST;
            fieldef.type.element = new TypeDef();

            fieldef.type.element = WrongVersions.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            // Id 42 is skipped, so 41 is followed directly by 43.
            fieldef.id = 43;
            fieldef.metadata.name = "m_queryHasMergedVersions";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.uint_value = 0;
            fieldef.type.id = BondDataType.BT_BOOL;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 44;
            fieldef.metadata.name = "m_queryFailedIFMArray";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type.id = BondDataType.BT_LIST;
            fieldef.type.element = new TypeDef();
            fieldef.type.element.id = BondDataType.BT_STRING;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 45;
            fieldef.metadata.name = "m_queryQueueLengthArray";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type.id = BondDataType.BT_LIST;
            fieldef.type.element = new TypeDef();
            fieldef.type.element.id = BondDataType.BT_FLOAT;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 46;
            fieldef.metadata.name = "m_queryTimedOutIFMArray";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type.id = BondDataType.BT_LIST;
            fieldef.type.element = new TypeDef();
            fieldef.type.element.id = BondDataType.BT_STRING;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 47;
            fieldef.metadata.name = "m_queryFailedMachinesArrays";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            // This is map<uint32, list<string>>. The key and the element each need their own
            // TypeDef. Because the element is itself a list, it gets a nested element TypeDef for
            // the strings.
            fieldef.type.id = BondDataType.BT_MAP;
            fieldef.type.key = new TypeDef();
            fieldef.type.element = new TypeDef();
            fieldef.type.key.id = BondDataType.BT_UINT32;
            fieldef.type.element.id = BondDataType.BT_LIST;
            fieldef.type.element.element = new TypeDef();
            fieldef.type.element.element.id = BondDataType.BT_STRING;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 48;
            fieldef.metadata.name = "m_aggregatorDebugString";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type.id = BondDataType.BT_STRING;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 49;
            fieldef.metadata.name = "m_queryAudit";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type.id = BondDataType.BT_LIST;
            fieldef.type.element = new TypeDef();

            fieldef.type.element = QueryAudit.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 50;
            fieldef.metadata.name = "m_tierIndexDocuments";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            // This is map<string, uint64>. Unlike the list fields, maps set both key and element.
            fieldef.type.id = BondDataType.BT_MAP;
            fieldef.type.key = new TypeDef();
            fieldef.type.element = new TypeDef();
            fieldef.type.key.id = BondDataType.BT_STRING;
            fieldef.type.element.id = BondDataType.BT_UINT64;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 51;
            fieldef.metadata.name = "m_filterSetStatistics";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = FilterSetStatistics.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 52;
            fieldef.metadata.name = "m_queryColumnsBitVector";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type.id = BondDataType.BT_LIST;
            fieldef.type.element = new TypeDef();
            // Each element is one BT_UINT8, so the bit vector travels as a byte list.
            fieldef.type.element.id = BondDataType.BT_UINT8;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 53;
            fieldef.metadata.name = "m_indexDocumentsMap";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = IndexDocumentsMap.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 54;
            fieldef.metadata.name = "m_errorTracking";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = ErrorTracking.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 55;
            fieldef.metadata.name = "m_resultSetStatistics";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = ResultSetStatistics.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 56;
            fieldef.metadata.name = "m_firstMatchElapsedTime";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerFloat.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 57;
            fieldef.metadata.name = "m_restMatchElapsedTime";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerFloat.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 58;
            fieldef.metadata.name = "m_l2PreparationLatency";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerFloat.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 59;
            fieldef.metadata.name = "m_l2RankLatency";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerFloat.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 60;
            fieldef.metadata.name = "m_l0RankLatency";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerFloat.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            // Ids 61 to 64 are not used, and numbering resumes at 65.
            fieldef.id = 65;
            fieldef.metadata.name = "m_ifmExternalRankerTime";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerFloat.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 66;
            fieldef.metadata.name = "m_mlaExternalRankerTime";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerFloat.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 67;
            fieldef.metadata.name = "m_tlaExternalRankerTime";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerFloat.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 68;
            fieldef.metadata.name = "m_externalRankerRequestedDocuments";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.uint_value = 0;
            fieldef.type.id = BondDataType.BT_UINT32;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 69;
            fieldef.metadata.name = "m_externalRankerMissingDocuments";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.uint_value = 0;
            fieldef.type.id = BondDataType.BT_UINT32;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 70;
            fieldef.metadata.name = "m_queryMachinesExRanking";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.uint_value = 0;
            fieldef.type.id = BondDataType.BT_UINT32;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 71;
            fieldef.metadata.name = "m_queryMachinesExRankingIncomplete";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.uint_value = 0;
            fieldef.type.id = BondDataType.BT_UINT32;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 72;
            fieldef.metadata.name = "m_queryMachinesExRankingTimeout";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.uint_value = 0;
            fieldef.type.id = BondDataType.BT_UINT32;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            // Ids 73 and 74 are not used, and numbering resumes at 75.
            fieldef.id = 75;
            fieldef.metadata.name = "m_pagesExRanked";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerUInt32.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 76;
            fieldef.metadata.name = "m_pagesExDropped";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerUInt32.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 77;
            fieldef.metadata.name = "m_raasL2rankerTime";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerFloat.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 78;
            fieldef.metadata.name = "m_raasL2rankerMLANetworkTime";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerFloat.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 79;
            fieldef.metadata.name = "m_raasMLATime";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerFloat.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 80;
            fieldef.metadata.name = "m_raasMLATLANetworkTime";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerFloat.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 81;
            fieldef.metadata.name = "m_raasTLATime";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerFloat.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 82;
            fieldef.metadata.name = "m_saasRaasNetworkTime";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerFloat.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 83;
            fieldef.metadata.name = "m_saasIFMMLANetworkTime";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerFloat.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 84;
            fieldef.metadata.name = "m_saasMLATime";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerFloat.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 85;
            fieldef.metadata.name = "m_saasMLATLANetworkTime";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerFloat.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 86;
            fieldef.metadata.name = "m_saasTLATime";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type = StatisticsAveragerFloat.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 87;
            fieldef.metadata.name = "m_lastPeerPodsUpdateTimestamp";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.uint_value = 0;
            // The timestamp is an unsigned 64-bit value with default 0, so an absent field and an
            // explicit 0 read back the same.
            fieldef.type.id = BondDataType.BT_UINT64;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 88;
            fieldef.metadata.name = "m_nodesInMaxPath";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type.id = BondDataType.BT_LIST;
            fieldef.type.element = new TypeDef();

            fieldef.type.element = QueryNodeInMaxPath.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 89;
            fieldef.metadata.name = "m_mermaidMetaData";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type.id = BondDataType.BT_LIST;
            fieldef.type.element = new TypeDef();

            fieldef.type.element = MermaidQueryResponseMetaData.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 90;
            fieldef.metadata.name = "m_queryMachinesCancelled";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.uint_value = 0;
            fieldef.type.id = BondDataType.BT_UINT32;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 91;
            fieldef.metadata.name = "m_queryPlanVersion";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.uint_value = 0;
            // BT_UINT16 limits the version to 0 through 65535, and its default still lives in the
            // 64-bit uint_value slot.
            fieldef.type.id = BondDataType.BT_UINT16;

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 92;
            fieldef.metadata.name = "m_satoriPlatformPartitions";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.type.id = BondDataType.BT_LIST;
            fieldef.type.element = new TypeDef();

            fieldef.type.element = SatoriPlatformPartitionsResponseMetaData.GetTypeDef(schema);

            structType.fields.Add(fieldef);
            fieldef = new FieldDef();
            fieldef.id = 93;
            fieldef.metadata.name = "m_oSearchPartitionInSnapShot";
            fieldef.metadata.modifier = Modifier.Optional;
            fieldef.metadata.default_value.nothing = false;
            fieldef.metadata.default_value.uint_value = 0;
            // This is the last field, id 93. A new field needs an id distinct from every id listed
            // here, because two fields sharing an id would be indistinguishable on the wire.
            fieldef.type.id = BondDataType.BT_BOOL;

            structType.fields.Add(fieldef);
            // This is still the index computed before the Add, even though nested GetTypeDef calls
            // have since appended more structs.
            return i;
        }
    }
} // namespace migration.aggregator
