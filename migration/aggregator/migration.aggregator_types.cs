/*
 * Serializes a CDCaptionSet into a Bond protocol writer. It writes the fields one block at a time,
 * in ascending field id order, between a struct-begin and a struct-end marker. A single flag,
 * taken from writer.MayOmitFields, decides for every block whether the field is written
 * unconditionally or only when it differs from its schema default or is non-empty; a skipped field
 * is reported through WriteFieldOmitted instead. Scalars and strings go through typed write calls,
 * and lists loop over their elements. Nullable values and optional nested structs become lists of
 * zero or one element, and blobs go out in one WriteBlob call. Nested structs delegate to their
 * own Write method on the same writer, so the whole object graph is written in one depth-first
 * pass.
 */
namespace migration.aggregator
{
    using System;
    using System.Dynamic;

    public partial class CDCaptionSet : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary>Serialize this struct to the specified <paramref name="writer"/>.</summary>
        /// <param name="isTopLevel">Whether this is the top-level struct or a base struct</param>
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            // writer.MayOmitFields is read once here and reused by every block below. When the
            // writer says it may not omit fields, writeAllFields is true and each block writes its
            // field even at its default value or when empty. When omission is allowed, a block
            // writes its field only if it carries a non-default or non-empty value; field 37 is
            // the one block that ignores this flag.
            var writeAllFields = !writer.MayOmitFields;

            // The struct-begin marker must precede every field. Passing !isTopLevel flags the
            // output as a base part when this method serializes the base portion of a derived
            // struct; for a top-level call the flag is false. WriteStructEnd at the bottom uses
            // the same expression, so the two calls must stay paired and must see the same
            // isTopLevel value.
            writer.WriteStructBegin(CDCaptionSet.Schema.meta, !isTopLevel, true);

