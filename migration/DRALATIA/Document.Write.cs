using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Bond;

namespace migration.DRALATIA
{
    public partial class Document : IBondSerializable, IGenericSerializer
    {
        /// <summary>
        /// Serializes every member of Document as Bond fields inside one
        /// WriteStructBegin/WriteStructEnd pair, going up by field id. isTopLevel only changes the
        /// flag handed to those two calls. Scalars, strings, enums and containers may be skipped
        /// when the writer allows omission. Fields of a struct type are always written. Ids, types
        /// and metadata all come from Document.Schema, and each must match the Write call used for
        /// that member.
        /// </summary>
        protected void WriteInternal ( IProtocolWriter writer, Boolean isTopLevel )
        {
            // MayOmitFields decides the mode for the whole struct. When omission is allowed, a
            // scalar or string equal to its schema default is skipped, and so is an empty list,
            // set or map. When it is not allowed, every field is emitted. Example: an m_m_rank
            // equal to its default is written to a writer whose MayOmitFields is false. The same
            // value is skipped through WriteFieldOmitted on one whose MayOmitFields is true.
            Boolean writeAllFields = ! writer.MayOmitFields;
            // The second argument is !isTopLevel, and WriteStructEnd at the very end receives the
            // same flag. Both calls have to be changed together so that begin and end stay paired.
            writer.WriteStructBegin ( Document.Schema.meta, ! isTopLevel, true );
            if ( writeAllFields || ! ( Document.Schema.m_docId_meta.default_value.Equals ( m_m_docId ) ) )
            {
                // Field id 1 and BT_UINT64 must agree with the WriteUInt64 call that follows, with
                // the omitted branch, and with Document.Schema.m_docId_meta. Every field below
                // keeps the same three-way agreement between id, declared type and Write call.
                writer.WriteFieldBegin ( BondDataType.BT_UINT64, 1, Document.Schema.m_docId_meta );
                writer.WriteUInt64 ( m_m_docId );
                writer.WriteFieldEnd ();
            }
            else
            {
                // A skipped field is still reported to the writer with its id, type and metadata.
                // The id and type here must be the same ones the other branch passes to
                // WriteFieldBegin for this field.
                writer.WriteFieldOmitted ( BondDataType.BT_UINT64, 1, Document.Schema.m_docId_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_rank_meta.default_value.Equals ( m_m_rank ) ) )
            {
                // Double and float fields are compared with their schema default through Equals. A
                // value equal to the default is skipped under omission, just like the integer
                // fields.
                writer.WriteFieldBegin ( BondDataType.BT_DOUBLE, 2, Document.Schema.m_rank_meta );
                writer.WriteDouble ( m_m_rank );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_DOUBLE, 2, Document.Schema.m_rank_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_sfRank_meta.default_value.Equals ( m_m_sfRank ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_FLOAT, 3, Document.Schema.m_sfRank_meta );
                writer.WriteFloat ( m_m_sfRank );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_FLOAT, 3, Document.Schema.m_sfRank_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_NNRank_meta.default_value.Equals ( m_m_NNRank ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_DOUBLE, 4, Document.Schema.m_NNRank_meta );
                writer.WriteDouble ( m_m_NNRank );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_DOUBLE, 4, Document.Schema.m_NNRank_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_adjustedRank_meta.default_value.Equals ( m_m_adjustedRank ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_FLOAT, 5, Document.Schema.m_adjustedRank_meta );
                writer.WriteFloat ( m_m_adjustedRank );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_FLOAT, 5, Document.Schema.m_adjustedRank_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_hostId_meta.default_value.Equals ( m_m_hostId ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT32, 6, Document.Schema.m_hostId_meta );
                writer.WriteUInt32 ( m_m_hostId );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT32, 6, Document.Schema.m_hostId_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_domainId_meta.default_value.Equals ( m_m_domainId ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT32, 7, Document.Schema.m_domainId_meta );
                writer.WriteUInt32 ( m_m_domainId );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT32, 7, Document.Schema.m_domainId_meta );
            }
            // Struct-valued fields like this one have no default check. They are written on every
            // call, whatever MayOmitFields says. m_m_url is dereferenced without a null test, so
            // it must be non-null whenever this runs. Fields 41, 42, 71, 72, 79, 96, 102 and 103
            // follow the same rule.
            writer.WriteFieldBegin ( BondDataType.BT_STRUCT, 8, Document.Schema.m_url_meta );
            m_m_url.Write ( writer, true );
            writer.WriteFieldEnd ();
            if ( writeAllFields || ! ( Document.Schema.m_captionURLLength_meta.default_value.Equals ( m_m_captionURLLength ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT32, 9, Document.Schema.m_captionURLLength_meta );
                writer.WriteUInt32 ( m_m_captionURLLength );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT32, 9, Document.Schema.m_captionURLLength_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_tier_meta.default_value.Equals ( m_m_tier ) ) )
            {
                // For strings, the default check calls Equals on the schema default with the
                // current value. A string equal to the default is omitted when allowed. Any other
                // value, including one merely differing in case, is written.
                writer.WriteFieldBegin ( BondDataType.BT_STRING, 10, Document.Schema.m_tier_meta );
                writer.WriteString ( m_m_tier );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_STRING, 10, Document.Schema.m_tier_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_rawStaticRank16_meta.default_value.Equals ( m_m_rawStaticRank16 ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT16, 11, Document.Schema.m_rawStaticRank16_meta );
                writer.WriteUInt16 ( m_m_rawStaticRank16 );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT16, 11, Document.Schema.m_rawStaticRank16_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_finalRankRound_meta.default_value.Equals ( m_m_finalRankRound ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT16, 12, Document.Schema.m_finalRankRound_meta );
                writer.WriteUInt16 ( m_m_finalRankRound );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT16, 12, Document.Schema.m_finalRankRound_meta );
            }
            // The enum is converted to Int32 before the comparison. The default check is then made
            // on the same integer form that WriteInt32 puts on the wire. Fields 15, 223 and 224
            // use the same pattern.
            if ( writeAllFields || ! ( Document.Schema.m_keepInPlace_meta.default_value.Equals ( Convert.ToInt32 ( m_m_keepInPlace ) ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_INT32, 13, Document.Schema.m_keepInPlace_meta );
                // The value is cast to Int32 to match the BT_INT32 type announced in
                // WriteFieldBegin and WriteFieldOmitted for field 13. The declared type and the
                // Write call have to change together.
                writer.WriteInt32 ( (Int32)m_m_keepInPlace );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_INT32, 13, Document.Schema.m_keepInPlace_meta );
            }
            // Count is read once and used both for the header and as the loop bound, so the
            // elements written always match the size announced. Example: three task results give a
            // header of 3, then three nested structs. The list itself must not be null, because
            // Count is read unconditionally.
            UInt32 cont_size_1 = (UInt32)( m_m_taskResults.Count );
            if ( writeAllFields || cont_size_1 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_LIST, 14, Document.Schema.m_taskResults_meta );
                writer.WriteContainerBegin ( cont_size_1, BondDataType.BT_STRUCT );
                // The int counter is compared with a UInt32 bound, so both are widened to long.
                // The comparison stays correct for any size a List's int Count can report.
                for ( int iter_1 = 0; iter_1 < cont_size_1; ++iter_1 )
                {
                    // Every element is dereferenced, so the list must not contain null entries.
                    // The same holds for m_m_entityList, m_m_aboutnessList and m_m_equalUrlHashs.
                    m_m_taskResults[iter_1].Write ( writer, true );
                }
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_LIST, 14, Document.Schema.m_taskResults_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_scrapingType_meta.default_value.Equals ( Convert.ToInt32 ( m_m_scrapingType ) ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_INT32, 15, Document.Schema.m_scrapingType_meta );
                writer.WriteInt32 ( (Int32)m_m_scrapingType );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_INT32, 15, Document.Schema.m_scrapingType_meta );
            }
            // This field is carried as a list of zero or one struct: null gives size 0, and a set
            // value gives size 1. Example: with m_m_lastLargeShinglePrint set, the header says 1
            // and exactly one struct follows. When every field must be written and the value is
            // null, an empty list is still emitted instead of the field being omitted.
            UInt32 cont_size_2 = (UInt32)( m_m_lastLargeShinglePrint == null ? 0 : 1 );
            if ( writeAllFields || cont_size_2 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_LIST, 16, Document.Schema.m_lastLargeShinglePrint_meta );
                writer.WriteContainerBegin ( cont_size_2, BondDataType.BT_STRUCT );
                // The guard keeps the element count equal to the size already written in the
                // header. With size 0, nothing may be written before WriteContainerEnd.
                if ( cont_size_2 != 0 ) m_m_lastLargeShinglePrint.Write ( writer, true );
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_LIST, 16, Document.Schema.m_lastLargeShinglePrint_meta );
            }
            UInt32 cont_size_3 = (UInt32)( m_m_streams.Count );
            if ( writeAllFields || cont_size_3 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_LIST, 17, Document.Schema.m_streams_meta );
                // Each element is written with WriteString under a BT_STRING header. The loop
                // bound is the size captured before the header, as with the other lists.
                writer.WriteContainerBegin ( cont_size_3, BondDataType.BT_STRING );
                for ( int iter_3 = 0; iter_3 < cont_size_3; ++iter_3 )
                {
                    writer.WriteString ( m_m_streams[iter_3] );
                }
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_LIST, 17, Document.Schema.m_streams_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_sortedPosition_meta.default_value.Equals ( m_m_sortedPosition ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT32, 18, Document.Schema.m_sortedPosition_meta );
                writer.WriteUInt32 ( m_m_sortedPosition );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT32, 18, Document.Schema.m_sortedPosition_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_qDocPosition_meta.default_value.Equals ( m_m_qDocPosition ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT32, 19, Document.Schema.m_qDocPosition_meta );
                writer.WriteUInt32 ( m_m_qDocPosition );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT32, 19, Document.Schema.m_qDocPosition_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_docAggregationId_meta.default_value.Equals ( m_m_docAggregationId ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT32, 20, Document.Schema.m_docAggregationId_meta );
                writer.WriteUInt32 ( m_m_docAggregationId );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT32, 20, Document.Schema.m_docAggregationId_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_queryIsOriginal_meta.default_value.Equals ( m_m_queryIsOriginal ) ) )
            {
                // Booleans follow the same default rule. With omission allowed, only the value
                // that differs from the schema default ever appears on the wire for this field.
                writer.WriteFieldBegin ( BondDataType.BT_BOOL, 21, Document.Schema.m_queryIsOriginal_meta );
                writer.WriteBool ( m_m_queryIsOriginal );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_BOOL, 21, Document.Schema.m_queryIsOriginal_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_queryWeight_meta.default_value.Equals ( m_m_queryWeight ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_DOUBLE, 22, Document.Schema.m_queryWeight_meta );
                writer.WriteDouble ( m_m_queryWeight );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_DOUBLE, 22, Document.Schema.m_queryWeight_meta );
            }
            // Field ids jump from 22 to 26 here; this method writes nothing for ids 23 to 25. Ids
            // go up throughout the method, and further gaps follow: 115 to 120, 120 to 130, 133 to
            // 140, then steps of ten and more. A new member should take its id from the schema
            // metadata and be placed in id order.
            UInt32 cont_size_4 = (UInt32)( m_m_markerValues.Count );
            if ( writeAllFields || cont_size_4 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_LIST, 26, Document.Schema.m_markerValues_meta );
                // Marker values are written whether or not m_m_hasMarkerValues, field 27, is set.
                // The list and the flag are each subject only to their own empty or default check.
                writer.WriteContainerBegin ( cont_size_4, BondDataType.BT_UINT32 );
                for ( int iter_4 = 0; iter_4 < cont_size_4; ++iter_4 )
                {
                    writer.WriteUInt32 ( m_m_markerValues[iter_4] );
                }
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_LIST, 26, Document.Schema.m_markerValues_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_hasMarkerValues_meta.default_value.Equals ( m_m_hasMarkerValues ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_BOOL, 27, Document.Schema.m_hasMarkerValues_meta );
                writer.WriteBool ( m_m_hasMarkerValues );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_BOOL, 27, Document.Schema.m_hasMarkerValues_meta );
            }
            UInt32 cont_size_5 = (UInt32)( m_m_extraRanks.Count );
            if ( writeAllFields || cont_size_5 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_LIST, 28, Document.Schema.m_extraRanks_meta );
                writer.WriteContainerBegin ( cont_size_5, BondDataType.BT_FLOAT );
                for ( int iter_5 = 0; iter_5 < cont_size_5; ++iter_5 )
                {
                    writer.WriteFloat ( m_m_extraRanks[iter_5] );
                }
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_LIST, 28, Document.Schema.m_extraRanks_meta );
            }
            UInt32 cont_size_6 = (UInt32)( m_m_taggedEvaluatorValueMapping.Count );
            if ( writeAllFields || cont_size_6 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_MAP, 29, Document.Schema.m_taggedEvaluatorValueMapping_meta );
                writer.WriteContainerBegin ( cont_size_6, BondDataType.BT_STRING, BondDataType.BT_DOUBLE );
                // Pairs go out in the dictionary's enumeration order, each as key then value. The
                // size in the header was taken from Count before the loop. The map must not change
                // between that read and the end of the loop, or the count and the pairs written
                // would disagree.
                foreach ( KeyValuePair<string, double> element_6 in m_m_taggedEvaluatorValueMapping )
                {
                    writer.WriteString ( element_6.Key );
                    writer.WriteDouble ( element_6.Value );
                }
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_MAP, 29, Document.Schema.m_taggedEvaluatorValueMapping_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_hasL2TaggedEvaluatorRankValues_meta.default_value.Equals ( m_m_hasL2TaggedEvaluatorRankValues ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_BOOL, 30, Document.Schema.m_hasL2TaggedEvaluatorRankValues_meta );
                writer.WriteBool ( m_m_hasL2TaggedEvaluatorRankValues );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_BOOL, 30, Document.Schema.m_hasL2TaggedEvaluatorRankValues_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_queryIndex_meta.default_value.Equals ( m_m_queryIndex ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT32, 31, Document.Schema.m_queryIndex_meta );
                writer.WriteUInt32 ( m_m_queryIndex );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT32, 31, Document.Schema.m_queryIndex_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_displayURL_meta.default_value.Equals ( m_m_displayURL ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_STRING, 32, Document.Schema.m_displayURL_meta );
                writer.WriteString ( m_m_displayURL );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_STRING, 32, Document.Schema.m_displayURL_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_title_meta.default_value.Equals ( m_m_title ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_STRING, 33, Document.Schema.m_title_meta );
                writer.WriteString ( m_m_title );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_STRING, 33, Document.Schema.m_title_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_titleLength_meta.default_value.Equals ( m_m_titleLength ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT32, 34, Document.Schema.m_titleLength_meta );
                writer.WriteUInt32 ( m_m_titleLength );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT32, 34, Document.Schema.m_titleLength_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_snippet_meta.default_value.Equals ( m_m_snippet ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_STRING, 35, Document.Schema.m_snippet_meta );
                writer.WriteString ( m_m_snippet );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_STRING, 35, Document.Schema.m_snippet_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_snippetLength_meta.default_value.Equals ( m_m_snippetLength ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT32, 36, Document.Schema.m_snippetLength_meta );
                writer.WriteUInt32 ( m_m_snippetLength );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT32, 36, Document.Schema.m_snippetLength_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_languageCode_meta.default_value.Equals ( m_m_languageCode ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT32, 37, Document.Schema.m_languageCode_meta );
                writer.WriteUInt32 ( m_m_languageCode );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT32, 37, Document.Schema.m_languageCode_meta );
            }
            // Zero-or-one list again: null means an empty or omitted field, and a set value means
            // exactly one nested struct.
            UInt32 cont_size_7 = (UInt32)( m_m_urlHutHash == null ? 0 : 1 );
            if ( writeAllFields || cont_size_7 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_LIST, 38, Document.Schema.m_urlHutHash_meta );
                writer.WriteContainerBegin ( cont_size_7, BondDataType.BT_STRUCT );
                if ( cont_size_7 != 0 ) m_m_urlHutHash.Write ( writer, true );
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_LIST, 38, Document.Schema.m_urlHutHash_meta );
            }
            // Same zero-or-one encoding as field 38, for m_m_icuid.
            UInt32 cont_size_8 = (UInt32)( m_m_icuid == null ? 0 : 1 );
            if ( writeAllFields || cont_size_8 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_LIST, 39, Document.Schema.m_icuid_meta );
                writer.WriteContainerBegin ( cont_size_8, BondDataType.BT_STRUCT );
                if ( cont_size_8 != 0 ) m_m_icuid.Write ( writer, true );
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_LIST, 39, Document.Schema.m_icuid_meta );
            }
            UInt32 cont_size_9 = (UInt32)( m_m_docCrushListCategoryIDs.Count );
            if ( writeAllFields || cont_size_9 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_LIST, 40, Document.Schema.m_docCrushListCategoryIDs_meta );
                writer.WriteContainerBegin ( cont_size_9, BondDataType.BT_UINT32 );
                for ( int iter_9 = 0; iter_9 < cont_size_9; ++iter_9 )
                {
                    writer.WriteUInt32 ( m_m_docCrushListCategoryIDs[iter_9] );
                }
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_LIST, 40, Document.Schema.m_docCrushListCategoryIDs_meta );
            }
            writer.WriteFieldBegin ( BondDataType.BT_STRUCT, 41, Document.Schema.m_dssmDistance_meta );
            // Like field 8, written unconditionally; m_m_dssmDistance must be non-null.
            m_m_dssmDistance.Write ( writer, true );
            writer.WriteFieldEnd ();
            writer.WriteFieldBegin ( BondDataType.BT_STRUCT, 42, Document.Schema.m_ratingScore_meta );
            // Written unconditionally; m_m_ratingScore must be non-null.
            m_m_ratingScore.Write ( writer, true );
            writer.WriteFieldEnd ();
            if ( writeAllFields || ! ( Document.Schema.m_scrapingPairBitMap_meta.default_value.Equals ( m_m_scrapingPairBitMap ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT64, 43, Document.Schema.m_scrapingPairBitMap_meta );
                writer.WriteUInt64 ( m_m_scrapingPairBitMap );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT64, 43, Document.Schema.m_scrapingPairBitMap_meta );
            }
            UInt32 cont_size_10 = (UInt32)( m_m_searchByImageFeatures.Count );
            if ( writeAllFields || cont_size_10 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_LIST, 44, Document.Schema.m_searchByImageFeatures_meta );
                writer.WriteContainerBegin ( cont_size_10, BondDataType.BT_DOUBLE );
                for ( int iter_10 = 0; iter_10 < cont_size_10; ++iter_10 )
                {
                    writer.WriteDouble ( m_m_searchByImageFeatures[iter_10] );
                }
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_LIST, 44, Document.Schema.m_searchByImageFeatures_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_adult_meta.default_value.Equals ( m_m_adult ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_BOOL, 45, Document.Schema.m_adult_meta );
                writer.WriteBool ( m_m_adult );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_BOOL, 45, Document.Schema.m_adult_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_spamPage_meta.default_value.Equals ( m_m_spamPage ) ) )
            {
                // Fields 46 to 56, 59, 61 and 62 use the one-byte BT_UINT8 type with WriteUInt8.
                // Widening any of them means changing the declared type, the Write call and the
                // omitted branch together.
                writer.WriteFieldBegin ( BondDataType.BT_UINT8, 46, Document.Schema.m_spamPage_meta );
                writer.WriteUInt8 ( m_m_spamPage );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT8, 46, Document.Schema.m_spamPage_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_junkPage_meta.default_value.Equals ( m_m_junkPage ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT8, 47, Document.Schema.m_junkPage_meta );
                writer.WriteUInt8 ( m_m_junkPage );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT8, 47, Document.Schema.m_junkPage_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_totalAnchor_meta.default_value.Equals ( m_m_totalAnchor ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT8, 48, Document.Schema.m_totalAnchor_meta );
                writer.WriteUInt8 ( m_m_totalAnchor );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT8, 48, Document.Schema.m_totalAnchor_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_numberOfEntriesInODP_meta.default_value.Equals ( m_m_numberOfEntriesInODP ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT8, 49, Document.Schema.m_numberOfEntriesInODP_meta );
                writer.WriteUInt8 ( m_m_numberOfEntriesInODP );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT8, 49, Document.Schema.m_numberOfEntriesInODP_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_anchorUniqueTermCount_meta.default_value.Equals ( m_m_anchorUniqueTermCount ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT8, 50, Document.Schema.m_anchorUniqueTermCount_meta );
                writer.WriteUInt8 ( m_m_anchorUniqueTermCount );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT8, 50, Document.Schema.m_anchorUniqueTermCount_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_anchorTotalPhraseCount_meta.default_value.Equals ( m_m_anchorTotalPhraseCount ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT8, 51, Document.Schema.m_anchorTotalPhraseCount_meta );
                writer.WriteUInt8 ( m_m_anchorTotalPhraseCount );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT8, 51, Document.Schema.m_anchorTotalPhraseCount_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_anchorUniquePhraseCount_meta.default_value.Equals ( m_m_anchorUniquePhraseCount ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT8, 52, Document.Schema.m_anchorUniquePhraseCount_meta );
                writer.WriteUInt8 ( m_m_anchorUniquePhraseCount );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT8, 52, Document.Schema.m_anchorUniquePhraseCount_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_anchorMostFrequent_meta.default_value.Equals ( m_m_anchorMostFrequent ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT8, 53, Document.Schema.m_anchorMostFrequent_meta );
                writer.WriteUInt8 ( m_m_anchorMostFrequent );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT8, 53, Document.Schema.m_anchorMostFrequent_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_bodyTermCount_meta.default_value.Equals ( m_m_bodyTermCount ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT8, 54, Document.Schema.m_bodyTermCount_meta );
                writer.WriteUInt8 ( m_m_bodyTermCount );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT8, 54, Document.Schema.m_bodyTermCount_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_bodyUniqueTermCount_meta.default_value.Equals ( m_m_bodyUniqueTermCount ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT8, 55, Document.Schema.m_bodyUniqueTermCount_meta );
                writer.WriteUInt8 ( m_m_bodyUniqueTermCount );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT8, 55, Document.Schema.m_bodyUniqueTermCount_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_bodyMostFrequent_meta.default_value.Equals ( m_m_bodyMostFrequent ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT8, 56, Document.Schema.m_bodyMostFrequent_meta );
                writer.WriteUInt8 ( m_m_bodyMostFrequent );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT8, 56, Document.Schema.m_bodyMostFrequent_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_documentType_meta.default_value.Equals ( m_m_documentType ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT16, 57, Document.Schema.m_documentType_meta );
                writer.WriteUInt16 ( m_m_documentType );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT16, 57, Document.Schema.m_documentType_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_hostClusterSize_meta.default_value.Equals ( m_m_hostClusterSize ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT32, 58, Document.Schema.m_hostClusterSize_meta );
                writer.WriteUInt32 ( m_m_hostClusterSize );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT32, 58, Document.Schema.m_hostClusterSize_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_shingleClusterRoot_meta.default_value.Equals ( m_m_shingleClusterRoot ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT8, 59, Document.Schema.m_shingleClusterRoot_meta );
                writer.WriteUInt8 ( m_m_shingleClusterRoot );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT8, 59, Document.Schema.m_shingleClusterRoot_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_hostClusterSizePrunned_meta.default_value.Equals ( m_m_hostClusterSizePrunned ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT32, 60, Document.Schema.m_hostClusterSizePrunned_meta );
                writer.WriteUInt32 ( m_m_hostClusterSizePrunned );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT32, 60, Document.Schema.m_hostClusterSizePrunned_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_shingleClusterRootPrunned_meta.default_value.Equals ( m_m_shingleClusterRootPrunned ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT8, 61, Document.Schema.m_shingleClusterRootPrunned_meta );
                writer.WriteUInt8 ( m_m_shingleClusterRootPrunned );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT8, 61, Document.Schema.m_shingleClusterRootPrunned_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_definitiveType_meta.default_value.Equals ( m_m_definitiveType ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT8, 62, Document.Schema.m_definitiveType_meta );
                writer.WriteUInt8 ( m_m_definitiveType );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT8, 62, Document.Schema.m_definitiveType_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_titleTypeBitMask_meta.default_value.Equals ( m_m_titleTypeBitMask ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT64, 63, Document.Schema.m_titleTypeBitMask_meta );
                writer.WriteUInt64 ( m_m_titleTypeBitMask );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT64, 63, Document.Schema.m_titleTypeBitMask_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_snippetTypeBitMask_meta.default_value.Equals ( m_m_snippetTypeBitMask ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT64, 64, Document.Schema.m_snippetTypeBitMask_meta );
                writer.WriteUInt64 ( m_m_snippetTypeBitMask );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT64, 64, Document.Schema.m_snippetTypeBitMask_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_docQualityTypeBitMap_meta.default_value.Equals ( m_m_docQualityTypeBitMap ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT64, 65, Document.Schema.m_docQualityTypeBitMap_meta );
                writer.WriteUInt64 ( m_m_docQualityTypeBitMap );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT64, 65, Document.Schema.m_docQualityTypeBitMap_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_richCaptionBitMap_meta.default_value.Equals ( m_m_richCaptionBitMap ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT64, 66, Document.Schema.m_richCaptionBitMap_meta );
                writer.WriteUInt64 ( m_m_richCaptionBitMap );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT64, 66, Document.Schema.m_richCaptionBitMap_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_queryDocPosition_meta.default_value.Equals ( m_m_queryDocPosition ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT32, 67, Document.Schema.m_queryDocPosition_meta );
                writer.WriteUInt32 ( m_m_queryDocPosition );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT32, 67, Document.Schema.m_queryDocPosition_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_environmentStatus_meta.default_value.Equals ( m_m_environmentStatus ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT32, 68, Document.Schema.m_environmentStatus_meta );
                writer.WriteUInt32 ( m_m_environmentStatus );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT32, 68, Document.Schema.m_environmentStatus_meta );
            }
            UInt32 cont_size_11 = (UInt32)( m_m_shingle.Count );
            if ( writeAllFields || cont_size_11 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_LIST, 69, Document.Schema.m_shingle_meta );
                writer.WriteContainerBegin ( cont_size_11, BondDataType.BT_UINT16 );
                for ( int iter_11 = 0; iter_11 < cont_size_11; ++iter_11 )
                {
                    writer.WriteUInt16 ( m_m_shingle[iter_11] );
                }
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_LIST, 69, Document.Schema.m_shingle_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_crc32_meta.default_value.Equals ( m_m_crc32 ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT32, 70, Document.Schema.m_crc32_meta );
                writer.WriteUInt32 ( m_m_crc32 );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT32, 70, Document.Schema.m_crc32_meta );
            }
            writer.WriteFieldBegin ( BondDataType.BT_STRUCT, 71, Document.Schema.m_adResultInfo_meta );
            // Written unconditionally; m_m_adResultInfo must be non-null.
            m_m_adResultInfo.Write ( writer, true );
            writer.WriteFieldEnd ();
            writer.WriteFieldBegin ( BondDataType.BT_STRUCT, 72, Document.Schema.m_docResponseInfo_meta );
            // Written unconditionally; m_m_docResponseInfo must be non-null.
            m_m_docResponseInfo.Write ( writer, true );
            writer.WriteFieldEnd ();
            if ( writeAllFields || ! ( Document.Schema.m_parentDocID_meta.default_value.Equals ( m_m_parentDocID ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT64, 73, Document.Schema.m_parentDocID_meta );
                writer.WriteUInt64 ( m_m_parentDocID );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT64, 73, Document.Schema.m_parentDocID_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_queryAlterationName_meta.default_value.Equals ( m_m_queryAlterationName ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_STRING, 74, Document.Schema.m_queryAlterationName_meta );
                writer.WriteString ( m_m_queryAlterationName );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_STRING, 74, Document.Schema.m_queryAlterationName_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_normalizedTitle_meta.default_value.Equals ( m_m_normalizedTitle ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_STRING, 75, Document.Schema.m_normalizedTitle_meta );
                writer.WriteString ( m_m_normalizedTitle );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_STRING, 75, Document.Schema.m_normalizedTitle_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_normalizedTitleLength_meta.default_value.Equals ( m_m_normalizedTitleLength ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT32, 76, Document.Schema.m_normalizedTitleLength_meta );
                writer.WriteUInt32 ( m_m_normalizedTitleLength );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT32, 76, Document.Schema.m_normalizedTitleLength_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_resultTimestamp_meta.default_value.Equals ( m_m_resultTimestamp ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT64, 77, Document.Schema.m_resultTimestamp_meta );
                writer.WriteUInt64 ( m_m_resultTimestamp );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT64, 77, Document.Schema.m_resultTimestamp_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_urlOnlyPresentInFreshTiers_meta.default_value.Equals ( m_m_urlOnlyPresentInFreshTiers ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_BOOL, 78, Document.Schema.m_urlOnlyPresentInFreshTiers_meta );
                writer.WriteBool ( m_m_urlOnlyPresentInFreshTiers );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_BOOL, 78, Document.Schema.m_urlOnlyPresentInFreshTiers_meta );
            }
            writer.WriteFieldBegin ( BondDataType.BT_STRUCT, 79, Document.Schema.m_mediaUrl_meta );
            // Written unconditionally; m_m_mediaUrl must be non-null.
            m_m_mediaUrl.Write ( writer, true );
            writer.WriteFieldEnd ();
            if ( writeAllFields || ! ( Document.Schema.m_environmentName_meta.default_value.Equals ( m_m_environmentName ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_STRING, 80, Document.Schema.m_environmentName_meta );
                writer.WriteString ( m_m_environmentName );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_STRING, 80, Document.Schema.m_environmentName_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_hasExtraMarkerValues_meta.default_value.Equals ( m_m_hasExtraMarkerValues ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_BOOL, 81, Document.Schema.m_hasExtraMarkerValues_meta );
                writer.WriteBool ( m_m_hasExtraMarkerValues );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_BOOL, 81, Document.Schema.m_hasExtraMarkerValues_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_queryWeightedDocPosition_meta.default_value.Equals ( m_m_queryWeightedDocPosition ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_DOUBLE, 82, Document.Schema.m_queryWeightedDocPosition_meta );
                writer.WriteDouble ( m_m_queryWeightedDocPosition );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_DOUBLE, 82, Document.Schema.m_queryWeightedDocPosition_meta );
            }
            UInt32 cont_size_12 = (UInt32)( m_m_captionState.Count );
            if ( writeAllFields || cont_size_12 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_MAP, 83, Document.Schema.m_captionState_meta );
                writer.WriteContainerBegin ( cont_size_12, BondDataType.BT_STRING, BondDataType.BT_INT32 );
                // Map values are CaptionState entries written as Int32. This matches the BT_INT32
                // value type given in the container header two lines up. The header types and the
                // Write calls inside the loop must stay in step.
                foreach ( KeyValuePair<string, CaptionState> element_12 in m_m_captionState )
                {
                    writer.WriteString ( element_12.Key );
                    writer.WriteInt32 ( (Int32)element_12.Value );
                }
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_MAP, 83, Document.Schema.m_captionState_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_titleHash_meta.default_value.Equals ( m_m_titleHash ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT32, 84, Document.Schema.m_titleHash_meta );
                writer.WriteUInt32 ( m_m_titleHash );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT32, 84, Document.Schema.m_titleHash_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_docClusterID_meta.default_value.Equals ( m_m_docClusterID ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT32, 85, Document.Schema.m_docClusterID_meta );
                writer.WriteUInt32 ( m_m_docClusterID );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT32, 85, Document.Schema.m_docClusterID_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_entityCategory_meta.default_value.Equals ( m_m_entityCategory ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT32, 86, Document.Schema.m_entityCategory_meta );
                writer.WriteUInt32 ( m_m_entityCategory );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT32, 86, Document.Schema.m_entityCategory_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_dedupID_meta.default_value.Equals ( m_m_dedupID ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT64, 87, Document.Schema.m_dedupID_meta );
                writer.WriteUInt64 ( m_m_dedupID );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT64, 87, Document.Schema.m_dedupID_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_allSubQueryPositions_meta.default_value.Equals ( m_m_allSubQueryPositions ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_STRING, 88, Document.Schema.m_allSubQueryPositions_meta );
                writer.WriteString ( m_m_allSubQueryPositions );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_STRING, 88, Document.Schema.m_allSubQueryPositions_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_parentDocIDPrunned_meta.default_value.Equals ( m_m_parentDocIDPrunned ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT64, 89, Document.Schema.m_parentDocIDPrunned_meta );
                writer.WriteUInt64 ( m_m_parentDocIDPrunned );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT64, 89, Document.Schema.m_parentDocIDPrunned_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_dedupStatus_meta.default_value.Equals ( m_m_dedupStatus ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT32, 90, Document.Schema.m_dedupStatus_meta );
                writer.WriteUInt32 ( m_m_dedupStatus );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT32, 90, Document.Schema.m_dedupStatus_meta );
            }
            UInt32 cont_size_13 = (UInt32)( m_m_duplicates.Count );
            if ( writeAllFields || cont_size_13 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_LIST, 91, Document.Schema.m_duplicates_meta );
                // Duplicates are written as a list of UInt64 values in list order. An empty list
                // is omitted when allowed.
                writer.WriteContainerBegin ( cont_size_13, BondDataType.BT_UINT64 );
                for ( int iter_13 = 0; iter_13 < cont_size_13; ++iter_13 )
                {
                    writer.WriteUInt64 ( m_m_duplicates[iter_13] );
                }
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_LIST, 91, Document.Schema.m_duplicates_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_topSpellerPathFlipInfo_meta.default_value.Equals ( m_m_topSpellerPathFlipInfo ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_STRING, 92, Document.Schema.m_topSpellerPathFlipInfo_meta );
                writer.WriteString ( m_m_topSpellerPathFlipInfo );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_STRING, 92, Document.Schema.m_topSpellerPathFlipInfo_meta );
            }
            UInt32 cont_size_14 = (UInt32)( m_m_entityList.Count );
            if ( writeAllFields || cont_size_14 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_LIST, 93, Document.Schema.m_entityList_meta );
                writer.WriteContainerBegin ( cont_size_14, BondDataType.BT_STRUCT );
                for ( int iter_14 = 0; iter_14 < cont_size_14; ++iter_14 )
                {
                    m_m_entityList[iter_14].Write ( writer, true );
                }
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_LIST, 93, Document.Schema.m_entityList_meta );
            }
            UInt32 cont_size_15 = (UInt32)( m_m_aboutnessList.Count );
            if ( writeAllFields || cont_size_15 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_LIST, 94, Document.Schema.m_aboutnessList_meta );
                writer.WriteContainerBegin ( cont_size_15, BondDataType.BT_STRUCT );
                for ( int iter_15 = 0; iter_15 < cont_size_15; ++iter_15 )
                {
                    m_m_aboutnessList[iter_15].Write ( writer, true );
                }
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_LIST, 94, Document.Schema.m_aboutnessList_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_passageId_meta.default_value.Equals ( m_m_passageId ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT64, 95, Document.Schema.m_passageId_meta );
                writer.WriteUInt64 ( m_m_passageId );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT64, 95, Document.Schema.m_passageId_meta );
            }
            writer.WriteFieldBegin ( BondDataType.BT_STRUCT, 96, Document.Schema.m_rerankResult_meta );
            // Written unconditionally; m_m_rerankResult must be non-null.
            m_m_rerankResult.Write ( writer, true );
            writer.WriteFieldEnd ();
            if ( writeAllFields || ! ( Document.Schema.m_urlHash_meta.default_value.Equals ( m_m_urlHash ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_STRING, 97, Document.Schema.m_urlHash_meta );
                writer.WriteString ( m_m_urlHash );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_STRING, 97, Document.Schema.m_urlHash_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_docPositionInAlterationResultSet_meta.default_value.Equals ( m_m_docPositionInAlterationResultSet ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT32, 98, Document.Schema.m_docPositionInAlterationResultSet_meta );
                writer.WriteUInt32 ( m_m_docPositionInAlterationResultSet );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT32, 98, Document.Schema.m_docPositionInAlterationResultSet_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_urlInfoBackendBlob_meta.default_value.Equals ( m_m_urlInfoBackendBlob ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_STRING, 99, Document.Schema.m_urlInfoBackendBlob_meta );
                writer.WriteString ( m_m_urlInfoBackendBlob );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_STRING, 99, Document.Schema.m_urlInfoBackendBlob_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_precisionRoundRank_meta.default_value.Equals ( m_m_precisionRoundRank ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_FLOAT, 100, Document.Schema.m_precisionRoundRank_meta );
                writer.WriteFloat ( m_m_precisionRoundRank );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_FLOAT, 100, Document.Schema.m_precisionRoundRank_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_recallRoundRank_meta.default_value.Equals ( m_m_recallRoundRank ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_FLOAT, 101, Document.Schema.m_recallRoundRank_meta );
                writer.WriteFloat ( m_m_recallRoundRank );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_FLOAT, 101, Document.Schema.m_recallRoundRank_meta );
            }
            writer.WriteFieldBegin ( BondDataType.BT_STRUCT, 102, Document.Schema.m_annotationList_meta );
            // Written unconditionally; m_m_annotationList must be non-null.
            m_m_annotationList.Write ( writer, true );
            writer.WriteFieldEnd ();
            writer.WriteFieldBegin ( BondDataType.BT_STRUCT, 103, Document.Schema.m_formatAnnotationList_meta );
            // Written unconditionally; m_m_formatAnnotationList must be non-null.
            m_m_formatAnnotationList.Write ( writer, true );
            writer.WriteFieldEnd ();
            UInt32 cont_size_16 = (UInt32)( m_m_featureCache.Count );
            // The omission test for containers is emptiness, not equality with a schema default. A
            // non-empty map is written even when it matches any default.
            if ( writeAllFields || cont_size_16 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_MAP, 104, Document.Schema.m_featureCache_meta );
                writer.WriteContainerBegin ( cont_size_16, BondDataType.BT_UINT32, BondDataType.BT_DOUBLE );
                // Keys are UInt32 and values Double, matching the two types given to
                // WriteContainerBegin just above. An empty cache is omitted when allowed, like
                // every other container here.
                foreach ( KeyValuePair<uint, double> element_16 in m_m_featureCache )
                {
                    writer.WriteUInt32 ( element_16.Key );
                    writer.WriteDouble ( element_16.Value );
                }
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_MAP, 104, Document.Schema.m_featureCache_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_parentDocumentSnippet_meta.default_value.Equals ( m_m_parentDocumentSnippet ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_STRING, 105, Document.Schema.m_parentDocumentSnippet_meta );
                writer.WriteString ( m_m_parentDocumentSnippet );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_STRING, 105, Document.Schema.m_parentDocumentSnippet_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_napaScore_meta.default_value.Equals ( m_m_napaScore ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_DOUBLE, 106, Document.Schema.m_napaScore_meta );
                writer.WriteDouble ( m_m_napaScore );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_DOUBLE, 106, Document.Schema.m_napaScore_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_parentDocumentRank_meta.default_value.Equals ( m_m_parentDocumentRank ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_DOUBLE, 107, Document.Schema.m_parentDocumentRank_meta );
                writer.WriteDouble ( m_m_parentDocumentRank );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_DOUBLE, 107, Document.Schema.m_parentDocumentRank_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_parentDocumentPosition_meta.default_value.Equals ( m_m_parentDocumentPosition ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT32, 108, Document.Schema.m_parentDocumentPosition_meta );
                writer.WriteUInt32 ( m_m_parentDocumentPosition );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT32, 108, Document.Schema.m_parentDocumentPosition_meta );
            }
            UInt32 cont_size_17 = (UInt32)( m_m_segmentRelevanceLabels.Count );
            if ( writeAllFields || cont_size_17 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_SET, 109, Document.Schema.m_segmentRelevanceLabels_meta );
                writer.WriteContainerBegin ( cont_size_17, BondDataType.BT_STRING );
                // This is a set, written under BT_SET in the collection's own enumeration order.
                // The size comes from Count, and the empty-means-omit rule is the same as for
                // lists.
                foreach ( string element_17 in m_m_segmentRelevanceLabels )
                {
                    writer.WriteString ( element_17 );
                }
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_SET, 109, Document.Schema.m_segmentRelevanceLabels_meta );
            }
            UInt32 cont_size_18 = (UInt32)( m_m_l2FeaturesForModel.Count );
            if ( writeAllFields || cont_size_18 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_MAP, 110, Document.Schema.m_l2FeaturesForModel_meta );
                // Each map value is itself a list of structs. Every key is therefore followed by
                // its own inner WriteContainerBegin/WriteContainerEnd pair. The outer
                // WriteContainerEnd must come only after the last inner one closes.
                writer.WriteContainerBegin ( cont_size_18, BondDataType.BT_STRING, BondDataType.BT_LIST );
                foreach ( KeyValuePair<string, List<global::migration.aggregator.RerankFeatureValue>> element_18 in m_m_l2FeaturesForModel )
                {
                    writer.WriteString ( element_18.Key );
                    // A null list for a key goes out as an inner container of size 0, exactly like
                    // an empty list. On the wire the two cases cannot be told apart. Only non-null
                    // lists are indexed in the loop below.
                    UInt32 size_18 = (UInt32)( element_18.Value == null ? 0 : element_18.Value.Count );
                    writer.WriteContainerBegin ( size_18, BondDataType.BT_STRUCT );
                    for ( int i = 0; i < size_18; ++i )
                    {
                        // Each entry of a non-null inner list is dereferenced, so the inner lists
                        // must not hold null elements.
                        element_18.Value[i].Write ( writer, true );
                    }
                    writer.WriteContainerEnd ();
                }
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_MAP, 110, Document.Schema.m_l2FeaturesForModel_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_napaCaptionScore_meta.default_value.Equals ( m_m_napaCaptionScore ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT32, 111, Document.Schema.m_napaCaptionScore_meta );
                writer.WriteUInt32 ( m_m_napaCaptionScore );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT32, 111, Document.Schema.m_napaCaptionScore_meta );
            }
            UInt32 cont_size_19 = (UInt32)( m_m_joQueryPaths.Count );
            if ( writeAllFields || cont_size_19 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_LIST, 112, Document.Schema.m_joQueryPaths_meta );
                writer.WriteContainerBegin ( cont_size_19, BondDataType.BT_UINT32 );
                for ( int iter_19 = 0; iter_19 < cont_size_19; ++iter_19 )
                {
                    writer.WriteUInt32 ( m_m_joQueryPaths[iter_19] );
                }
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_LIST, 112, Document.Schema.m_joQueryPaths_meta );
            }
            UInt32 cont_size_20 = (UInt32)( m_m_napaFeatureMap.Count );
            if ( writeAllFields || cont_size_20 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_MAP, 113, Document.Schema.m_napaFeatureMap_meta );
                writer.WriteContainerBegin ( cont_size_20, BondDataType.BT_STRING, BondDataType.BT_UINT32 );
                foreach ( KeyValuePair<string, uint> element_20 in m_m_napaFeatureMap )
                {
                    writer.WriteString ( element_20.Key );
                    writer.WriteUInt32 ( element_20.Value );
                }
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_MAP, 113, Document.Schema.m_napaFeatureMap_meta );
            }
            UInt32 cont_size_21 = (UInt32)( m_m_napaScoreMap.Count );
            if ( writeAllFields || cont_size_21 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_MAP, 114, Document.Schema.m_napaScoreMap_meta );
                writer.WriteContainerBegin ( cont_size_21, BondDataType.BT_STRING, BondDataType.BT_DOUBLE );
                foreach ( KeyValuePair<string, double> element_21 in m_m_napaScoreMap )
                {
                    writer.WriteString ( element_21.Key );
                    writer.WriteDouble ( element_21.Value );
                }
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_MAP, 114, Document.Schema.m_napaScoreMap_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_language_meta.default_value.Equals ( m_m_language ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_STRING, 115, Document.Schema.m_language_meta );
                writer.WriteString ( m_m_language );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_STRING, 115, Document.Schema.m_language_meta );
            }
            // Same zero-or-one list encoding as field 16. A null m_m_newsResponse gives size 0,
            // and the field is then omitted unless every field must be written.
            UInt32 cont_size_22 = (UInt32)( m_m_newsResponse == null ? 0 : 1 );
            if ( writeAllFields || cont_size_22 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_LIST, 120, Document.Schema.m_newsResponse_meta );
                writer.WriteContainerBegin ( cont_size_22, BondDataType.BT_STRUCT );
                if ( cont_size_22 != 0 ) m_m_newsResponse.Write ( writer, true );
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_LIST, 120, Document.Schema.m_newsResponse_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_fusionScore_meta.default_value.Equals ( m_m_fusionScore ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_DOUBLE, 130, Document.Schema.m_fusionScore_meta );
                writer.WriteDouble ( m_m_fusionScore );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_DOUBLE, 130, Document.Schema.m_fusionScore_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_isEditorialDocument_meta.default_value.Equals ( m_m_isEditorialDocument ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_BOOL, 131, Document.Schema.m_isEditorialDocument_meta );
                writer.WriteBool ( m_m_isEditorialDocument );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_BOOL, 131, Document.Schema.m_isEditorialDocument_meta );
            }
            UInt32 cont_size_23 = (UInt32)( m_m_cdgInternalFeatures.Count );
            if ( writeAllFields || cont_size_23 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_LIST, 132, Document.Schema.m_cdgInternalFeatures_meta );
                writer.WriteContainerBegin ( cont_size_23, BondDataType.BT_UINT32 );
                for ( int iter_23 = 0; iter_23 < cont_size_23; ++iter_23 )
                {
                    writer.WriteUInt32 ( m_m_cdgInternalFeatures[iter_23] );
                }
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_LIST, 132, Document.Schema.m_cdgInternalFeatures_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_toShowPassage_meta.default_value.Equals ( m_m_toShowPassage ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_BOOL, 133, Document.Schema.m_toShowPassage_meta );
                writer.WriteBool ( m_m_toShowPassage );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_BOOL, 133, Document.Schema.m_toShowPassage_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_cdDescription_meta.default_value.Equals ( m_m_cdDescription ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_STRING, 140, Document.Schema.m_cdDescription_meta );
                writer.WriteString ( m_m_cdDescription );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_STRING, 140, Document.Schema.m_cdDescription_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_docCachedContent_meta.default_value.Equals ( m_m_docCachedContent ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_STRING, 150, Document.Schema.m_docCachedContent_meta );
                writer.WriteString ( m_m_docCachedContent );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_STRING, 150, Document.Schema.m_docCachedContent_meta );
            }
            UInt32 cont_size_24 = (UInt32)( m_m_sectionDocCachedContentMap.Count );
            if ( writeAllFields || cont_size_24 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_MAP, 160, Document.Schema.m_sectionDocCachedContentMap_meta );
                writer.WriteContainerBegin ( cont_size_24, BondDataType.BT_STRING, BondDataType.BT_STRING );
                // Both key and value are strings, so each entry is two WriteString calls in
                // key-then-value order.
                foreach ( KeyValuePair<string, string> element_24 in m_m_sectionDocCachedContentMap )
                {
                    writer.WriteString ( element_24.Key );
                    writer.WriteString ( element_24.Value );
                }
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_MAP, 160, Document.Schema.m_sectionDocCachedContentMap_meta );
            }
            UInt32 cont_size_25 = (UInt32)( m_m_equalUrlHashs.Count );
            if ( writeAllFields || cont_size_25 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_LIST, 170, Document.Schema.m_equalUrlHashs_meta );
                // Each element is a nested struct written in list order. The list and every
                // element must be non-null.
                writer.WriteContainerBegin ( cont_size_25, BondDataType.BT_STRUCT );
                for ( int iter_25 = 0; iter_25 < cont_size_25; ++iter_25 )
                {
                    m_m_equalUrlHashs[iter_25].Write ( writer, true );
                }
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_LIST, 170, Document.Schema.m_equalUrlHashs_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_beforeFusionPosition_meta.default_value.Equals ( m_m_beforeFusionPosition ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT32, 180, Document.Schema.m_beforeFusionPosition_meta );
                writer.WriteUInt32 ( m_m_beforeFusionPosition );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT32, 180, Document.Schema.m_beforeFusionPosition_meta );
            }
            UInt32 cont_size_26 = (UInt32)( m_m_brokenTitleWords.Count );
            if ( writeAllFields || cont_size_26 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_LIST, 190, Document.Schema.m_brokenTitleWords_meta );
                writer.WriteContainerBegin ( cont_size_26, BondDataType.BT_STRING );
                for ( int iter_26 = 0; iter_26 < cont_size_26; ++iter_26 )
                {
                    writer.WriteString ( m_m_brokenTitleWords[iter_26] );
                }
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_LIST, 190, Document.Schema.m_brokenTitleWords_meta );
            }
            UInt32 cont_size_27 = (UInt32)( m_m_brokenSnippetWords.Count );
            if ( writeAllFields || cont_size_27 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_LIST, 191, Document.Schema.m_brokenSnippetWords_meta );
                writer.WriteContainerBegin ( cont_size_27, BondDataType.BT_STRING );
                for ( int iter_27 = 0; iter_27 < cont_size_27; ++iter_27 )
                {
                    writer.WriteString ( m_m_brokenSnippetWords[iter_27] );
                }
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_LIST, 191, Document.Schema.m_brokenSnippetWords_meta );
            }
            // Same zero-or-one encoding; a null caption response is omitted when omission is
            // allowed.
            UInt32 cont_size_28 = (UInt32)( m_m_napaCaptionResponse == null ? 0 : 1 );
            if ( writeAllFields || cont_size_28 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_LIST, 200, Document.Schema.m_napaCaptionResponse_meta );
                writer.WriteContainerBegin ( cont_size_28, BondDataType.BT_STRUCT );
                if ( cont_size_28 != 0 ) m_m_napaCaptionResponse.Write ( writer, true );
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_LIST, 200, Document.Schema.m_napaCaptionResponse_meta );
            }
            // Same zero-or-one encoding for the global feature value.
            UInt32 cont_size_29 = (UInt32)( m_m_globalFeatureValue == null ? 0 : 1 );
            if ( writeAllFields || cont_size_29 != 0 )
            {
                writer.WriteFieldBegin ( BondDataType.BT_LIST, 210, Document.Schema.m_globalFeatureValue_meta );
                writer.WriteContainerBegin ( cont_size_29, BondDataType.BT_STRUCT );
                if ( cont_size_29 != 0 ) m_m_globalFeatureValue.Write ( writer, true );
                writer.WriteContainerEnd ();
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_LIST, 210, Document.Schema.m_globalFeatureValue_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_originalTitle_meta.default_value.Equals ( m_m_originalTitle ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_STRING, 220, Document.Schema.m_originalTitle_meta );
                writer.WriteString ( m_m_originalTitle );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_STRING, 220, Document.Schema.m_originalTitle_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_originalSnippet_meta.default_value.Equals ( m_m_originalSnippet ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_STRING, 221, Document.Schema.m_originalSnippet_meta );
                writer.WriteString ( m_m_originalSnippet );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_STRING, 221, Document.Schema.m_originalSnippet_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_docType_meta.default_value.Equals ( Convert.ToInt32 ( m_m_docType ) ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_INT32, 223, Document.Schema.m_docType_meta );
                writer.WriteInt32 ( (Int32)m_m_docType );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_INT32, 223, Document.Schema.m_docType_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_documentCardSource_meta.default_value.Equals ( Convert.ToInt32 ( m_m_documentCardSource ) ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_INT32, 224, Document.Schema.m_documentCardSource_meta );
                writer.WriteInt32 ( (Int32)m_m_documentCardSource );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_INT32, 224, Document.Schema.m_documentCardSource_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_docTypeCollapseIndex_meta.default_value.Equals ( m_m_docTypeCollapseIndex ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT32, 250, Document.Schema.m_docTypeCollapseIndex_meta );
                writer.WriteUInt32 ( m_m_docTypeCollapseIndex );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT32, 250, Document.Schema.m_docTypeCollapseIndex_meta );
            }
            if ( writeAllFields || ! ( Document.Schema.m_docFingerprint_meta.default_value.Equals ( m_m_docFingerprint ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_UINT64, 251, Document.Schema.m_docFingerprint_meta );
                writer.WriteUInt64 ( m_m_docFingerprint );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_UINT64, 251, Document.Schema.m_docFingerprint_meta );
            }
            // This is the last field before the struct is closed. Any member added with a higher
            // id belongs after this block and before WriteStructEnd.
            if ( writeAllFields || ! ( Document.Schema.m_docExtendedDebugString_meta.default_value.Equals ( m_m_docExtendedDebugString ) ) )
            {
                writer.WriteFieldBegin ( BondDataType.BT_STRING, 260, Document.Schema.m_docExtendedDebugString_meta );
                writer.WriteString ( m_m_docExtendedDebugString );
                writer.WriteFieldEnd ();
            }
            else
            {
                writer.WriteFieldOmitted ( BondDataType.BT_STRING, 260, Document.Schema.m_docExtendedDebugString_meta );
            }
            // This closes the struct opened at the top of the method, with the same !isTopLevel
            // flag. No field may be written after this call.
            writer.WriteStructEnd ( ! isTopLevel );
        }
    }
}
