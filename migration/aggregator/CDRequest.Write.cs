/*
 * Serializes a CDRequest through a Bond IProtocolWriter by emitting each member as a numbered
 * field between one WriteStructBegin and one WriteStructEnd. For each field, WriteInternal decides
 * whether to write the value or record it as omitted: when the writer reports MayOmitFields,
 * scalars equal to their schema default and empty containers go out as WriteFieldOmitted, and
 * otherwise they are written in full. Nested structs are handed to their own Write methods on the
 * same writer, so their output sits inside this struct's field. Nullable values and possibly-null
 * struct members are encoded as lists of zero or one element. Field ids are literals paired with
 * Schema metadata members, and each pair is repeated in both the write and the omit branch.
 */
namespace migration.aggregator {
  using System.Collections.Generic;

  public partial class CDRequest : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer {
    /// <summary>
    /// The negated isTopLevel is passed to both WriteStructBegin and WriteStructEnd, so the opening
    /// and closing calls get the same flag; a change to one of these two calls needs the same
    /// change to the other. The method writes into the writer only and keeps no state of its own
    /// between calls.
    /// </summary>
    protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel) {
      // Computed once and checked by every optional field below. When the writer cannot omit
      // fields, this flag overrides every default-value and emptiness test, so scalars equal to
      // their default, empty lists and absent optionals are all written out, with absent optionals
      // written as zero-length lists.
      bool __write_all_fields = !writer.MayOmitFields;
      // Every field call that follows must fall between this call and WriteStructEnd at the end of
      // the method, so new fields belong inside this span.
      writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

      // Field 1 has no default or emptiness test and is written whatever the writer's
      // MayOmitFields says. Write is called on m_m_CDGCommon directly, so the member must be
      // non-null here; otherwise a NullReferenceException stops serialization after the field
      // header has gone out. The nested Write emits its own fields inside this field's begin and
      // end pair.
      writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 1, Schema.m_CDGCommon_meta);
      m_m_CDGCommon.Write(writer, true);
      writer.WriteFieldEnd();
      // The scalar pattern used from here on. Trace: with MayOmitFields true and m_m_PacketID
      // equal to Schema.m_PacketID_meta.default_value, the condition is false and only the
      // omission of id 2 is recorded; with any other value, or with a writer whose MayOmitFields
      // is false, id 2 is written followed by the uint32.
      if (__write_all_fields || !Schema.m_PacketID_meta.default_value.Equals(m_m_PacketID)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_PacketID_meta);
          writer.WriteUInt32(m_m_PacketID);
          writer.WriteFieldEnd();
      }
      else {
          // The omit call must carry the same data type, id and metadata as the write branch above
          // it. A change to a field's type or id therefore has to be made in both branches, and
          // the same holds for every field below.
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_PacketID_meta);
      }
      // String fields follow the scalar pattern. The member is compared with the schema default
      // through Equals, and when it is written, WriteString receives m_m_CDRequestConfig as it
      // stands.
      if (__write_all_fields || !Schema.m_CDRequestConfig_meta.default_value.Equals(m_m_CDRequestConfig)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 3, Schema.m_CDRequestConfig_meta);
          writer.WriteString(m_m_CDRequestConfig);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 3, Schema.m_CDRequestConfig_meta);
      }
      if (__write_all_fields || !Schema.m_TierName_meta.default_value.Equals(m_m_TierName)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 4, Schema.m_TierName_meta);
          writer.WriteString(m_m_TierName);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 4, Schema.m_TierName_meta);
      }
      // Ids 5, 6 and 7 are three more strings with the same write-or-omit test, each checked
      // against its own metadata's default_value.
      if (__write_all_fields || !Schema.m_QueryString_meta.default_value.Equals(m_m_QueryString)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 5, Schema.m_QueryString_meta);
          writer.WriteString(m_m_QueryString);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 5, Schema.m_QueryString_meta);
      }
      if (__write_all_fields || !Schema.m_RawQueryString_meta.default_value.Equals(m_m_RawQueryString)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 6, Schema.m_RawQueryString_meta);
          writer.WriteString(m_m_RawQueryString);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 6, Schema.m_RawQueryString_meta);
      }
      if (__write_all_fields || !Schema.m_QueryStringAltWb_meta.default_value.Equals(m_m_QueryStringAltWb)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 7, Schema.m_QueryStringAltWb_meta);
          writer.WriteString(m_m_QueryStringAltWb);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 7, Schema.m_QueryStringAltWb_meta);
      }
      if (__write_all_fields || !Schema.m_QueryStringWbVersion_meta.default_value.Equals(m_m_QueryStringWbVersion)) {
          // The BondDataType passed to WriteFieldBegin matches the typed write call: BT_UINT8 with
          // WriteUInt8 here, and BT_UINT16 with WriteUInt16 for ids 9 and 10. Changing a member's
          // width means changing the data type in both branches and the write call together.
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, 8, Schema.m_QueryStringWbVersion_meta);
          writer.WriteUInt8(m_m_QueryStringWbVersion);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, 8, Schema.m_QueryStringWbVersion_meta);
      }
      if (__write_all_fields || !Schema.m_CDMaxShingleHistoryNum_meta.default_value.Equals(m_m_CDMaxShingleHistoryNum)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT16, 9, Schema.m_CDMaxShingleHistoryNum_meta);
          writer.WriteUInt16(m_m_CDMaxShingleHistoryNum);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT16, 9, Schema.m_CDMaxShingleHistoryNum_meta);
      }
      if (__write_all_fields || !Schema.m_CDMaxRedirectSourceHashNum_meta.default_value.Equals(m_m_CDMaxRedirectSourceHashNum)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT16, 10, Schema.m_CDMaxRedirectSourceHashNum_meta);
          writer.WriteUInt16(m_m_CDMaxRedirectSourceHashNum);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT16, 10, Schema.m_CDMaxRedirectSourceHashNum_meta);
      }
      // The nullable member is encoded as a list holding zero or one UINT64. Trace: null with
      // MayOmitFields true gives size 0, so id 11 is recorded as omitted. Null with MayOmitFields
      // false gives a list header with count 0 and no element. A value of 7 gives count 1 followed
      // by the single UINT64 7.
      uint __m_CDRequestOptions_size0 = (uint)(m_m_CDRequestOptions.HasValue ? 1 : 0);
      if (__write_all_fields || __m_CDRequestOptions_size0 > 0) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 11, Schema.m_CDRequestOptions_meta);
          writer.WriteContainerBegin(__m_CDRequestOptions_size0, Microsoft.Bond.BondDataType.BT_UINT64);
          // This guard is needed because the write-all flag can force this branch while size is 0.
          // Reading Value from an empty nullable throws InvalidOperationException.
          if (__m_CDRequestOptions_size0 > 0) {
              writer.WriteUInt64(m_m_CDRequestOptions.Value);
          }
          writer.WriteContainerEnd();
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 11, Schema.m_CDRequestOptions_meta);
      }
      // Id 12 is a string again and returns to the scalar write-or-omit test.
      if (__write_all_fields || !Schema.m_CDSectionName_meta.default_value.Equals(m_m_CDSectionName)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 12, Schema.m_CDSectionName_meta);
          writer.WriteString(m_m_CDSectionName);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 12, Schema.m_CDSectionName_meta);
      }
      // The list count is captured once as a uint and used both for the container header and as
      // the loop bound. The header and the elements written agree only if the list is not changed
      // while this method runs. An empty list with omission allowed falls through to the omit
      // branch.
      uint __m_CDDocumentArray_size0 = (uint)m_m_CDDocumentArray.Count;
      if (__write_all_fields || __m_CDDocumentArray_size0 > 0) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 13, Schema.m_CDDocumentArray_meta);
          writer.WriteContainerBegin(__m_CDDocumentArray_size0, Microsoft.Bond.BondDataType.BT_UINT64);
          // The loop compares int i with the uint size. C# converts both to long for that
          // comparison, so the bound is checked correctly for any Count.
          for (int i = 0; i < __m_CDDocumentArray_size0; ++i) {
              writer.WriteUInt64(m_m_CDDocumentArray[i]);
          }
          writer.WriteContainerEnd();
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 13, Schema.m_CDDocumentArray_meta);
      }
      uint __m_CDDocWordBreakerVersionArray_size0 = (uint)m_m_CDDocWordBreakerVersionArray.Count;
      if (__write_all_fields || __m_CDDocWordBreakerVersionArray_size0 > 0) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 14, Schema.m_CDDocWordBreakerVersionArray_meta);
          // A byte list is written one element at a time with WriteUInt8, and the element type in
          // the header is BT_UINT8 to match.
          writer.WriteContainerBegin(__m_CDDocWordBreakerVersionArray_size0, Microsoft.Bond.BondDataType.BT_UINT8);
          for (int i = 0; i < __m_CDDocWordBreakerVersionArray_size0; ++i) {
              writer.WriteUInt8(m_m_CDDocWordBreakerVersionArray[i]);
          }
          writer.WriteContainerEnd();
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 14, Schema.m_CDDocWordBreakerVersionArray_meta);
      }
      uint __m_CDRowIDsArray_size0 = (uint)m_m_CDRowIDsArray.Count;
      // Ids 15 and 16 are uint32 lists with the same capture-count-then-loop shape. Each is
      // written when non-empty or when the writer cannot omit fields.
      if (__write_all_fields || __m_CDRowIDsArray_size0 > 0) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 15, Schema.m_CDRowIDsArray_meta);
          writer.WriteContainerBegin(__m_CDRowIDsArray_size0, Microsoft.Bond.BondDataType.BT_UINT32);
          for (int i = 0; i < __m_CDRowIDsArray_size0; ++i) {
              writer.WriteUInt32(m_m_CDRowIDsArray[i]);
          }
          writer.WriteContainerEnd();
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 15, Schema.m_CDRowIDsArray_meta);
      }
      uint __m_CDLocationsRemainingArray_size0 = (uint)m_m_CDLocationsRemainingArray.Count;
      if (__write_all_fields || __m_CDLocationsRemainingArray_size0 > 0) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 16, Schema.m_CDLocationsRemainingArray_meta);
          writer.WriteContainerBegin(__m_CDLocationsRemainingArray_size0, Microsoft.Bond.BondDataType.BT_UINT32);
          for (int i = 0; i < __m_CDLocationsRemainingArray_size0; ++i) {
              writer.WriteUInt32(m_m_CDLocationsRemainingArray[i]);
          }
          writer.WriteContainerEnd();
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 16, Schema.m_CDLocationsRemainingArray_meta);
      }
      // Id 17 is a string under the default test.
      if (__write_all_fields || !Schema.m_AnswerQueryStatsSet_meta.default_value.Equals(m_m_AnswerQueryStatsSet)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 17, Schema.m_AnswerQueryStatsSet_meta);
          writer.WriteString(m_m_AnswerQueryStatsSet);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 17, Schema.m_AnswerQueryStatsSet_meta);
      }
      // Bool fields use the same Equals test against the schema default, so a flag holding its
      // default value is omitted when the writer allows it.
      if (__write_all_fields || !Schema.m_CompressRemotedCaptions_meta.default_value.Equals(m_m_CompressRemotedCaptions)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 18, Schema.m_CompressRemotedCaptions_meta);
          writer.WriteBool(m_m_CompressRemotedCaptions);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 18, Schema.m_CompressRemotedCaptions_meta);
      }
      if (__write_all_fields || !Schema.m_IsCDGHeartbeat_meta.default_value.Equals(m_m_IsCDGHeartbeat)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 19, Schema.m_IsCDGHeartbeat_meta);
          writer.WriteBool(m_m_IsCDGHeartbeat);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 19, Schema.m_IsCDGHeartbeat_meta);
      }
      // Id 20 is a uint32 scalar.
      if (__write_all_fields || !Schema.m_CaptionTotalTimeout_meta.default_value.Equals(m_m_CaptionTotalTimeout)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 20, Schema.m_CaptionTotalTimeout_meta);
          writer.WriteUInt32(m_m_CaptionTotalTimeout);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 20, Schema.m_CaptionTotalTimeout_meta);
      }
      // Id 21 is a string scalar.
      if (__write_all_fields || !Schema.m_Thumbnail_MediaMD5Hash_meta.default_value.Equals(m_m_Thumbnail_MediaMD5Hash)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 21, Schema.m_Thumbnail_MediaMD5Hash_meta);
          writer.WriteString(m_m_Thumbnail_MediaMD5Hash);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 21, Schema.m_Thumbnail_MediaMD5Hash_meta);
      }
      // A string list is written with one WriteString per element in index order.
      uint __m_GetCaptionUrlArray_size0 = (uint)m_m_GetCaptionUrlArray.Count;
      if (__write_all_fields || __m_GetCaptionUrlArray_size0 > 0) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 22, Schema.m_GetCaptionUrlArray_meta);
          writer.WriteContainerBegin(__m_GetCaptionUrlArray_size0, Microsoft.Bond.BondDataType.BT_STRING);
          for (int i = 0; i < __m_GetCaptionUrlArray_size0; ++i) {
              writer.WriteString(m_m_GetCaptionUrlArray[i]);
          }
          writer.WriteContainerEnd();
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 22, Schema.m_GetCaptionUrlArray_meta);
      }
      uint __m_Doc_URLHashArray_size0 = (uint)m_m_Doc_URLHashArray.Count;
      if (__write_all_fields || __m_Doc_URLHashArray_size0 > 0) {
          // Id 23 is declared BT_SET rather than BT_LIST, and its elements are visited with
          // foreach instead of by index. The strings therefore go out in the collection's own
          // enumeration order. The header count comes from Count, read before the enumeration
          // starts.
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_SET, 23, Schema.m_Doc_URLHashArray_meta);
          writer.WriteContainerBegin(__m_Doc_URLHashArray_size0, Microsoft.Bond.BondDataType.BT_STRING);
          foreach (var element in m_m_Doc_URLHashArray) {
              writer.WriteString(element);
          }
          writer.WriteContainerEnd();
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_SET, 23, Schema.m_Doc_URLHashArray_meta);
      }
      // Id 24 is a uint64 scalar under the default test.
      if (__write_all_fields || !Schema.m_TLADebugOptions_meta.default_value.Equals(m_m_TLADebugOptions)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 24, Schema.m_TLADebugOptions_meta);
          writer.WriteUInt64(m_m_TLADebugOptions);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 24, Schema.m_TLADebugOptions_meta);
      }
      // Id 25 is a string list, written in index order when non-empty or when the writer cannot
      // omit fields.
      uint __m_QueryTiersNameArray_size0 = (uint)m_m_QueryTiersNameArray.Count;
      if (__write_all_fields || __m_QueryTiersNameArray_size0 > 0) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 25, Schema.m_QueryTiersNameArray_meta);
          writer.WriteContainerBegin(__m_QueryTiersNameArray_size0, Microsoft.Bond.BondDataType.BT_STRING);
          for (int i = 0; i < __m_QueryTiersNameArray_size0; ++i) {
              writer.WriteString(m_m_QueryTiersNameArray[i]);
          }
          writer.WriteContainerEnd();
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 25, Schema.m_QueryTiersNameArray_meta);
      }
      // Ids 26, 27 and 28 are a string, a uint64 and a string, each under its own default test.
      if (__write_all_fields || !Schema.m_EnvironmentName_meta.default_value.Equals(m_m_EnvironmentName)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 26, Schema.m_EnvironmentName_meta);
          writer.WriteString(m_m_EnvironmentName);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 26, Schema.m_EnvironmentName_meta);
      }
      if (__write_all_fields || !Schema.m_CaptionByURL_RequestOptions_meta.default_value.Equals(m_m_CaptionByURL_RequestOptions)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 27, Schema.m_CaptionByURL_RequestOptions_meta);
          writer.WriteUInt64(m_m_CaptionByURL_RequestOptions);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 27, Schema.m_CaptionByURL_RequestOptions_meta);
      }
      if (__write_all_fields || !Schema.m_Doc_CaptionCookie_meta.default_value.Equals(m_m_Doc_CaptionCookie)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 28, Schema.m_Doc_CaptionCookie_meta);
          writer.WriteString(m_m_Doc_CaptionCookie);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 28, Schema.m_Doc_CaptionCookie_meta);
      }
      // Ids need not be contiguous: the next id written after 28 is 30, and the literal id in each
      // call is what goes on the wire.
      if (__write_all_fields || !Schema.m_AnswerQueryWorkflow_meta.default_value.Equals(m_m_AnswerQueryWorkflow)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 30, Schema.m_AnswerQueryWorkflow_meta);
          writer.WriteString(m_m_AnswerQueryWorkflow);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 30, Schema.m_AnswerQueryWorkflow_meta);
      }
      // Id 31 is a string scalar.
      if (__write_all_fields || !Schema.m_RequestIP_meta.default_value.Equals(m_m_RequestIP)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 31, Schema.m_RequestIP_meta);
          writer.WriteString(m_m_RequestIP);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 31, Schema.m_RequestIP_meta);
      }
      // Ids 32 through 41 repeat the scalar pattern. Their BondDataType values, UINT32, STRING,
      // UINT64 and BOOL, mirror the typed write call in each branch.
      if (__write_all_fields || !Schema.m_FcsPacketID_meta.default_value.Equals(m_m_FcsPacketID)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 32, Schema.m_FcsPacketID_meta);
          writer.WriteUInt32(m_m_FcsPacketID);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 32, Schema.m_FcsPacketID_meta);
      }
      if (__write_all_fields || !Schema.m_FcsMkt_meta.default_value.Equals(m_m_FcsMkt)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 33, Schema.m_FcsMkt_meta);
          writer.WriteString(m_m_FcsMkt);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 33, Schema.m_FcsMkt_meta);
      }
      if (__write_all_fields || !Schema.m_FcsRequestConfig_meta.default_value.Equals(m_m_FcsRequestConfig)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 34, Schema.m_FcsRequestConfig_meta);
          writer.WriteString(m_m_FcsRequestConfig);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 34, Schema.m_FcsRequestConfig_meta);
      }
      if (__write_all_fields || !Schema.m_FcsCaptionOptions_meta.default_value.Equals(m_m_FcsCaptionOptions)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 35, Schema.m_FcsCaptionOptions_meta);
          writer.WriteUInt64(m_m_FcsCaptionOptions);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 35, Schema.m_FcsCaptionOptions_meta);
      }
      if (__write_all_fields || !Schema.m_FcsFcsOptions_meta.default_value.Equals(m_m_FcsFcsOptions)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 36, Schema.m_FcsFcsOptions_meta);
          writer.WriteUInt64(m_m_FcsFcsOptions);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 36, Schema.m_FcsFcsOptions_meta);
      }
      if (__write_all_fields || !Schema.m_FcsEnvironmentName_meta.default_value.Equals(m_m_FcsEnvironmentName)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 37, Schema.m_FcsEnvironmentName_meta);
          writer.WriteString(m_m_FcsEnvironmentName);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 37, Schema.m_FcsEnvironmentName_meta);
      }
      if (__write_all_fields || !Schema.m_FcsFlt_meta.default_value.Equals(m_m_FcsFlt)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 38, Schema.m_FcsFlt_meta);
          writer.WriteString(m_m_FcsFlt);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 38, Schema.m_FcsFlt_meta);
      }
      // Id 39 is a string compared with its own metadata default, kept separate from id 17's
      // default.
      if (__write_all_fields || !Schema.m_FcsAnswerQueryStatsSet_meta.default_value.Equals(m_m_FcsAnswerQueryStatsSet)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 39, Schema.m_FcsAnswerQueryStatsSet_meta);
          writer.WriteString(m_m_FcsAnswerQueryStatsSet);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 39, Schema.m_FcsAnswerQueryStatsSet_meta);
      }
      if (__write_all_fields || !Schema.m_FcsDocInfoDisplayRequest_meta.default_value.Equals(m_m_FcsDocInfoDisplayRequest)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 40, Schema.m_FcsDocInfoDisplayRequest_meta);
          writer.WriteBool(m_m_FcsDocInfoDisplayRequest);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 40, Schema.m_FcsDocInfoDisplayRequest_meta);
      }
      // Id 41 is a uint32 scalar and the last of this run before the struct list.
      if (__write_all_fields || !Schema.m_FcsDisplayLinkData_meta.default_value.Equals(m_m_FcsDisplayLinkData)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 41, Schema.m_FcsDisplayLinkData_meta);
          writer.WriteUInt32(m_m_FcsDisplayLinkData);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 41, Schema.m_FcsDisplayLinkData_meta);
      }
      // Each list element is a struct written through its own Write. A null element would throw
      // NullReferenceException after the count header has already been written, so the elements
      // must be non-null.
      uint __m_FcsSectionOptionSetArray_size0 = (uint)m_m_FcsSectionOptionSetArray.Count;
      if (__write_all_fields || __m_FcsSectionOptionSetArray_size0 > 0) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 42, Schema.m_FcsSectionOptionSetArray_meta);
          writer.WriteContainerBegin(__m_FcsSectionOptionSetArray_size0, Microsoft.Bond.BondDataType.BT_STRUCT);
          for (int i = 0; i < __m_FcsSectionOptionSetArray_size0; ++i) {
              m_m_FcsSectionOptionSetArray[i].Write(writer, true);
          }
          writer.WriteContainerEnd();
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 42, Schema.m_FcsSectionOptionSetArray_meta);
      }
      // The float list is written with WriteFloat per element under a BT_FLOAT header.
      uint __m_CDGQASQueryScores_size0 = (uint)m_m_CDGQASQueryScores.Count;
      if (__write_all_fields || __m_CDGQASQueryScores_size0 > 0) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 43, Schema.m_CDGQASQueryScores_meta);
          writer.WriteContainerBegin(__m_CDGQASQueryScores_size0, Microsoft.Bond.BondDataType.BT_FLOAT);
          for (int i = 0; i < __m_CDGQASQueryScores_size0; ++i) {
              writer.WriteFloat(m_m_CDGQASQueryScores[i]);
          }
          writer.WriteContainerEnd();
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 43, Schema.m_CDGQASQueryScores_meta);
      }
      // Id 44 is a uint32 scalar.
      if (__write_all_fields || !Schema.m_Doc_ThumbnailIdentity_meta.default_value.Equals(m_m_Doc_ThumbnailIdentity)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 44, Schema.m_Doc_ThumbnailIdentity_meta);
          writer.WriteUInt32(m_m_Doc_ThumbnailIdentity);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 44, Schema.m_Doc_ThumbnailIdentity_meta);
      }

      // Field 45, like field 1, has no omission test. m_m_qosSubCacheKey must be non-null for its
      // Write call to run.
      writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 45, Schema.m_qosSubCacheKey_meta);
      m_m_qosSubCacheKey.Write(writer, true);
      writer.WriteFieldEnd();
      // Id 46 is a list of structs, each written by its own Write, so each element must be
      // non-null.
      uint __m_documentIdentifierArray_size0 = (uint)m_m_documentIdentifierArray.Count;
      if (__write_all_fields || __m_documentIdentifierArray_size0 > 0) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 46, Schema.m_documentIdentifierArray_meta);
          writer.WriteContainerBegin(__m_documentIdentifierArray_size0, Microsoft.Bond.BondDataType.BT_STRUCT);
          for (int i = 0; i < __m_documentIdentifierArray_size0; ++i) {
              m_m_documentIdentifierArray[i].Write(writer, true);
          }
          writer.WriteContainerEnd();
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 46, Schema.m_documentIdentifierArray_meta);
      }
      // Ids 47, 48 and 49 are independent bools, each omitted only when it equals its own schema
      // default and the writer allows omission.
      if (__write_all_fields || !Schema.m_servingFromPDIData_meta.default_value.Equals(m_m_servingFromPDIData)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 47, Schema.m_servingFromPDIData_meta);
          writer.WriteBool(m_m_servingFromPDIData);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 47, Schema.m_servingFromPDIData_meta);
      }
      if (__write_all_fields || !Schema.m_servingFromRemotePDIData_meta.default_value.Equals(m_m_servingFromRemotePDIData)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 48, Schema.m_servingFromRemotePDIData_meta);
          writer.WriteBool(m_m_servingFromRemotePDIData);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 48, Schema.m_servingFromRemotePDIData_meta);
      }
      if (__write_all_fields || !Schema.m_enableRemoteObjectStoreClient_meta.default_value.Equals(m_m_enableRemoteObjectStoreClient)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 49, Schema.m_enableRemoteObjectStoreClient_meta);
          writer.WriteBool(m_m_enableRemoteObjectStoreClient);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 49, Schema.m_enableRemoteObjectStoreClient_meta);
      }
      // The enum member is converted with Convert.ToInt32 before Equals, so it is compared as an
      // int against the default, and it is written as BT_INT32 through an int cast. Trace: if the
      // member's integer value equals the schema default and omission is allowed, only the
      // omission of id 50 is recorded.
      if (__write_all_fields || !Schema.m_RequestPriority_meta.default_value.Equals(System.Convert.ToInt32(m_m_RequestPriority))) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_INT32, 50, Schema.m_RequestPriority_meta);
          writer.WriteInt32((int)m_m_RequestPriority);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_INT32, 50, Schema.m_RequestPriority_meta);
      }
      // Ids jump from 50 to 60 here. Id 60 is a string scalar.
      if (__write_all_fields || !Schema.m_FcsVarConst_meta.default_value.Equals(m_m_FcsVarConst)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 60, Schema.m_FcsVarConst_meta);
          writer.WriteString(m_m_FcsVarConst);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 60, Schema.m_FcsVarConst_meta);
      }
      // Ids 61 and 62 are uint32 scalars under the default test.
      if (__write_all_fields || !Schema.m_FcsVarFilterDelim_meta.default_value.Equals(m_m_FcsVarFilterDelim)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 61, Schema.m_FcsVarFilterDelim_meta);
          writer.WriteUInt32(m_m_FcsVarFilterDelim);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 61, Schema.m_FcsVarFilterDelim_meta);
      }
      if (__write_all_fields || !Schema.m_FcsVarFilterValDelim_meta.default_value.Equals(m_m_FcsVarFilterValDelim)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 62, Schema.m_FcsVarFilterValDelim_meta);
          writer.WriteUInt32(m_m_FcsVarFilterValDelim);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 62, Schema.m_FcsVarFilterValDelim_meta);
      }
      // This nullable uint32 uses the same zero-or-one list encoding as id 11. A missing value
      // becomes an omitted field or an empty list, depending on MayOmitFields.
      uint __m_FCSQueryMultiplierID_size0 = (uint)(m_m_FCSQueryMultiplierID.HasValue ? 1 : 0);
      if (__write_all_fields || __m_FCSQueryMultiplierID_size0 > 0) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 63, Schema.m_FCSQueryMultiplierID_meta);
          writer.WriteContainerBegin(__m_FCSQueryMultiplierID_size0, Microsoft.Bond.BondDataType.BT_UINT32);
          // This guard keeps Value from being read when the write-all flag forces the branch while
          // the nullable is empty.
          if (__m_FCSQueryMultiplierID_size0 > 0) {
              writer.WriteUInt32(m_m_FCSQueryMultiplierID.Value);
          }
          writer.WriteContainerEnd();
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 63, Schema.m_FCSQueryMultiplierID_meta);
      }
      // Id 70 is an enum handled like id 50: it is compared after Convert.ToInt32 and written as
      // an int.
      if (__write_all_fields || !Schema.m_CDGChunkLookupCriteria_meta.default_value.Equals(System.Convert.ToInt32(m_m_CDGChunkLookupCriteria))) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_INT32, 70, Schema.m_CDGChunkLookupCriteria_meta);
          writer.WriteInt32((int)m_m_CDGChunkLookupCriteria);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_INT32, 70, Schema.m_CDGChunkLookupCriteria_meta);
      }
      // The reference member becomes a struct list of zero or one element. Trace: null with
      // omission allowed records id 72 as omitted. Null with MayOmitFields false writes a list
      // header with count 0. Non-null writes count 1 and the struct through its own Write.
      uint __m_parsedQuery_size0 = (uint)(m_m_parsedQuery != null ? 1 : 0);
      if (__write_all_fields || __m_parsedQuery_size0 > 0) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 72, Schema.m_parsedQuery_meta);
          writer.WriteContainerBegin(__m_parsedQuery_size0, Microsoft.Bond.BondDataType.BT_STRUCT);
          // This check keeps Write from being called on null when the write-all flag forces the
          // branch with size 0.
          if (__m_parsedQuery_size0 > 0) {
              m_m_parsedQuery.Write(writer, true);
          }
          writer.WriteContainerEnd();
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 72, Schema.m_parsedQuery_meta);
      }

      // Field 73 has no omission test, so m_m_rankThreshold must be non-null here.
      writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 73, Schema.m_rankThreshold_meta);
      m_m_rankThreshold.Write(writer, true);
      writer.WriteFieldEnd();
      // Id 80 is a possibly-null struct with the same zero-or-one list encoding as id 72.
      uint __m_queryDimensions_size0 = (uint)(m_m_queryDimensions != null ? 1 : 0);
      if (__write_all_fields || __m_queryDimensions_size0 > 0) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 80, Schema.m_queryDimensions_meta);
          writer.WriteContainerBegin(__m_queryDimensions_size0, Microsoft.Bond.BondDataType.BT_STRUCT);
          if (__m_queryDimensions_size0 > 0) {
              m_m_queryDimensions.Write(writer, true);
          }
          writer.WriteContainerEnd();
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 80, Schema.m_queryDimensions_meta);
      }
      // Id 90 is a string list written in index order.
      uint __m_FallbackTiersNameArray_size0 = (uint)m_m_FallbackTiersNameArray.Count;
      if (__write_all_fields || __m_FallbackTiersNameArray_size0 > 0) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 90, Schema.m_FallbackTiersNameArray_meta);
          writer.WriteContainerBegin(__m_FallbackTiersNameArray_size0, Microsoft.Bond.BondDataType.BT_STRING);
          for (int i = 0; i < __m_FallbackTiersNameArray_size0; ++i) {
              writer.WriteString(m_m_FallbackTiersNameArray[i]);
          }
          writer.WriteContainerEnd();
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 90, Schema.m_FallbackTiersNameArray_meta);
      }

      // Field 91 is an unconditional struct field, like ids 1, 45 and 73, so
      // m_m_captionOutlierConfig must be non-null.
      writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 91, Schema.m_captionOutlierConfig_meta);
      m_m_captionOutlierConfig.Write(writer, true);
      writer.WriteFieldEnd();
      // Id 92 is a uint32 scalar compared with its schema default.
      if (__write_all_fields || !Schema.m_captionRequestsReissue90PercentileLatencyThreshold_meta.default_value.Equals(m_m_captionRequestsReissue90PercentileLatencyThreshold)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 92, Schema.m_captionRequestsReissue90PercentileLatencyThreshold_meta);
          writer.WriteUInt32(m_m_captionRequestsReissue90PercentileLatencyThreshold);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 92, Schema.m_captionRequestsReissue90PercentileLatencyThreshold_meta);
      }

      // Field 93 is another unconditional struct, so m_m_crashProtectionInfo must be non-null.
      writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 93, Schema.m_crashProtectionInfo_meta);
      m_m_crashProtectionInfo.Write(writer, true);
      writer.WriteFieldEnd();
      // Id 94 is a bool under the default test.
      if (__write_all_fields || !Schema.m_useBackendLoadStatusForQueryRemoting_meta.default_value.Equals(m_m_useBackendLoadStatusForQueryRemoting)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 94, Schema.m_useBackendLoadStatusForQueryRemoting_meta);
          writer.WriteBool(m_m_useBackendLoadStatusForQueryRemoting);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 94, Schema.m_useBackendLoadStatusForQueryRemoting_meta);
      }
      // Id 100 is a possibly-null struct encoded as a zero-or-one list, with the null check
      // guarding the Write call.
      uint __m_SocialQueryParams_size0 = (uint)(m_m_SocialQueryParams != null ? 1 : 0);
      if (__write_all_fields || __m_SocialQueryParams_size0 > 0) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 100, Schema.m_SocialQueryParams_meta);
          writer.WriteContainerBegin(__m_SocialQueryParams_size0, Microsoft.Bond.BondDataType.BT_STRUCT);
          if (__m_SocialQueryParams_size0 > 0) {
              m_m_SocialQueryParams.Write(writer, true);
          }
          writer.WriteContainerEnd();
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 100, Schema.m_SocialQueryParams_meta);
      }
      // Ids 101 and 102 are a bool and a uint64, each compared with its own default.
      if (__write_all_fields || !Schema.m_forceInstabilityLogging_meta.default_value.Equals(m_m_forceInstabilityLogging)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 101, Schema.m_forceInstabilityLogging_meta);
          writer.WriteBool(m_m_forceInstabilityLogging);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 101, Schema.m_forceInstabilityLogging_meta);
      }
      if (__write_all_fields || !Schema.m_searchByImageFeatureBlobMask_meta.default_value.Equals(m_m_searchByImageFeatureBlobMask)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 102, Schema.m_searchByImageFeatureBlobMask_meta);
          writer.WriteUInt64(m_m_searchByImageFeatureBlobMask);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 102, Schema.m_searchByImageFeatureBlobMask_meta);
      }
      // Id 200 is a bool. The ids written so far run in ascending order, and new fields keep that
      // order by sitting between their numeric neighbours.
      if (__write_all_fields || !Schema.m_isSecondRoundRequest_meta.default_value.Equals(m_m_isSecondRoundRequest)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 200, Schema.m_isSecondRoundRequest_meta);
          writer.WriteBool(m_m_isSecondRoundRequest);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 200, Schema.m_isSecondRoundRequest_meta);
      }
      // The map header carries the pair count followed by the key type BT_UINT8 and the value type
      // BT_LIST. Each pair is then written as its key followed by a nested string list, and pairs
      // are visited in the map's enumeration order.
      uint __m_cdgSecondRoundMetadata_size0 = (uint)m_m_cdgSecondRoundMetadata.Count;
      if (__write_all_fields || __m_cdgSecondRoundMetadata_size0 > 0) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 201, Schema.m_cdgSecondRoundMetadata_meta);
          writer.WriteContainerBegin(__m_cdgSecondRoundMetadata_size0, Microsoft.Bond.BondDataType.BT_UINT8, Microsoft.Bond.BondDataType.BT_LIST);
          foreach (KeyValuePair<byte, List<string>> element in m_m_cdgSecondRoundMetadata) {
              writer.WriteUInt8(element.Key);
              // A null value list counts as 0, so its key is followed by an empty list and
              // produces the same output as an empty list. Trace: {3: null, 5: ["a", "b"]} writes
              // count 2, then key 3 with list count 0, then key 5 with list count 2, "a" and "b".
              uint __element_size1 = (uint)(element.Value != null ? element.Value.Count : 0);
              writer.WriteContainerBegin(__element_size1, Microsoft.Bond.BondDataType.BT_STRING);
              // Because the bound is __element_size1, element.Value is indexed only when it is
              // non-null.
              for (int i = 0; i < __element_size1; ++i) {
                  writer.WriteString(element.Value[i]);
              }
              writer.WriteContainerEnd();
          }
          // Two containers are closed in sequence: the inner WriteContainerEnd closes each value
          // list, and this one closes the map itself.
          writer.WriteContainerEnd();
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 201, Schema.m_cdgSecondRoundMetadata_meta);
      }
      // Ids 202 and 203 are bools under the default test.
      if (__write_all_fields || !Schema.m_enableCDGv2_meta.default_value.Equals(m_m_enableCDGv2)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 202, Schema.m_enableCDGv2_meta);
          writer.WriteBool(m_m_enableCDGv2);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 202, Schema.m_enableCDGv2_meta);
      }
      if (__write_all_fields || !Schema.m_enableCDGv2RemotePDIUseRDMA_meta.default_value.Equals(m_m_enableCDGv2RemotePDIUseRDMA)) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 203, Schema.m_enableCDGv2RemotePDIUseRDMA_meta);
          writer.WriteBool(m_m_enableCDGv2RemotePDIUseRDMA);
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 203, Schema.m_enableCDGv2RemotePDIUseRDMA_meta);
      }
      // Id 210 is a string list written element by element in index order.
      uint __m_javascriptRankerPaths_size0 = (uint)m_m_javascriptRankerPaths.Count;
      if (__write_all_fields || __m_javascriptRankerPaths_size0 > 0) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 210, Schema.m_javascriptRankerPaths_meta);
          writer.WriteContainerBegin(__m_javascriptRankerPaths_size0, Microsoft.Bond.BondDataType.BT_STRING);
          for (int i = 0; i < __m_javascriptRankerPaths_size0; ++i) {
              writer.WriteString(m_m_javascriptRankerPaths[i]);
          }
          writer.WriteContainerEnd();
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 210, Schema.m_javascriptRankerPaths_meta);
      }
      // Id 211 is a uint16 list written with WriteUInt16 under a BT_UINT16 header.
      uint __m_featureGroups_size0 = (uint)m_m_featureGroups.Count;
      if (__write_all_fields || __m_featureGroups_size0 > 0) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 211, Schema.m_featureGroups_meta);
          writer.WriteContainerBegin(__m_featureGroups_size0, Microsoft.Bond.BondDataType.BT_UINT16);
          for (int i = 0; i < __m_featureGroups_size0; ++i) {
              writer.WriteUInt16(m_m_featureGroups[i]);
          }
          writer.WriteContainerEnd();
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 211, Schema.m_featureGroups_meta);
      }
      // Id 8191 is a byte list written one WriteUInt8 per element. When empty it is omitted if the
      // writer allows, as with every other list here.
      uint __m_Passthrough_size0 = (uint)m_m_Passthrough.Count;
      if (__write_all_fields || __m_Passthrough_size0 > 0) {
          writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 8191, Schema.m_Passthrough_meta);
          writer.WriteContainerBegin(__m_Passthrough_size0, Microsoft.Bond.BondDataType.BT_UINT8);
          for (int i = 0; i < __m_Passthrough_size0; ++i) {
              writer.WriteUInt8(m_m_Passthrough[i]);
          }
          writer.WriteContainerEnd();
          writer.WriteFieldEnd();
      }
      else {
          writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 8191, Schema.m_Passthrough_meta);
      }

      // This closes the struct opened at the start of the method with the same negated isTopLevel
      // flag, after all fields up to id 8191 have been written or recorded as omitted.
      writer.WriteStructEnd(!isTopLevel);
    }
  }
}
