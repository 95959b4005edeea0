/*
 * Describes the QueryBasicResults struct to the Bond serialization library (whose serializer
 * interfaces the class declares) through static metadata, and adds a small string helper for
 * lists. DumpList flattens any sequence into one ';'-separated string, with "-" for a null list.
 * The nested Schema class holds one Bond Metadata object for the struct and one per field; its
 * static constructor fills in each name, marks every field Optional, and records a zero default
 * for some of them. The nested __internal class repeats the struct name and every field name as
 * strings; reading its struct name first runs Schema's static constructor, so the names are
 * already filled in.
 */
using System.Collections.Generic;
using Microsoft.Bond;

namespace migration.aggregator
{
    #pragma warning disable 1591

    public partial class QueryBasicResults : global::Microsoft.Bond.IBondSerializable,
        global::Microsoft.Bond.IGenericSerializer
    {



        /// <summary>
        /// Builds the text by calling ToString on each item in enumeration order, with a single ';'
        /// between items, so [3, 5, 8] gives "3;5;8" and a one-item list gives just that item. A
        /// null list and an empty list give different results: "-" and "" respectively. Any
        /// IEnumerable is accepted, so a lazy sequence is enumerated exactly once here. For
        /// reference-type elements, a null entry reaches item.ToString() and throws
        /// NullReferenceException.
        /// </summary>
        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            // Returns the "-" marker before any builder is allocated, so callers can tell a null
            // list apart from an empty one, which falls through and returns "".
            if(list == null) { return "-"; }
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // The first flag suppresses the separator before the first item only; every later item
            // is preceded by ';', so the result has neither a leading nor a trailing separator.
            bool first = true;
            foreach (T_DumpList_Type item in list)
            {
                // Separator before the item rather than after it, which is why the flag starts
                // true and is cleared only after the first item has been appended.
                if (!first) { sb.Append(';'); }
                sb.Append(item.ToString());
                first = false;
            }
            // Tracing [3, 5]: the first pass appends "3" and clears first; the second pass appends
            // ";" and then "5"; the result is "3;5".
            return sb.ToString();
        }
        /// <summary>
        /// Static holder of Bond Metadata objects. Each field below is readonly, so the reference
        /// never changes. The Metadata objects themselves are mutable, and the static constructor
        /// fills them in after the field initializers have created them. Field initializers run in
        /// textual order before the static constructor body, so every object exists by the time the
        /// body assigns its name and modifier.
        /// </summary>
        private static class Schema
        {
            /// <summary>
            /// Describes the struct as a whole. The static constructor sets its name and
            /// qualified_name, and __internal reads both.
            /// </summary>
            public readonly static global::Microsoft.Bond.Metadata meta = new global::Microsoft.Bond.Metadata();

            /// <summary>
            /// From here on there is one Metadata per serialized field. Each field is named after
            /// the field it describes with a "_meta" suffix, and its name string in the constructor
            /// repeats the field name verbatim, including case and underscores.
            /// </summary>
            public readonly static global::Microsoft.Bond.Metadata m_doc_ID_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_ShinglePrint_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_Crc32_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_FacetsBitmask_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_EntityCategory_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_FilterData_meta = new global::Microsoft.Bond.Metadata();

            /// <summary>
            /// m_doc_DocumentType_meta and the later m_documentType_meta are two distinct entries
            /// with two distinct name strings; one must not be edited in place of the other.
            /// </summary>
            public readonly static global::Microsoft.Bond.Metadata m_doc_DocumentType_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_FinalRank_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_FinalDoubleRank_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_HostID_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_WordBreakerVersion_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_IsShingleClusterRoot_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_ParentDocID_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_HostClusterSize_meta = new global::Microsoft.Bond.Metadata();

            /// <summary>
            /// Not every field carries the m_doc_ prefix; the name strings follow the field names
            /// exactly as written, whatever their prefix.
            /// </summary>
            public readonly static global::Microsoft.Bond.Metadata m_queryLatitudeID_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_queryLongitudeID_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_Title_Hash_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_NthPageMatched_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_NthPageScored_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_JunkPage_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_SpamPage_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_TotalAnchor_meta = new global::Microsoft.Bond.Metadata();