            // Scalar and string fields follow one pattern: compare the current value with the
            // default recorded in the schema metadata for that field, and write it only when it
            // differs or writeAllFields is set. For example, with omission allowed and m_m_Doc_ID
            // equal to its schema default, the test is false and the else branch reports field 1
            // as omitted.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_ID_meta.default_value.Equals(m_m_Doc_ID))
            {
                // WriteFieldBegin carries the wire type, the numeric field id and the field
                // metadata together. The id, 1 here, is the key for this field in the output, so
                // it has to match the schema id for this member and must not be reused by another
                // block.
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 1, CDCaptionSet.Schema.m_Doc_ID_meta);
                // The cast fixes the value to the 64-bit unsigned form that BT_UINT64 in
                // WriteFieldBegin announced; the declared wire type and the write call have to
                // agree, or the bytes written would not match the type in the field header.
                writer.WriteUInt64((System.UInt64)m_m_Doc_ID);
                // Each WriteFieldBegin is closed by WriteFieldEnd before the next field starts;
                // leaving it out would leave the writer inside field 1 when field 2 begins.
                writer.WriteFieldEnd();
            }
            else
            {
                // WriteFieldOmitted writes no value. It passes the writer the same type, id and
                // metadata a written field would use, so a writer that tracks fields can still
                // account for field 1 being skipped.
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 1, CDCaptionSet.Schema.m_Doc_ID_meta);
            }

            // Field 2 is a string, and the default comparison works the same way as for numbers: a
            // section name equal to the schema default is left out whenever omission is allowed.
            if (writeAllFields || !CDCaptionSet.Schema.m_CDSectionName_meta.default_value.Equals(m_m_CDSectionName))
            {
                // BT_STRING here, the WriteString call below, and the BT_STRING in the else branch
                // must all name the same type for field 2.
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 2, CDCaptionSet.Schema.m_CDSectionName_meta);
                writer.WriteString((System.String)m_m_CDSectionName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 2, CDCaptionSet.Schema.m_CDSectionName_meta);
            }

            // Field 3 repeats the 64-bit pattern of field 1 with a different id, metadata entry
            // and source member. A change to how one UInt64 block is written usually needs the
            // same change in the others.
            if (writeAllFields || !CDCaptionSet.Schema.m_CDRequestOptions_meta.default_value.Equals(m_m_CDRequestOptions))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 3, CDCaptionSet.Schema.m_CDRequestOptions_meta);
                writer.WriteUInt64((System.UInt64)m_m_CDRequestOptions);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 3, CDCaptionSet.Schema.m_CDRequestOptions_meta);
            }

            {
                // m_m_CDCaptionStatus is a nullable value, and it is encoded as a list of zero or
                // one element rather than with the default check. __value is that element count: 1
                // when a value is present, 0 when it is null. For example, a status of 7 gives
                // __value 1 and a one-element list holding 7.
                var __value = m_m_CDCaptionStatus.HasValue ? 1u : 0u;
                // Here presence, not the schema default, decides omission. A null status is
                // omitted when allowed, while a present status is always written, even if its
                // number equals what a default would be.
                if (writeAllFields || __value != 0u)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 4, CDCaptionSet.Schema.m_CDCaptionStatus_meta);
                    // The container header states the element count and element type before any
                    // element. The count given here must equal the number of WriteUInt64 calls
                    // that follow, which is either zero or one.
                    writer.WriteContainerBegin(__value, Microsoft.Bond.BondDataType.BT_UINT64);
                    // Rechecking the count keeps .Value from being read on a null status. When
                    // writeAllFields forces field 4 out with __value 0, an empty list is written
                    // with no element after the header.
                    if (__value != 0u)
                    {
                        // The nullable's inner value is cast to UInt64 to match the BT_UINT64
                        // element type declared in the container header.
                        writer.WriteUInt64((System.UInt64)m_m_CDCaptionStatus.Value);
                    }
                    // WriteContainerEnd closes the list before WriteFieldEnd closes the field; the
                    // two end calls mirror the two begin calls in reverse order.
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    // Only reached when the status is null and the writer may omit fields; the
                    // reported type is BT_LIST, the same as on the written path.
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 4, CDCaptionSet.Schema.m_CDCaptionStatus_meta);
                }
            }

            // Field 5 returns to the plain string pattern. Each string block tests only its own
            // member, so any mix of written and omitted string fields can occur in one output.
            if (writeAllFields || !CDCaptionSet.Schema.m_CDLanguage_meta.default_value.Equals(m_m_CDLanguage))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 5, CDCaptionSet.Schema.m_CDLanguage_meta);
                writer.WriteString((System.String)m_m_CDLanguage);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 5, CDCaptionSet.Schema.m_CDLanguage_meta);
            }

            // Field 6 follows field 5 in id order. The blocks keep ascending id order throughout,
            // and inserting a new block at the position of its id keeps the written field sequence
            // sorted.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_Title_meta.default_value.Equals(m_m_Doc_Title))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 6, CDCaptionSet.Schema.m_Doc_Title_meta);
                writer.WriteString((System.String)m_m_Doc_Title);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 6, CDCaptionSet.Schema.m_Doc_Title_meta);
            }

            // Field 7 is tested independently of field 6, so the normalized title may be written
            // while the title itself is omitted, or the other way round.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_NormalizedTitle_meta.default_value.Equals(m_m_Doc_NormalizedTitle))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 7, CDCaptionSet.Schema.m_Doc_NormalizedTitle_meta);
                writer.WriteString((System.String)m_m_Doc_NormalizedTitle);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 7, CDCaptionSet.Schema.m_Doc_NormalizedTitle_meta);
            }

            // Field 8 uses the same string pattern. Whether it is written depends only on its own
            // value, not on field 9.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_Snippet_meta.default_value.Equals(m_m_Doc_Snippet))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 8, CDCaptionSet.Schema.m_Doc_Snippet_meta);
                writer.WriteString((System.String)m_m_Doc_Snippet);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 8, CDCaptionSet.Schema.m_Doc_Snippet_meta);
            }

            // Field 9 is decided separately from field 8; a long snippet at its default is omitted
            // even when the short snippet is written.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_LongSnippet_meta.default_value.Equals(m_m_Doc_LongSnippet))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 9, CDCaptionSet.Schema.m_Doc_LongSnippet_meta);
                writer.WriteString((System.String)m_m_Doc_LongSnippet);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 9, CDCaptionSet.Schema.m_Doc_LongSnippet_meta);
            }

            // Field 10 switches to BT_UINT32. The type given to WriteFieldBegin and
            // WriteFieldOmitted and the WriteUInt32 call have to stay matched for this id.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_Size_meta.default_value.Equals(m_m_Doc_Size))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 10, CDCaptionSet.Schema.m_Doc_Size_meta);
                // The cast narrows the value to the 32-bit unsigned form BT_UINT32 declares.
                writer.WriteUInt32((System.UInt32)m_m_Doc_Size);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 10, CDCaptionSet.Schema.m_Doc_Size_meta);
            }

            // Field 11 uses the same 32-bit pattern as field 10, with its own default check, so
            // the two sizes are written or omitted independently.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_PreParsedSize_meta.default_value.Equals(m_m_Doc_PreParsedSize))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 11, CDCaptionSet.Schema.m_Doc_PreParsedSize_meta);
                writer.WriteUInt32((System.UInt32)m_m_Doc_PreParsedSize);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 11, CDCaptionSet.Schema.m_Doc_PreParsedSize_meta);
            }

            // Fields 12 through 17 are string blocks placed one after another in id order, each
            // with its own default comparison.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_URL_meta.default_value.Equals(m_m_Doc_URL))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 12, CDCaptionSet.Schema.m_Doc_URL_meta);
                writer.WriteString((System.String)m_m_Doc_URL);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 12, CDCaptionSet.Schema.m_Doc_URL_meta);
            }

            // Field 13 is compared with its own schema default, not with field 12, so the two
            // values are written or omitted independently.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_BrokenUrl_meta.default_value.Equals(m_m_Doc_BrokenUrl))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 13, CDCaptionSet.Schema.m_Doc_BrokenUrl_meta);
                writer.WriteString((System.String)m_m_Doc_BrokenUrl);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 13, CDCaptionSet.Schema.m_Doc_BrokenUrl_meta);
            }

            // Field 14 follows the same string rule: written when it differs from its default or
            // when writeAllFields is set, otherwise reported as omitted.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_OriginalDisplayURL_meta.default_value.Equals(m_m_Doc_OriginalDisplayURL))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 14, CDCaptionSet.Schema.m_Doc_OriginalDisplayURL_meta);
                writer.WriteString((System.String)m_m_Doc_OriginalDisplayURL);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 14, CDCaptionSet.Schema.m_Doc_OriginalDisplayURL_meta);
            }

            // Field 15 is another independent string block; changing its type would mean changing
            // BT_STRING in both branches and the write call together.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_BrokenUrlExperimental_meta.default_value.Equals(m_m_Doc_BrokenUrlExperimental))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 15, CDCaptionSet.Schema.m_Doc_BrokenUrlExperimental_meta);
                writer.WriteString((System.String)m_m_Doc_BrokenUrlExperimental);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 15, CDCaptionSet.Schema.m_Doc_BrokenUrlExperimental_meta);
            }

            // Field 16 uses the string pattern with id 16 in both the written and the omitted
            // branch; the two ids must stay equal.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_MediaURL_meta.default_value.Equals(m_m_Doc_MediaURL))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 16, CDCaptionSet.Schema.m_Doc_MediaURL_meta);
                writer.WriteString((System.String)m_m_Doc_MediaURL);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 16, CDCaptionSet.Schema.m_Doc_MediaURL_meta);
            }

            // Field 17 is the last of this run of string fields before the single-byte field 18.
            if (writeAllFields || !CDCaptionSet.Schema.m_VideoPlayUrl_meta.default_value.Equals(m_m_VideoPlayUrl))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 17, CDCaptionSet.Schema.m_VideoPlayUrl_meta);
                writer.WriteString((System.String)m_m_VideoPlayUrl);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 17, CDCaptionSet.Schema.m_VideoPlayUrl_meta);
            }

            // Field 18 is written as BT_UINT8, a single unsigned byte on the wire, and is omitted
            // when it equals its schema default and omission is allowed.
            if (writeAllFields || !CDCaptionSet.Schema.m_CDIsCaptionCached_meta.default_value.Equals(m_m_CDIsCaptionCached))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, 18, CDCaptionSet.Schema.m_CDIsCaptionCached_meta);
                // The cast to Byte fixes the value to one byte, matching the BT_UINT8 type named
                // in WriteFieldBegin.
                writer.WriteUInt8((System.Byte)m_m_CDIsCaptionCached);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, 18, CDCaptionSet.Schema.m_CDIsCaptionCached_meta);
            }

            // Field 19 is typed as a single BT_STRING, not as a list, so it goes through the
            // scalar default check rather than an element count.
            if (writeAllFields || !CDCaptionSet.Schema.m_CDRichCaptionArray_meta.default_value.Equals(m_m_CDRichCaptionArray))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 19, CDCaptionSet.Schema.m_CDRichCaptionArray_meta);
                writer.WriteString((System.String)m_m_CDRichCaptionArray);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 19, CDCaptionSet.Schema.m_CDRichCaptionArray_meta);
            }

            // Field 20 is a string; field 310 further down holds a byte blob and is tested by its
            // byte count rather than by a schema default.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_CachedContent_meta.default_value.Equals(m_m_Doc_CachedContent))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 20, CDCaptionSet.Schema.m_Doc_CachedContent_meta);
                writer.WriteString((System.String)m_m_Doc_CachedContent);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 20, CDCaptionSet.Schema.m_Doc_CachedContent_meta);
            }

            // Field 21 follows the string pattern; a value equal to the default is reported
            // omitted when allowed.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_HighlightedCachedContent_meta.default_value.Equals(m_m_Doc_HighlightedCachedContent))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 21, CDCaptionSet.Schema.m_Doc_HighlightedCachedContent_meta);
                writer.WriteString((System.String)m_m_Doc_HighlightedCachedContent);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 21, CDCaptionSet.Schema.m_Doc_HighlightedCachedContent_meta);
            }

            // Field 22 is a single BT_STRING, so whatever it holds is written as one string, not
            // as a list.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_IPAddressesReturned_meta.default_value.Equals(m_m_Doc_IPAddressesReturned))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 22, CDCaptionSet.Schema.m_Doc_IPAddressesReturned_meta);
                writer.WriteString((System.String)m_m_Doc_IPAddressesReturned);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 22, CDCaptionSet.Schema.m_Doc_IPAddressesReturned_meta);
            }

            // Field 23 is a BT_BOOL. With omission allowed it is written only when it differs from
            // the schema default; for example, if that default is false, only a true value is
            // written.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_UrlExcluded_meta.default_value.Equals(m_m_Doc_UrlExcluded))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 23, CDCaptionSet.Schema.m_Doc_UrlExcluded_meta);
                // The Boolean cast matches the BT_BOOL type declared for field 23.
                writer.WriteBool((System.Boolean)m_m_Doc_UrlExcluded);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 23, CDCaptionSet.Schema.m_Doc_UrlExcluded_meta);
            }

            // Field 24 is a separate BT_BOOL with its own default check, independent of field 23.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_UrlCacheExcluded_meta.default_value.Equals(m_m_Doc_UrlCacheExcluded))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 24, CDCaptionSet.Schema.m_Doc_UrlCacheExcluded_meta);
                writer.WriteBool((System.Boolean)m_m_Doc_UrlCacheExcluded);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 24, CDCaptionSet.Schema.m_Doc_UrlCacheExcluded_meta);
            }

            // Field 25 is written as BT_UINT32 through the same cast-and-write pattern as fields
            // 10 and 11.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_UrlExclusionType_meta.default_value.Equals(m_m_Doc_UrlExclusionType))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 25, CDCaptionSet.Schema.m_Doc_UrlExclusionType_meta);
                writer.WriteUInt32((System.UInt32)m_m_Doc_UrlExclusionType);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 25, CDCaptionSet.Schema.m_Doc_UrlExclusionType_meta);
            }

            {
                // List fields are judged by element count, not by a schema default. Count is an
                // int and is cast to UInt32 for the container header. The list must not be null,
                // because reading Count on a null list throws a NullReferenceException; an empty
                // list is fine and gives __size 0.
                var __size = (UInt32)m_m_Doc_CategoryArray.Count;
                // An empty category list is omitted when allowed; when writeAllFields is set, an
                // empty list with a count of 0 is written instead.
                if (writeAllFields || __size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 26, CDCaptionSet.Schema.m_Doc_CategoryArray_meta);
                    // For example, three categories give __size 3, a header announcing three
                    // strings, and exactly three WriteString calls in the loop.
                    writer.WriteContainerBegin(__size, Microsoft.Bond.BondDataType.BT_STRING);
                    // _i is an int compared with the UInt32 __size; C# widens both to long for the
                    // comparison, so the loop runs exactly __size times.
                    for (var _i = 0; _i < __size; _i++)
                    {
                        // Elements go out in list order as bare strings with no per-element field
                        // header, since the container header already declared their type.
                        writer.WriteString((System.String)m_m_Doc_CategoryArray[_i]);
                    }
                    // The list is closed before the field, in the reverse order of the two begin
                    // calls.
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    // Reached only for an empty category list when omission is allowed.
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 26, CDCaptionSet.Schema.m_Doc_CategoryArray_meta);
                }
            }

            // Field 27 is a single string; a value equal to its default is omitted when allowed.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_LargeShingleHistory_meta.default_value.Equals(m_m_Doc_LargeShingleHistory))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 27, CDCaptionSet.Schema.m_Doc_LargeShingleHistory_meta);
                writer.WriteString((System.String)m_m_Doc_LargeShingleHistory);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 27, CDCaptionSet.Schema.m_Doc_LargeShingleHistory_meta);
            }

            // Field 28 is also a single string, tested against its own default.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_LastDownloadTimeHistory_meta.default_value.Equals(m_m_Doc_LastDownloadTimeHistory))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 28, CDCaptionSet.Schema.m_Doc_LastDownloadTimeHistory_meta);
                writer.WriteString((System.String)m_m_Doc_LastDownloadTimeHistory);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 28, CDCaptionSet.Schema.m_Doc_LastDownloadTimeHistory_meta);
            }

            {
                // Field 29 is a list of strings handled like field 26: the element count decides
                // omission and sets the container header, and the list must exist even when empty.
                var __size = (UInt32)m_m_Doc_RedirectSourceHashArray.Count;
                if (writeAllFields || __size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 29, CDCaptionSet.Schema.m_Doc_RedirectSourceHashArray_meta);
                    writer.WriteContainerBegin(__size, Microsoft.Bond.BondDataType.BT_STRING);
                    for (var _i = 0; _i < __size; _i++)
                    {
                        // Each element is written in index order; the loop bound is the __size
                        // captured before the header was written, so the header count and the
                        // number of elements written agree.
                        writer.WriteString((System.String)m_m_Doc_RedirectSourceHashArray[_i]);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 29, CDCaptionSet.Schema.m_Doc_RedirectSourceHashArray_meta);
                }
            }

            // Field 30 is held as a string and written with BT_STRING, whatever values it may
            // carry.
            if (writeAllFields || !CDCaptionSet.Schema.m_CDMsnBotContentStatusType_meta.default_value.Equals(m_m_CDMsnBotContentStatusType))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 30, CDCaptionSet.Schema.m_CDMsnBotContentStatusType_meta);
                writer.WriteString((System.String)m_m_CDMsnBotContentStatusType);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 30, CDCaptionSet.Schema.m_CDMsnBotContentStatusType_meta);
            }

            // Field 31 is one string field; its length has no effect on the omission test, which
            // compares only with the schema default.
            if (writeAllFields || !CDCaptionSet.Schema.m_URLInfoBackendBlob_meta.default_value.Equals(m_m_URLInfoBackendBlob))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 31, CDCaptionSet.Schema.m_URLInfoBackendBlob_meta);
                writer.WriteString((System.String)m_m_URLInfoBackendBlob);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 31, CDCaptionSet.Schema.m_URLInfoBackendBlob_meta);
            }

            {
                // m_m_CDDocumentStatisticsSet is an optional nested struct, encoded like the
                // nullable status in field 4: a list of zero or one struct, with __size 1 for a
                // non-null reference and 0 for null.
                var __size = m_m_CDDocumentStatisticsSet != null ? 1u : 0u;
                if (writeAllFields || __size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 32, CDCaptionSet.Schema.m_CDDocumentStatisticsSet_meta);
                    // The element type is BT_STRUCT, so the single element is a full nested struct
                    // rather than a scalar.
                    writer.WriteContainerBegin(__size, Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (__size != 0)
                    {
                        // The nested struct serializes itself into the same writer. Passing true
                        // marks it as top-level within its own Write call, so its begin and end
                        // markers are not flagged as a base part of this struct.
                        m_m_CDDocumentStatisticsSet.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    // A null statistics set with omission allowed leaves only this notice; with
                    // writeAllFields set, an empty list is written instead.
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 32, CDCaptionSet.Schema.m_CDDocumentStatisticsSet_meta);
                }
            }

            {
                // Field 33 uses the same optional-struct encoding as field 32; a null reference
                // yields a count of 0 and no nested Write call.
                var __size = m_m_CDDebugInfoSet != null ? 1u : 0u;
                if (writeAllFields || __size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 33, CDCaptionSet.Schema.m_CDDebugInfoSet_meta);
                    writer.WriteContainerBegin(__size, Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (__size != 0)
                    {
                        // Write runs only when __size is 1, so it is never called on a null
                        // reference.
                        m_m_CDDebugInfoSet.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 33, CDCaptionSet.Schema.m_CDDebugInfoSet_meta);
                }
            }

            // Field 34 returns to the single-string pattern.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_DominantImageURL_meta.default_value.Equals(m_m_Doc_DominantImageURL))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 34, CDCaptionSet.Schema.m_Doc_DominantImageURL_meta);
                writer.WriteString((System.String)m_m_Doc_DominantImageURL);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 34, CDCaptionSet.Schema.m_Doc_DominantImageURL_meta);
            }

            {
                // Field 35 is a list of nested structs: the count comes from the list, and each
                // element writes itself in the loop.
                var __size = (UInt32)m_m_CDResultPartList.Count;
                if (writeAllFields || __size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 35, CDCaptionSet.Schema.m_CDResultPartList_meta);
                    // The header declares __size struct elements; each element's Write then
                    // produces one complete nested struct, so the declared count and the number of
                    // nested structs agree.
                    writer.WriteContainerBegin(__size, Microsoft.Bond.BondDataType.BT_STRUCT);
                    for (var _i = 0; _i < __size; _i++)
                    {
                        // Every element must be non-null, since Write is called on each entry
                        // without a check.
                        m_m_CDResultPartList[_i].Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 35, CDCaptionSet.Schema.m_CDResultPartList_meta);
                }
            }

            // Field 36 is a single string with the usual default check.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_DisplayURL_meta.default_value.Equals(m_m_Doc_DisplayURL))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 36, CDCaptionSet.Schema.m_Doc_DisplayURL_meta);
                writer.WriteString((System.String)m_m_Doc_DisplayURL);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 36, CDCaptionSet.Schema.m_Doc_DisplayURL_meta);
            }

            {
                // Field 37 has no omission test and no else branch: it is written as a direct
                // BT_STRUCT every time, whatever MayOmitFields says, and it is not wrapped in a
                // list the way the optional structs are. m_m_qosSubCacheKey must therefore be
                // non-null whenever this method runs, or the Write call below throws a
                // NullReferenceException.
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 37, CDCaptionSet.Schema.m_qosSubCacheKey_meta);
                // The sub-struct writes its own begin and end markers inside this field's begin
                // and end calls.
                m_m_qosSubCacheKey.Write(writer, true);
                writer.WriteFieldEnd();
            }

            // Ids jump from 37 to 39 here. Ids need not be contiguous; what matters is that each
            // is unique and that the blocks keep ascending order.
            if (writeAllFields || !CDCaptionSet.Schema.m_ResponseTimeStamp_meta.default_value.Equals(m_m_ResponseTimeStamp))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 39, CDCaptionSet.Schema.m_ResponseTimeStamp_meta);
                writer.WriteUInt64((System.UInt64)m_m_ResponseTimeStamp);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 39, CDCaptionSet.Schema.m_ResponseTimeStamp_meta);
            }

            {
                // Field 40 is an optional struct written as a list of zero or one element, using a
                // null test like fields 32 and 33.
                var __size = m_m_Doc_UrlHash != null ? 1u : 0u;
                if (writeAllFields || __size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 40, CDCaptionSet.Schema.m_Doc_UrlHash_meta);
                    writer.WriteContainerBegin(__size, Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (__size != 0)
                    {
                        // Runs only for a non-null hash, so the single element follows the
                        // one-element header.
                        m_m_Doc_UrlHash.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 40, CDCaptionSet.Schema.m_Doc_UrlHash_meta);
                }
            }

            // Field 41 is a 64-bit unsigned value with the usual default check.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_AgeTimestamp_meta.default_value.Equals(m_m_Doc_AgeTimestamp))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 41, CDCaptionSet.Schema.m_Doc_AgeTimestamp_meta);
                writer.WriteUInt64((System.UInt64)m_m_Doc_AgeTimestamp);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 41, CDCaptionSet.Schema.m_Doc_AgeTimestamp_meta);
            }

            // Field 42 is a BT_BOOL handled like fields 23 and 24.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_UrlMalwareExcluded_meta.default_value.Equals(m_m_Doc_UrlMalwareExcluded))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 42, CDCaptionSet.Schema.m_Doc_UrlMalwareExcluded_meta);
                writer.WriteBool((System.Boolean)m_m_Doc_UrlMalwareExcluded);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 42, CDCaptionSet.Schema.m_Doc_UrlMalwareExcluded_meta);
            }

            // Ids jump from 42 to 45; field 45 is a string with the usual default check.
            if (writeAllFields || !CDCaptionSet.Schema.m_environmentName_meta.default_value.Equals(m_m_environmentName))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 45, CDCaptionSet.Schema.m_environmentName_meta);
                writer.WriteString((System.String)m_m_environmentName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 45, CDCaptionSet.Schema.m_environmentName_meta);
            }

            // Field 46 is a string written only when it differs from its default or when
            // writeAllFields is set.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_SnippetTierName_meta.default_value.Equals(m_m_Doc_SnippetTierName))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 46, CDCaptionSet.Schema.m_Doc_SnippetTierName_meta);
                writer.WriteString((System.String)m_m_Doc_SnippetTierName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 46, CDCaptionSet.Schema.m_Doc_SnippetTierName_meta);
            }

            {
                // Field 47 is a string list; an empty list is omitted when allowed, and the list
                // object must exist for Count to be read.
                var __size = (UInt32)m_m_Doc_BrokenTitleWords.Count;
                if (writeAllFields || __size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 47, CDCaptionSet.Schema.m_Doc_BrokenTitleWords_meta);
                    writer.WriteContainerBegin(__size, Microsoft.Bond.BondDataType.BT_STRING);
                    for (var _i = 0; _i < __size; _i++)
                    {
                        writer.WriteString((System.String)m_m_Doc_BrokenTitleWords[_i]);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 47, CDCaptionSet.Schema.m_Doc_BrokenTitleWords_meta);
                }
            }

            {
                // Field 48 repeats the string-list pattern of field 47 for a separate member, so
                // the two lists are written or omitted independently.
                var __size = (UInt32)m_m_Doc_BrokenSnippetWords.Count;
                if (writeAllFields || __size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 48, CDCaptionSet.Schema.m_Doc_BrokenSnippetWords_meta);
                    writer.WriteContainerBegin(__size, Microsoft.Bond.BondDataType.BT_STRING);
                    for (var _i = 0; _i < __size; _i++)
                    {
                        writer.WriteString((System.String)m_m_Doc_BrokenSnippetWords[_i]);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 48, CDCaptionSet.Schema.m_Doc_BrokenSnippetWords_meta);
                }
            }

            {
                // Field 50 is a second nullable number, encoded like field 4 as a list of zero or
                // one UInt64. For example, a null id gives __value 0 and, when omission is
                // allowed, only the omitted notice.
                var __value = m_m_ISN_Doc_ID.HasValue ? 1u : 0u;
                if (writeAllFields || __value != 0u)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 50, CDCaptionSet.Schema.m_ISN_Doc_ID_meta);
                    writer.WriteContainerBegin(__value, Microsoft.Bond.BondDataType.BT_UINT64);
                    if (__value != 0u)
                    {
                        writer.WriteUInt64((System.UInt64)m_m_ISN_Doc_ID.Value);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 50, CDCaptionSet.Schema.m_ISN_Doc_ID_meta);
                }
            }

            {
                // Field 60 is an optional nested struct; a null reference gives __size 0, and the
                // field is omitted when allowed.
                var __size = m_m_globalFeatureResponse != null ? 1u : 0u;
                if (writeAllFields || __size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 60, CDCaptionSet.Schema.m_globalFeatureResponse_meta);
                    writer.WriteContainerBegin(__size, Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (__size != 0)
                    {
                        m_m_globalFeatureResponse.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 60, CDCaptionSet.Schema.m_globalFeatureResponse_meta);
                }
            }

            // Ids jump to 100 here; field 100 is a single string with the default check.
            if (writeAllFields || !CDCaptionSet.Schema.m_CDFeedCaptionDataExt_meta.default_value.Equals(m_m_CDFeedCaptionDataExt))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 100, CDCaptionSet.Schema.m_CDFeedCaptionDataExt_meta);
                writer.WriteString((System.String)m_m_CDFeedCaptionDataExt);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 100, CDCaptionSet.Schema.m_CDFeedCaptionDataExt_meta);
            }

            // Field 101 is a string tested against its own default.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_RedirectedToUrl_meta.default_value.Equals(m_m_Doc_RedirectedToUrl))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 101, CDCaptionSet.Schema.m_Doc_RedirectedToUrl_meta);
                writer.WriteString((System.String)m_m_Doc_RedirectedToUrl);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 101, CDCaptionSet.Schema.m_Doc_RedirectedToUrl_meta);
            }

            // Field 102 uses the same string pattern.
            if (writeAllFields || !CDCaptionSet.Schema.m_CDCountry_meta.default_value.Equals(m_m_CDCountry))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 102, CDCaptionSet.Schema.m_CDCountry_meta);
                writer.WriteString((System.String)m_m_CDCountry);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 102, CDCaptionSet.Schema.m_CDCountry_meta);
            }

            // Fields 103 to 106 are each held as a string and written as BT_STRING, even when the
            // values they carry are counts.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_TbUrlHits_meta.default_value.Equals(m_m_Doc_TbUrlHits))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 103, CDCaptionSet.Schema.m_Doc_TbUrlHits_meta);
                writer.WriteString((System.String)m_m_Doc_TbUrlHits);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 103, CDCaptionSet.Schema.m_Doc_TbUrlHits_meta);
            }

            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_TbUrlUsers_meta.default_value.Equals(m_m_Doc_TbUrlUsers))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 104, CDCaptionSet.Schema.m_Doc_TbUrlUsers_meta);
                writer.WriteString((System.String)m_m_Doc_TbUrlUsers);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 104, CDCaptionSet.Schema.m_Doc_TbUrlUsers_meta);
            }

            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_TbDomainHits_meta.default_value.Equals(m_m_Doc_TbDomainHits))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 105, CDCaptionSet.Schema.m_Doc_TbDomainHits_meta);
                writer.WriteString((System.String)m_m_Doc_TbDomainHits);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 105, CDCaptionSet.Schema.m_Doc_TbDomainHits_meta);
            }

            // Field 106 closes the run of four string fields that starts at 103.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_TbDomainUsers_meta.default_value.Equals(m_m_Doc_TbDomainUsers))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 106, CDCaptionSet.Schema.m_Doc_TbDomainUsers_meta);
                writer.WriteString((System.String)m_m_Doc_TbDomainUsers);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 106, CDCaptionSet.Schema.m_Doc_TbDomainUsers_meta);
            }

            // Field 107 is written as a string, not as a number; the default comparison is
            // therefore against the schema's default string.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_DocumentCRC32_meta.default_value.Equals(m_m_Doc_DocumentCRC32))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 107, CDCaptionSet.Schema.m_Doc_DocumentCRC32_meta);
                writer.WriteString((System.String)m_m_Doc_DocumentCRC32);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 107, CDCaptionSet.Schema.m_Doc_DocumentCRC32_meta);
            }

            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_CanonicalRedirectedToUrl_meta.default_value.Equals(m_m_Doc_CanonicalRedirectedToUrl))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 108, CDCaptionSet.Schema.m_Doc_CanonicalRedirectedToUrl_meta);
                writer.WriteString((System.String)m_m_Doc_CanonicalRedirectedToUrl);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 108, CDCaptionSet.Schema.m_Doc_CanonicalRedirectedToUrl_meta);
            }

            // Field 109 uses the usual string pattern.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_Scraping_meta.default_value.Equals(m_m_Doc_Scraping))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 109, CDCaptionSet.Schema.m_Doc_Scraping_meta);
                writer.WriteString((System.String)m_m_Doc_Scraping);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 109, CDCaptionSet.Schema.m_Doc_Scraping_meta);
            }

            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_LastLargeShinglePrint_meta.default_value.Equals(m_m_Doc_LastLargeShinglePrint))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 110, CDCaptionSet.Schema.m_Doc_LastLargeShinglePrint_meta);
                writer.WriteString((System.String)m_m_Doc_LastLargeShinglePrint);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 110, CDCaptionSet.Schema.m_Doc_LastLargeShinglePrint_meta);
            }

            // Ids jump to 150 for this string field.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_MediaSourceTitle_meta.default_value.Equals(m_m_Doc_MediaSourceTitle))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 150, CDCaptionSet.Schema.m_Doc_MediaSourceTitle_meta);
                writer.WriteString((System.String)m_m_Doc_MediaSourceTitle);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 150, CDCaptionSet.Schema.m_Doc_MediaSourceTitle_meta);
            }

            // Field 151 is a single string with its own default check.
            if (writeAllFields || !CDCaptionSet.Schema.m_MediaFileFormat_meta.default_value.Equals(m_m_MediaFileFormat))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 151, CDCaptionSet.Schema.m_MediaFileFormat_meta);
                writer.WriteString((System.String)m_m_MediaFileFormat);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 151, CDCaptionSet.Schema.m_MediaFileFormat_meta);
            }

            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_MediaDAPublicationDate_meta.default_value.Equals(m_m_Doc_MediaDAPublicationDate))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 152, CDCaptionSet.Schema.m_Doc_MediaDAPublicationDate_meta);
                writer.WriteString((System.String)m_m_Doc_MediaDAPublicationDate);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 152, CDCaptionSet.Schema.m_Doc_MediaDAPublicationDate_meta);
            }

            // Field 153 is a 32-bit unsigned value handled like field 10.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_MediaDATimeLength_meta.default_value.Equals(m_m_Doc_MediaDATimeLength))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 153, CDCaptionSet.Schema.m_Doc_MediaDATimeLength_meta);
                writer.WriteUInt32((System.UInt32)m_m_Doc_MediaDATimeLength);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 153, CDCaptionSet.Schema.m_Doc_MediaDATimeLength_meta);
            }

            // Field 154 uses the same 32-bit pattern as field 153, with its own default.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_MediaTimeLength_meta.default_value.Equals(m_m_Doc_MediaTimeLength))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 154, CDCaptionSet.Schema.m_Doc_MediaTimeLength_meta);
                writer.WriteUInt32((System.UInt32)m_m_Doc_MediaTimeLength);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 154, CDCaptionSet.Schema.m_Doc_MediaTimeLength_meta);
            }

            // Field 155 is a single byte, written as BT_UINT8 like field 18.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_MediaRealtime_meta.default_value.Equals(m_m_Doc_MediaRealtime))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, 155, CDCaptionSet.Schema.m_Doc_MediaRealtime_meta);
                writer.WriteUInt8((System.Byte)m_m_Doc_MediaRealtime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, 155, CDCaptionSet.Schema.m_Doc_MediaRealtime_meta);
            }

            // Field 156 also uses the single-byte pattern and is decided independently of field
            // 155.
            if (writeAllFields || !CDCaptionSet.Schema.m_JsFrameBreaker_meta.default_value.Equals(m_m_JsFrameBreaker))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, 156, CDCaptionSet.Schema.m_JsFrameBreaker_meta);
                writer.WriteUInt8((System.Byte)m_m_JsFrameBreaker);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, 156, CDCaptionSet.Schema.m_JsFrameBreaker_meta);
            }

            // Field 157 is a single string with the default check.
            if (writeAllFields || !CDCaptionSet.Schema.m_MediaUniqueId_meta.default_value.Equals(m_m_MediaUniqueId))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 157, CDCaptionSet.Schema.m_MediaUniqueId_meta);
                writer.WriteString((System.String)m_m_MediaUniqueId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 157, CDCaptionSet.Schema.m_MediaUniqueId_meta);
            }

            {
                // Field 158 is a list of nested structs handled like field 35; each element writes
                // itself as a top-level struct.
                var __size = (UInt32)m_m_ThumbnailArray.Count;
                if (writeAllFields || __size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 158, CDCaptionSet.Schema.m_ThumbnailArray_meta);
                    writer.WriteContainerBegin(__size, Microsoft.Bond.BondDataType.BT_STRUCT);
                    for (var _i = 0; _i < __size; _i++)
                    {
                        // No element may be null, since Write is called on each entry without a
                        // check.
                        m_m_ThumbnailArray[_i].Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 158, CDCaptionSet.Schema.m_ThumbnailArray_meta);
                }
            }

            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_MediaMD5Hash_meta.default_value.Equals(m_m_Doc_MediaMD5Hash))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 159, CDCaptionSet.Schema.m_Doc_MediaMD5Hash_meta);
                writer.WriteString((System.String)m_m_Doc_MediaMD5Hash);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 159, CDCaptionSet.Schema.m_Doc_MediaMD5Hash_meta);
            }

            // Fields 160 and 161 are separate strings, each with its own default check.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_FoundDate_meta.default_value.Equals(m_m_Doc_FoundDate))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 160, CDCaptionSet.Schema.m_Doc_FoundDate_meta);
                writer.WriteString((System.String)m_m_Doc_FoundDate);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 160, CDCaptionSet.Schema.m_Doc_FoundDate_meta);
            }

            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_FoundTime_meta.default_value.Equals(m_m_Doc_FoundTime))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 161, CDCaptionSet.Schema.m_Doc_FoundTime_meta);
                writer.WriteString((System.String)m_m_Doc_FoundTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 161, CDCaptionSet.Schema.m_Doc_FoundTime_meta);
            }

            // Ids jump to 200; field 200 is a string with the default check.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_MediaColorWaveletLLFingerPrint_meta.default_value.Equals(m_m_Doc_MediaColorWaveletLLFingerPrint))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 200, CDCaptionSet.Schema.m_Doc_MediaColorWaveletLLFingerPrint_meta);
                writer.WriteString((System.String)m_m_Doc_MediaColorWaveletLLFingerPrint);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 200, CDCaptionSet.Schema.m_Doc_MediaColorWaveletLLFingerPrint_meta);
            }

            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_MediaFaceVector_meta.default_value.Equals(m_m_Doc_MediaFaceVector))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 201, CDCaptionSet.Schema.m_Doc_MediaFaceVector_meta);
                writer.WriteString((System.String)m_m_Doc_MediaFaceVector);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 201, CDCaptionSet.Schema.m_Doc_MediaFaceVector_meta);
            }

            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_MediaEOH_meta.default_value.Equals(m_m_Doc_MediaEOH))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 202, CDCaptionSet.Schema.m_Doc_MediaEOH_meta);
                writer.WriteString((System.String)m_m_Doc_MediaEOH);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 202, CDCaptionSet.Schema.m_Doc_MediaEOH_meta);
            }

            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_MediaHOG_meta.default_value.Equals(m_m_Doc_MediaHOG))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 203, CDCaptionSet.Schema.m_Doc_MediaHOG_meta);
                writer.WriteString((System.String)m_m_Doc_MediaHOG);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 203, CDCaptionSet.Schema.m_Doc_MediaHOG_meta);
            }

            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_MediaColorCell_meta.default_value.Equals(m_m_Doc_MediaColorCell))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 204, CDCaptionSet.Schema.m_Doc_MediaColorCell_meta);
                writer.WriteString((System.String)m_m_Doc_MediaColorCell);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 204, CDCaptionSet.Schema.m_Doc_MediaColorCell_meta);
            }

            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_MediaColorSignature_meta.default_value.Equals(m_m_Doc_MediaColorSignature))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 205, CDCaptionSet.Schema.m_Doc_MediaColorSignature_meta);
                writer.WriteString((System.String)m_m_Doc_MediaColorSignature);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 205, CDCaptionSet.Schema.m_Doc_MediaColorSignature_meta);
            }

            {
                // Field 206 is a list of bytes written element by element as BT_UINT8. For
                // example, a list of 4 bytes gives a header count of 4 and four WriteUInt8 calls;
                // an empty list is omitted when allowed.
                var __size = (UInt32)m_m_Doc_MediaFaceRecogGlobalFea.Count;
                if (writeAllFields || __size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 206, CDCaptionSet.Schema.m_Doc_MediaFaceRecogGlobalFea_meta);
                    writer.WriteContainerBegin(__size, Microsoft.Bond.BondDataType.BT_UINT8);
                    for (var _i = 0; _i < __size; _i++)
                    {
                        // Each element is cast to Byte to match the BT_UINT8 element type in the
                        // header.
                        writer.WriteUInt8((System.Byte)m_m_Doc_MediaFaceRecogGlobalFea[_i]);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 206, CDCaptionSet.Schema.m_Doc_MediaFaceRecogGlobalFea_meta);
                }
            }

            {
                // Field 207 uses the same byte-list pattern as field 206.
                var __size = (UInt32)m_m_Doc_MediaT2S2.Count;
                if (writeAllFields || __size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 207, CDCaptionSet.Schema.m_Doc_MediaT2S2_meta);
                    writer.WriteContainerBegin(__size, Microsoft.Bond.BondDataType.BT_UINT8);
                    for (var _i = 0; _i < __size; _i++)
                    {
                        writer.WriteUInt8((System.Byte)m_m_Doc_MediaT2S2[_i]);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 207, CDCaptionSet.Schema.m_Doc_MediaT2S2_meta);
                }
            }

            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_MediaSIFTVector_meta.default_value.Equals(m_m_Doc_MediaSIFTVector))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 208, CDCaptionSet.Schema.m_Doc_MediaSIFTVector_meta);
                writer.WriteString((System.String)m_m_Doc_MediaSIFTVector);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 208, CDCaptionSet.Schema.m_Doc_MediaSIFTVector_meta);
            }

            {
                // Field 209 is another byte list written one element per call.
                var __size = (UInt32)m_m_Doc_MediaColorStructure.Count;
                if (writeAllFields || __size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 209, CDCaptionSet.Schema.m_Doc_MediaColorStructure_meta);
                    writer.WriteContainerBegin(__size, Microsoft.Bond.BondDataType.BT_UINT8);
                    for (var _i = 0; _i < __size; _i++)
                    {
                        writer.WriteUInt8((System.Byte)m_m_Doc_MediaColorStructure[_i]);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 209, CDCaptionSet.Schema.m_Doc_MediaColorStructure_meta);
                }
            }

            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_MediaBlackWhiteForSimilarity_meta.default_value.Equals(m_m_Doc_MediaBlackWhiteForSimilarity))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 210, CDCaptionSet.Schema.m_Doc_MediaBlackWhiteForSimilarity_meta);
                writer.WriteString((System.String)m_m_Doc_MediaBlackWhiteForSimilarity);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 210, CDCaptionSet.Schema.m_Doc_MediaBlackWhiteForSimilarity_meta);
            }

            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_MediaIntentionType_meta.default_value.Equals(m_m_Doc_MediaIntentionType))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 211, CDCaptionSet.Schema.m_Doc_MediaIntentionType_meta);
                writer.WriteString((System.String)m_m_Doc_MediaIntentionType);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 211, CDCaptionSet.Schema.m_Doc_MediaIntentionType_meta);
            }

            if (writeAllFields || !CDCaptionSet.Schema.m_MediaColorEntropy_meta.default_value.Equals(m_m_MediaColorEntropy))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 212, CDCaptionSet.Schema.m_MediaColorEntropy_meta);
                writer.WriteString((System.String)m_m_MediaColorEntropy);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 212, CDCaptionSet.Schema.m_MediaColorEntropy_meta);
            }

            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_MediaAudioFingerPrint_meta.default_value.Equals(m_m_Doc_MediaAudioFingerPrint))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 213, CDCaptionSet.Schema.m_Doc_MediaAudioFingerPrint_meta);
                writer.WriteString((System.String)m_m_Doc_MediaAudioFingerPrint);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 213, CDCaptionSet.Schema.m_Doc_MediaAudioFingerPrint_meta);
            }

            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_MediaDADescription_meta.default_value.Equals(m_m_Doc_MediaDADescription))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 214, CDCaptionSet.Schema.m_Doc_MediaDADescription_meta);
                writer.WriteString((System.String)m_m_Doc_MediaDADescription);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 214, CDCaptionSet.Schema.m_Doc_MediaDADescription_meta);
            }

            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_MediaSourceHost_meta.default_value.Equals(m_m_Doc_MediaSourceHost))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 215, CDCaptionSet.Schema.m_Doc_MediaSourceHost_meta);
                writer.WriteString((System.String)m_m_Doc_MediaSourceHost);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 215, CDCaptionSet.Schema.m_Doc_MediaSourceHost_meta);
            }

            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_MediaDescription_meta.default_value.Equals(m_m_Doc_MediaDescription))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 216, CDCaptionSet.Schema.m_Doc_MediaDescription_meta);
                writer.WriteString((System.String)m_m_Doc_MediaDescription);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 216, CDCaptionSet.Schema.m_Doc_MediaDescription_meta);
            }

            // Field 217 is a 32-bit unsigned value written with WriteUInt32.
            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_MediaFileSize_meta.default_value.Equals(m_m_Doc_MediaFileSize))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 217, CDCaptionSet.Schema.m_Doc_MediaFileSize_meta);
                writer.WriteUInt32((System.UInt32)m_m_Doc_MediaFileSize);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 217, CDCaptionSet.Schema.m_Doc_MediaFileSize_meta);
            }

            if (writeAllFields || !CDCaptionSet.Schema.m_VideoPageUrl_meta.default_value.Equals(m_m_VideoPageUrl))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 218, CDCaptionSet.Schema.m_VideoPageUrl_meta);
                writer.WriteString((System.String)m_m_VideoPageUrl);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 218, CDCaptionSet.Schema.m_VideoPageUrl_meta);
            }

            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_RedirectSpam_meta.default_value.Equals(m_m_Doc_RedirectSpam))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 219, CDCaptionSet.Schema.m_Doc_RedirectSpam_meta);
                writer.WriteString((System.String)m_m_Doc_RedirectSpam);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 219, CDCaptionSet.Schema.m_Doc_RedirectSpam_meta);
            }

            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_ParkedDomain_meta.default_value.Equals(m_m_Doc_ParkedDomain))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 220, CDCaptionSet.Schema.m_Doc_ParkedDomain_meta);
                writer.WriteString((System.String)m_m_Doc_ParkedDomain);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 220, CDCaptionSet.Schema.m_Doc_ParkedDomain_meta);
            }

            if (writeAllFields || !CDCaptionSet.Schema.m_Doc_DriveByDownloadURL_meta.default_value.Equals(m_m_Doc_DriveByDownloadURL))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 221, CDCaptionSet.Schema.m_Doc_DriveByDownloadURL_meta);
                writer.WriteString((System.String)m_m_Doc_DriveByDownloadURL);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 221, CDCaptionSet.Schema.m_Doc_DriveByDownloadURL_meta);
            }

            {
                // Field 222 is a byte list like fields 206, 207 and 209; its count drives both the
                // omission test and the header.
                var __size = (UInt32)m_m_Doc_MediaPCASimImgFeature600.Count;
                if (writeAllFields || __size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 222, CDCaptionSet.Schema.m_Doc_MediaPCASimImgFeature600_meta);
                    writer.WriteContainerBegin(__size, Microsoft.Bond.BondDataType.BT_UINT8);
                    for (var _i = 0; _i < __size; _i++)
                    {
                        writer.WriteUInt8((System.Byte)m_m_Doc_MediaPCASimImgFeature600[_i]);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 222, CDCaptionSet.Schema.m_Doc_MediaPCASimImgFeature600_meta);
                }
            }

            {
                // Field 223 is a blob. BlobExtension.GetCount supplies the byte count used for
                // both the omission test and the container header, so an empty blob is omitted
                // when allowed.
                var __size = Microsoft.Bond.BlobExtension.GetCount(m_m_Doc_SearchByImageFeatures);
                if (writeAllFields || __size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 223, CDCaptionSet.Schema.m_Doc_SearchByImageFeatures_meta);
                    // The header declares BT_INT8 elements, unlike the BT_UINT8 byte lists above,
                    // and a count equal to the blob's length.
                    writer.WriteContainerBegin(__size, Microsoft.Bond.BondDataType.BT_INT8);
                    // The whole byte range goes out in one WriteBlob call rather than one call per
                    // element; the count in the header has to match the length of the data passed
                    // here.
                    writer.WriteBlob(Microsoft.Bond.BlobExtension.GetData(m_m_Doc_SearchByImageFeatures));
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 223, CDCaptionSet.Schema.m_Doc_SearchByImageFeatures_meta);
                }
            }

            // Ids jump to 300; field 300 is a string with the default check.
            if (writeAllFields || !CDCaptionSet.Schema.m_CDL3TestProperty1_meta.default_value.Equals(m_m_CDL3TestProperty1))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 300, CDCaptionSet.Schema.m_CDL3TestProperty1_meta);
                writer.WriteString((System.String)m_m_CDL3TestProperty1);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 300, CDCaptionSet.Schema.m_CDL3TestProperty1_meta);
            }

            // Field 301 is tested against its own default, independently of field 300.
            if (writeAllFields || !CDCaptionSet.Schema.m_CDL3TestProperty2_meta.default_value.Equals(m_m_CDL3TestProperty2))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 301, CDCaptionSet.Schema.m_CDL3TestProperty2_meta);
                writer.WriteString((System.String)m_m_CDL3TestProperty2);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 301, CDCaptionSet.Schema.m_CDL3TestProperty2_meta);
            }

            {
                // Field 310 is a second blob, handled like field 223: the same count is used for
                // the test and the header, and the data goes out in a single WriteBlob call.
                var __size = Microsoft.Bond.BlobExtension.GetCount(m_m_Doc_CachedContentBlob);
                if (writeAllFields || __size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 310, CDCaptionSet.Schema.m_Doc_CachedContentBlob_meta);
                    writer.WriteContainerBegin(__size, Microsoft.Bond.BondDataType.BT_INT8);
                    writer.WriteBlob(Microsoft.Bond.BlobExtension.GetData(m_m_Doc_CachedContentBlob));
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 310, CDCaptionSet.Schema.m_Doc_CachedContentBlob_meta);
                }
            }

            {
                // Field 400 is an optional nested struct encoded as a list of zero or one element,
                // decided by a null test.
                var __size = m_m_CDSocialFeatures != null ? 1u : 0u;
                if (writeAllFields || __size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 400, CDCaptionSet.Schema.m_CDSocialFeatures_meta);
                    writer.WriteContainerBegin(__size, Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (__size != 0)
                    {
                        m_m_CDSocialFeatures.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 400, CDCaptionSet.Schema.m_CDSocialFeatures_meta);
                }
            }

            {
                // Field 500 uses the same optional-struct encoding; Write is reached only for a
                // non-null reference.
                var __size = m_m_dralatiaDocument != null ? 1u : 0u;
                if (writeAllFields || __size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 500, CDCaptionSet.Schema.m_dralatiaDocument_meta);
                    writer.WriteContainerBegin(__size, Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (__size != 0)
                    {
                        m_m_dralatiaDocument.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 500, CDCaptionSet.Schema.m_dralatiaDocument_meta);
                }
            }

            {
                // Field 510 is another optional struct, written or omitted from its null test
                // alone.
                var __size = m_m_napaResponse != null ? 1u : 0u;
                if (writeAllFields || __size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 510, CDCaptionSet.Schema.m_napaResponse_meta);
                    writer.WriteContainerBegin(__size, Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (__size != 0)
                    {
                        m_m_napaResponse.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 510, CDCaptionSet.Schema.m_napaResponse_meta);
                }
            }

            {
                // Field 600 is a list of nested structs; each entry must be non-null, and an empty
                // list is omitted when allowed.
                var __size = (UInt32)m_m_documentCardList.Count;
                if (writeAllFields || __size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 600, CDCaptionSet.Schema.m_documentCardList_meta);
                    writer.WriteContainerBegin(__size, Microsoft.Bond.BondDataType.BT_STRUCT);
                    for (var _i = 0; _i < __size; _i++)
                    {
                        m_m_documentCardList[_i].Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 600, CDCaptionSet.Schema.m_documentCardList_meta);
                }
            }

            {
                // Field 8191 is the highest id written and comes last. Its bytes are written one
                // WriteUInt8 per element, unlike the single WriteBlob call used for fields 223 and
                // 310.
                var __size = (UInt32)m_m_Passthrough.Count;
                if (writeAllFields || __size != 0)
                {
                    // An empty list here still produces a field header with a zero count when
                    // writeAllFields is set.
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 8191, CDCaptionSet.Schema.m_Passthrough_meta);
                    writer.WriteContainerBegin(__size, Microsoft.Bond.BondDataType.BT_UINT8);
                    for (var _i = 0; _i < __size; _i++)
                    {
                        writer.WriteUInt8((System.Byte)m_m_Passthrough[_i]);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 8191, CDCaptionSet.Schema.m_Passthrough_meta);
                }
            }

            // Closes the struct opened at the top with the same base flag; every field block above
            // must finish before this call, and nothing is written for this struct after it.
            writer.WriteStructEnd(!isTopLevel);
        }
    }
}