            /// <summary>
            /// The name here is kept exactly as spelled; the same spelling appears in the
            /// constructor and in the __internal constant, and all three must stay identical.
            /// </summary>
            public readonly static global::Microsoft.Bond.Metadata m_doc_NumberOfEntiresInODP_IsPorn_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_DomainId_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_StaticRank16_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_AnchorUniqueTermCount_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_AnchorTotalPhraseCount_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_AnchorUniquePhraseCount_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_AnchorMostFrequent_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_BodyTermCount_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_BodyUniqueTermCount_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_BodyMostFrequent_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_FirstMarker_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_FirstMarkerSecondary_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_ThirdMarkerFlatArray_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_FirstExtraRanker_meta = new global::Microsoft.Bond.Metadata();

            /// <summary>
            /// This entry uses a capital D in m_Doc_, unlike its neighbours. The constructor and
            /// __internal use the same capitalisation, so a case-only rename would have to change
            /// all three places.
            /// </summary>
            public readonly static global::Microsoft.Bond.Metadata m_Doc_NewsClusterID_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_ParallelQueryNumber_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_tlaModelFailsOnIFM_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_urlHash16B_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_adResultInfo_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_resultTimestamp_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_ofeSource_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_minidoc_ID_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_DedupId_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_MatchConfidence_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_Doc_RerankResult_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_taggedEvaluatorValues_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_ExtraRanker_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_icuid_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_MarkerValueArray_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_segmentScores_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_QueryResultDataBlob_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_docVersion_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_doc_Fingerprint_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_documentKey_meta = new global::Microsoft.Bond.Metadata();

            /// <summary>
            /// Separate from m_doc_DocumentType_meta above. Only that one gets a uint default of 0
            /// in the constructor; this one gets only a name and a modifier.
            /// </summary>
            public readonly static global::Microsoft.Bond.Metadata m_documentType_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_substrateCaption_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_isPruned_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_primaryKey_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_matchedMetastreamNames_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_rankingServingMachineIPAddress_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_joQueryPaths_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_rerankResultsForModel_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_selectionServingMachineIPAddress_meta = new global::Microsoft.Bond.Metadata();

            public readonly static global::Microsoft.Bond.Metadata m_urlTracingHashOverride_meta = new global::Microsoft.Bond.Metadata();

            /// <summary>
            /// Last Metadata field. Adding a field to the struct's metadata means adding a field
            /// here, a matching name/modifier block in the constructor, and a constant in
            /// __internal.
            /// </summary>
            public readonly static global::Microsoft.Bond.Metadata m_contentIndexSecondKey_meta = new global::Microsoft.Bond.Metadata();

            /// <summary>
            /// Runs once, before the first access to any static member of Schema. For every field
            /// it sets name and modifier, and for some it also sets a default. Fields that get no
            /// default_value assignment keep whatever a new Metadata object holds.
            /// </summary>
            static Schema()
            {
                // The builder receives a single Append, so meta.name ends up equal to the plain
                // literal "QueryBasicResults".
                System.Text.StringBuilder sb = new System.Text.StringBuilder();

                sb.Append("QueryBasicResults");
                meta.name = sb.ToString();
                // Concatenates the namespace with the name just set, giving
                // "migration.aggregator.QueryBasicResults". It depends on meta.name having been
                // assigned on the line above.
                meta.qualified_name = "migration.aggregator." + meta.name;






                m_doc_ID_meta.name = "m_doc_ID";
                // Every field in this constructor gets Modifier.Optional; none is marked with any
                // other modifier.
                m_doc_ID_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                // Records 0 as the declared default in the uint_value slot of default_value. The
                // same pattern recurs below for a subset of fields.
                m_doc_ID_meta.default_value.uint_value = 0;








                // Unlike m_doc_ID, this entry sets no default_value, so its metadata keeps the
                // Metadata object's initial default.
                m_doc_ShinglePrint_meta.name = "m_doc_ShinglePrint";
                m_doc_ShinglePrint_meta.modifier = global::Microsoft.Bond.Modifier.Optional;










                // Name and modifier only, with no default assignment, as with the shingle print
                // entry.
                m_doc_Crc32_meta.name = "m_doc_Crc32";
                m_doc_Crc32_meta.modifier = global::Microsoft.Bond.Modifier.Optional;






                m_doc_FacetsBitmask_meta.name = "m_doc_FacetsBitmask";
                m_doc_FacetsBitmask_meta.modifier = global::Microsoft.Bond.Modifier.Optional;








                m_doc_EntityCategory_meta.name = "m_doc_EntityCategory";
                m_doc_EntityCategory_meta.modifier = global::Microsoft.Bond.Modifier.Optional;








                m_doc_FilterData_meta.name = "m_doc_FilterData";
                m_doc_FilterData_meta.modifier = global::Microsoft.Bond.Modifier.Optional;






                // One of the fields that gets an explicit uint default of 0. The separate
                // m_documentType entry further down gets no default.
                m_doc_DocumentType_meta.name = "m_doc_DocumentType";
                m_doc_DocumentType_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_doc_DocumentType_meta.default_value.uint_value = 0;






                m_doc_FinalRank_meta.name = "m_doc_FinalRank";
                m_doc_FinalRank_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                // This default goes in the double_value slot, not uint_value. It is the only
                // default in this constructor that does so, and the slot is kept alongside the
                // field's numeric kind.
                m_doc_FinalRank_meta.default_value.double_value = 0;






                // No default is assigned here, even though the neighbouring m_doc_FinalRank entry
                // sets a double default.
                m_doc_FinalDoubleRank_meta.name = "m_doc_FinalDoubleRank";
                m_doc_FinalDoubleRank_meta.modifier = global::Microsoft.Bond.Modifier.Optional;










                m_doc_HostID_meta.name = "m_doc_HostID";
                m_doc_HostID_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_doc_HostID_meta.default_value.uint_value = 0;








                m_doc_WordBreakerVersion_meta.name = "m_doc_WordBreakerVersion";
                m_doc_WordBreakerVersion_meta.modifier = global::Microsoft.Bond.Modifier.Optional;








                m_doc_IsShingleClusterRoot_meta.name = "m_doc_IsShingleClusterRoot";
                m_doc_IsShingleClusterRoot_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                // Zero default in the uint slot, as with the other counter- and id-like entries in
                // this constructor.
                m_doc_IsShingleClusterRoot_meta.default_value.uint_value = 0;











                m_doc_ParentDocID_meta.name = "m_doc_ParentDocID";
                m_doc_ParentDocID_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_doc_ParentDocID_meta.default_value.uint_value = 0;







                m_doc_HostClusterSize_meta.name = "m_doc_HostClusterSize";
                m_doc_HostClusterSize_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_doc_HostClusterSize_meta.default_value.uint_value = 0;







                // Name and modifier only. The two query coordinate entries here get no default.
                m_queryLatitudeID_meta.name = "m_queryLatitudeID";
                m_queryLatitudeID_meta.modifier = global::Microsoft.Bond.Modifier.Optional;







                m_queryLongitudeID_meta.name = "m_queryLongitudeID";
                m_queryLongitudeID_meta.modifier = global::Microsoft.Bond.Modifier.Optional;








                m_doc_Title_Hash_meta.name = "m_doc_Title_Hash";
                m_doc_Title_Hash_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_doc_Title_Hash_meta.default_value.uint_value = 0;







                // No default here, while the neighbouring m_doc_NthPageScored entry sets a uint
                // default of 0.
                m_doc_NthPageMatched_meta.name = "m_doc_NthPageMatched";
                m_doc_NthPageMatched_meta.modifier = global::Microsoft.Bond.Modifier.Optional;









                m_doc_NthPageScored_meta.name = "m_doc_NthPageScored";
                m_doc_NthPageScored_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_doc_NthPageScored_meta.default_value.uint_value = 0;






                m_doc_JunkPage_meta.name = "m_doc_JunkPage";
                m_doc_JunkPage_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_doc_JunkPage_meta.default_value.uint_value = 0;






                m_doc_SpamPage_meta.name = "m_doc_SpamPage";
                m_doc_SpamPage_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_doc_SpamPage_meta.default_value.uint_value = 0;







                m_doc_TotalAnchor_meta.name = "m_doc_TotalAnchor";
                m_doc_TotalAnchor_meta.modifier = global::Microsoft.Bond.Modifier.Optional;







                // The name string keeps the field's own spelling verbatim, so that it matches the
                // Metadata field and the __internal constant.
                m_doc_NumberOfEntiresInODP_IsPorn_meta.name = "m_doc_NumberOfEntiresInODP_IsPorn";
                m_doc_NumberOfEntiresInODP_IsPorn_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_doc_NumberOfEntiresInODP_IsPorn_meta.default_value.uint_value = 0;






                m_doc_DomainId_meta.name = "m_doc_DomainId";
                m_doc_DomainId_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_doc_DomainId_meta.default_value.uint_value = 0;






                m_doc_StaticRank16_meta.name = "m_doc_StaticRank16";
                m_doc_StaticRank16_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_doc_StaticRank16_meta.default_value.uint_value = 0;











                // Starts a run of anchor and body term count entries, each with a uint default of
                // 0.
                m_doc_AnchorUniqueTermCount_meta.name = "m_doc_AnchorUniqueTermCount";
                m_doc_AnchorUniqueTermCount_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_doc_AnchorUniqueTermCount_meta.default_value.uint_value = 0;







                m_doc_AnchorTotalPhraseCount_meta.name = "m_doc_AnchorTotalPhraseCount";
                m_doc_AnchorTotalPhraseCount_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_doc_AnchorTotalPhraseCount_meta.default_value.uint_value = 0;







                m_doc_AnchorUniquePhraseCount_meta.name = "m_doc_AnchorUniquePhraseCount";
                m_doc_AnchorUniquePhraseCount_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_doc_AnchorUniquePhraseCount_meta.default_value.uint_value = 0;







                m_doc_AnchorMostFrequent_meta.name = "m_doc_AnchorMostFrequent";
                m_doc_AnchorMostFrequent_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_doc_AnchorMostFrequent_meta.default_value.uint_value = 0;







                m_doc_BodyTermCount_meta.name = "m_doc_BodyTermCount";
                m_doc_BodyTermCount_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_doc_BodyTermCount_meta.default_value.uint_value = 0;







                m_doc_BodyUniqueTermCount_meta.name = "m_doc_BodyUniqueTermCount";
                m_doc_BodyUniqueTermCount_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_doc_BodyUniqueTermCount_meta.default_value.uint_value = 0;







                m_doc_BodyMostFrequent_meta.name = "m_doc_BodyMostFrequent";
                m_doc_BodyMostFrequent_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_doc_BodyMostFrequent_meta.default_value.uint_value = 0;






                // The marker and first extra ranker entries set name and modifier but no default.
                m_doc_FirstMarker_meta.name = "m_doc_FirstMarker";
                m_doc_FirstMarker_meta.modifier = global::Microsoft.Bond.Modifier.Optional;







                m_doc_FirstMarkerSecondary_meta.name = "m_doc_FirstMarkerSecondary";
                m_doc_FirstMarkerSecondary_meta.modifier = global::Microsoft.Bond.Modifier.Optional;









                m_doc_ThirdMarkerFlatArray_meta.name = "m_doc_ThirdMarkerFlatArray";
                m_doc_ThirdMarkerFlatArray_meta.modifier = global::Microsoft.Bond.Modifier.Optional;







                m_doc_FirstExtraRanker_meta.name = "m_doc_FirstExtraRanker";
                m_doc_FirstExtraRanker_meta.modifier = global::Microsoft.Bond.Modifier.Optional;









                // The capital D is kept so the metadata name matches the field name and the
                // __internal constant exactly.
                m_Doc_NewsClusterID_meta.name = "m_Doc_NewsClusterID";
                m_Doc_NewsClusterID_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_NewsClusterID_meta.default_value.uint_value = 0;







                m_doc_ParallelQueryNumber_meta.name = "m_doc_ParallelQueryNumber";
                m_doc_ParallelQueryNumber_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_doc_ParallelQueryNumber_meta.default_value.uint_value = 0;







                m_doc_tlaModelFailsOnIFM_meta.name = "m_doc_tlaModelFailsOnIFM";
                m_doc_tlaModelFailsOnIFM_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_doc_tlaModelFailsOnIFM_meta.default_value.uint_value = 0;







                // No default is recorded for the 16B url hash entry.
                m_urlHash16B_meta.name = "m_urlHash16B";
                m_urlHash16B_meta.modifier = global::Microsoft.Bond.Modifier.Optional;






                // Name and modifier only. There is no default for this entry.
                m_adResultInfo_meta.name = "m_adResultInfo";
                m_adResultInfo_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

















                // Zero default in the uint slot for the timestamp entry.
                m_resultTimestamp_meta.name = "m_resultTimestamp";
                m_resultTimestamp_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_resultTimestamp_meta.default_value.uint_value = 0;

                // From here on, entries follow one another without blank lines but keep the same
                // pattern: name, Optional, and in some cases a uint default of 0.
                m_ofeSource_meta.name = "m_ofeSource";
                m_ofeSource_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_minidoc_ID_meta.name = "m_minidoc_ID";
                m_minidoc_ID_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_minidoc_ID_meta.default_value.uint_value = 0;

                m_doc_DedupId_meta.name = "m_doc_DedupId";
                m_doc_DedupId_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                // The match confidence entry gets no default, unlike m_minidoc_ID just above it.
                m_doc_MatchConfidence_meta.name = "m_doc_MatchConfidence";
                m_doc_MatchConfidence_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_RerankResult_meta.name = "m_Doc_RerankResult";
                m_Doc_RerankResult_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_taggedEvaluatorValues_meta.name = "m_taggedEvaluatorValues";
                m_taggedEvaluatorValues_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_doc_ExtraRanker_meta.name = "m_doc_ExtraRanker";
                m_doc_ExtraRanker_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_icuid_meta.name = "m_icuid";
                m_icuid_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_doc_MarkerValueArray_meta.name = "m_doc_MarkerValueArray";
                m_doc_MarkerValueArray_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_segmentScores_meta.name = "m_segmentScores";
                m_segmentScores_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                // Name and modifier only for the data blob and the doc version entries.
                m_QueryResultDataBlob_meta.name = "m_QueryResultDataBlob";
                m_QueryResultDataBlob_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_docVersion_meta.name = "m_docVersion";
                m_docVersion_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_doc_Fingerprint_meta.name = "m_doc_Fingerprint";
                m_doc_Fingerprint_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                // Zero default for the fingerprint, set in the uint slot.
                m_doc_Fingerprint_meta.default_value.uint_value = 0;

                m_documentKey_meta.name = "m_documentKey";
                m_documentKey_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                // Distinct from m_doc_DocumentType set earlier; this entry gets no default.
                m_documentType_meta.name = "m_documentType";
                m_documentType_meta.modifier = global::Microsoft.Bond.Modifier.Optional;


                m_substrateCaption_meta.name = "m_substrateCaption";
                m_substrateCaption_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_isPruned_meta.name = "m_isPruned";
                m_isPruned_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                // The pruned flag's default is recorded as 0 in the uint slot.
                m_isPruned_meta.default_value.uint_value = 0;

                m_primaryKey_meta.name = "m_primaryKey";
                m_primaryKey_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_matchedMetastreamNames_meta.name = "m_matchedMetastreamNames";
                m_matchedMetastreamNames_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                // The two serving-machine address entries and the paths entry between them get
                // names and modifiers only.
                m_rankingServingMachineIPAddress_meta.name = "m_rankingServingMachineIPAddress";
                m_rankingServingMachineIPAddress_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_joQueryPaths_meta.name = "m_joQueryPaths";
                m_joQueryPaths_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_rerankResultsForModel_meta.name = "m_rerankResultsForModel";
                m_rerankResultsForModel_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_selectionServingMachineIPAddress_meta.name = "m_selectionServingMachineIPAddress";
                m_selectionServingMachineIPAddress_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_urlTracingHashOverride_meta.name = "m_urlTracingHashOverride";
                m_urlTracingHashOverride_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                // Last assignment in the constructor. Any new Metadata field must be given its
                // name and modifier here, or its name stays unset.
                m_contentIndexSecondKey_meta.name = "m_contentIndexSecondKey";
                m_contentIndexSecondKey_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

            }
        }
        /// <summary>
        /// Holds string forms of the struct name and of every field name. sc_structName reads
        /// Schema.meta, and that access runs Schema's static constructor first, so the value is
        /// "QueryBasicResults" rather than an unset name.
        /// </summary>
        private static class __internal
        {
            // Schema-specific constants
            public static readonly string sc_structName = QueryBasicResults.Schema.meta.name;
            /// <summary>
            /// Static field initializers run in textual order, so this is read after sc_structName.
            /// Both come from the same Schema.meta, whose constructor has already finished, giving
            /// "migration.aggregator.QueryBasicResults".
            /// </summary>
            public static readonly string sc_structQualifiedName = QueryBasicResults.Schema.meta.qualified_name;
            /// <summary>
            /// Each constant holds the same text as the matching Metadata name in Schema's
            /// constructor. The text is written out twice rather than shared, so a rename has to
            /// change both, plus the Metadata field.
            /// </summary>
            public const string s_m_doc_ID = "m_doc_ID";
    public const string s_m_doc_ShinglePrint = "m_doc_ShinglePrint";
    public const string s_m_doc_Crc32 = "m_doc_Crc32";
    public const string s_m_doc_FacetsBitmask = "m_doc_FacetsBitmask";
    public const string s_m_doc_EntityCategory = "m_doc_EntityCategory";
    public const string s_m_doc_FilterData = "m_doc_FilterData";
    /// <summary>
    /// Pairs with m_doc_DocumentType_meta. The similarly named s_m_documentType further down pairs
    /// with a different entry.
    /// </summary>
    public const string s_m_doc_DocumentType = "m_doc_DocumentType";
    public const string s_m_doc_FinalRank = "m_doc_FinalRank";
    public const string s_m_doc_FinalDoubleRank = "m_doc_FinalDoubleRank";
    public const string s_m_doc_HostID = "m_doc_HostID";
    public const string s_m_doc_WordBreakerVersion = "m_doc_WordBreakerVersion";
    public const string s_m_doc_IsShingleClusterRoot = "m_doc_IsShingleClusterRoot";
    public const string s_m_doc_ParentDocID = "m_doc_ParentDocID";
    public const string s_m_doc_HostClusterSize = "m_doc_HostClusterSize";
    public const string s_m_queryLatitudeID = "m_queryLatitudeID";
    public const string s_m_queryLongitudeID = "m_queryLongitudeID";
    public const string s_m_doc_Title_Hash = "m_doc_Title_Hash";
    public const string s_m_doc_NthPageMatched = "m_doc_NthPageMatched";
    public const string s_m_doc_NthPageScored = "m_doc_NthPageScored";
    public const string s_m_doc_JunkPage = "m_doc_JunkPage";
    public const string s_m_doc_SpamPage = "m_doc_SpamPage";
    public const string s_m_doc_TotalAnchor = "m_doc_TotalAnchor";
    /// <summary>
    /// The spelling matches the Metadata name exactly, so the two strings compare equal.
    /// </summary>
    public const string s_m_doc_NumberOfEntiresInODP_IsPorn = "m_doc_NumberOfEntiresInODP_IsPorn";
    public const string s_m_doc_DomainId = "m_doc_DomainId";
    public const string s_m_doc_StaticRank16 = "m_doc_StaticRank16";
    public const string s_m_doc_AnchorUniqueTermCount = "m_doc_AnchorUniqueTermCount";
    public const string s_m_doc_AnchorTotalPhraseCount = "m_doc_AnchorTotalPhraseCount";
    public const string s_m_doc_AnchorUniquePhraseCount = "m_doc_AnchorUniquePhraseCount";
    public const string s_m_doc_AnchorMostFrequent = "m_doc_AnchorMostFrequent";
    public const string s_m_doc_BodyTermCount = "m_doc_BodyTermCount";
    public const string s_m_doc_BodyUniqueTermCount = "m_doc_BodyUniqueTermCount";
    public const string s_m_doc_BodyMostFrequent = "m_doc_BodyMostFrequent";
    public const string s_m_doc_FirstMarker = "m_doc_FirstMarker";
    public const string s_m_doc_FirstMarkerSecondary = "m_doc_FirstMarkerSecondary";
    public const string s_m_doc_ThirdMarkerFlatArray = "m_doc_ThirdMarkerFlatArray";
    public const string s_m_doc_FirstExtraRanker = "m_doc_FirstExtraRanker";
    /// <summary>
    /// The capital D matches the Metadata entry and its name string.
    /// </summary>
    public const string s_m_Doc_NewsClusterID = "m_Doc_NewsClusterID";
    public const string s_m_doc_ParallelQueryNumber = "m_doc_ParallelQueryNumber";
    public const string s_m_doc_tlaModelFailsOnIFM = "m_doc_tlaModelFailsOnIFM";
    /// <summary>
    /// The constants keep the order in which the Metadata fields are declared in Schema.
    /// </summary>
    public const string s_m_urlHash16B = "m_urlHash16B";
    public const string s_m_adResultInfo = "m_adResultInfo";
    public const string s_m_resultTimestamp = "m_resultTimestamp";
    public const string s_m_ofeSource = "m_ofeSource";
    public const string s_m_minidoc_ID = "m_minidoc_ID";
    public const string s_m_doc_DedupId = "m_doc_DedupId";
    public const string s_m_doc_MatchConfidence = "m_doc_MatchConfidence";
    public const string s_m_Doc_RerankResult = "m_Doc_RerankResult";
    public const string s_m_taggedEvaluatorValues = "m_taggedEvaluatorValues";
    public const string s_m_doc_ExtraRanker = "m_doc_ExtraRanker";
    public const string s_m_icuid = "m_icuid";
    public const string s_m_doc_MarkerValueArray = "m_doc_MarkerValueArray";
    public const string s_m_segmentScores = "m_segmentScores";
    public const string s_m_QueryResultDataBlob = "m_QueryResultDataBlob";
    public const string s_m_docVersion = "m_docVersion";
    public const string s_m_doc_Fingerprint = "m_doc_Fingerprint";
    public const string s_m_documentKey = "m_documentKey";
    /// <summary>
    /// Pairs with m_documentType_meta, not with m_doc_DocumentType_meta.
    /// </summary>
    public const string s_m_documentType = "m_documentType";
    public const string s_m_substrateCaption = "m_substrateCaption";
    public const string s_m_isPruned = "m_isPruned";
    public const string s_m_primaryKey = "m_primaryKey";
    public const string s_m_matchedMetastreamNames = "m_matchedMetastreamNames";
    public const string s_m_rankingServingMachineIPAddress = "m_rankingServingMachineIPAddress";
    public const string s_m_joQueryPaths = "m_joQueryPaths";
    public const string s_m_rerankResultsForModel = "m_rerankResultsForModel";
    public const string s_m_selectionServingMachineIPAddress = "m_selectionServingMachineIPAddress";
    public const string s_m_urlTracingHashOverride = "m_urlTracingHashOverride";
    /// <summary>
    /// Last name constant. It matches the final Metadata entry in Schema and the final assignment
    /// in its constructor.
    /// </summary>
    public const string s_m_contentIndexSecondKey = "m_contentIndexSecondKey";
        }
    }

    #pragma warning restore 1591
}
