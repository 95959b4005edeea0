/*
 * Holds the name strings, field ids and Bond metadata that the serializer, schema builder and
 * ToString of FcsCaptionOnlyResponse read. The Schema static constructor fills the metadata
 * objects once. __internal derives the struct's simple and qualified names from Schema.meta.
 * WriteInternal passes these metadata objects to the writer with each field, and compares some
 * fields to their default_value to decide whether to omit them.
 */
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace migration.aggregator
{
    #region FcsCaptionOnlyResponse ...

    partial class FcsCaptionOnlyResponse
    {
        #region FcsCaptionOnlyResponse Internal class ...

      /// <summary>
      /// Field labels for ToString's "name = value" lines, plus the struct names that Reset,
      /// GetFullyQualifiedName and GetStructDef use.
      /// </summary>
      private static class __internal
      {
            public const string s_m_AggregatorPacketID = "m_AggregatorPacketID";
            public const string s_m_AggregatorDebugString = "m_AggregatorDebugString";
            public const string s_m_TLADebugString = "m_TLADebugString";
            public const string s_m_QueryAuditSet = "m_QueryAuditSet";
            public const string s_m_FcsCaptionSetArray = "m_FcsCaptionSetArray";
            public const string s_m_EnvironmentName = "m_EnvironmentName";
            public const string s_m_FcsResponseStatus = "m_FcsResponseStatus";
            public const string s_m_TraceID = "m_TraceID";
            public const string s_m_Passthrough = "m_Passthrough";
            /// <summary>
            /// Reading Schema.meta runs Schema's static constructor first, so these get the names
            /// set there rather than null.
            /// </summary>
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        /// <summary>
        /// The read switch, WriteInternal and GetStructDef write these same ids as literals, so
        /// changing an id here alone does not change the wire format. No field uses 9, and
        /// m_Passthrough sits apart at 8191.
        /// </summary>
        private static class __ordinals
        {
            public const int m_AggregatorPacketID = 2;
            public const int m_AggregatorDebugString = 3;
            public const int m_TLADebugString = 4;
            public const int m_QueryAuditSet = 5;
            public const int m_FcsCaptionSetArray = 6;
            public const int m_EnvironmentName = 7;
            public const int m_FcsResponseStatus = 8;
            public const int m_TraceID = 10;
            public const int m_Passthrough = 8191;
        }
        #endregion // FcsCaptionOnlyResponse Internal class ...


        private static class Schema
        {
          #region FcsCaptionOnlyResponse Metadata ...

          /// <summary>
          /// Struct-level metadata that WriteInternal hands to WriteStructBegin; the per-field
          /// objects below go with each WriteFieldBegin or WriteFieldOmitted call.
          /// </summary>
          public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
          public static readonly Microsoft.Bond.Metadata m_AggregatorPacketID_meta = new Microsoft.Bond.Metadata();
          public static readonly Microsoft.Bond.Metadata m_AggregatorDebugString_meta = new Microsoft.Bond.Metadata();
          public static readonly Microsoft.Bond.Metadata m_TLADebugString_meta = new Microsoft.Bond.Metadata();
          public static readonly Microsoft.Bond.Metadata m_QueryAuditSet_meta = new Microsoft.Bond.Metadata();
          public static readonly Microsoft.Bond.Metadata m_FcsCaptionSetArray_meta = new Microsoft.Bond.Metadata();
          public static readonly Microsoft.Bond.Metadata m_EnvironmentName_meta = new Microsoft.Bond.Metadata();
          public static readonly Microsoft.Bond.Metadata m_FcsResponseStatus_meta = new Microsoft.Bond.Metadata();
          public static readonly Microsoft.Bond.Metadata m_TraceID_meta = new Microsoft.Bond.Metadata();
          public static readonly Microsoft.Bond.Metadata m_Passthrough_meta = new Microsoft.Bond.Metadata();

          /// <summary>
          /// Runs once, before any member of Schema is first used, so the writer never sees these
          /// objects without their names and modifiers.
          /// </summary>
          static Schema()
          {
              System.Text.StringBuilder attribute = new System.Text.StringBuilder();
              attribute.Append("FcsCaptionOnlyResponse");
              meta.name = attribute.ToString();
              // Gives "migration.aggregator.FcsCaptionOnlyResponse". GetStructDef matches this
              // text to reuse an existing StructDef instead of adding a second one.
              meta.qualified_name = "migration.aggregator." + meta.name;
              m_AggregatorPacketID_meta.name = "m_AggregatorPacketID";
              m_AggregatorPacketID_meta.modifier = Microsoft.Bond.Modifier.Optional;
              // When the writer may omit fields, WriteInternal checks this default with Equals, so
              // a packet id of 0 is written as omitted.
              m_AggregatorPacketID_meta.default_value.uint_value = 0UL;
              m_AggregatorDebugString_meta.name = "m_AggregatorDebugString";
              m_AggregatorDebugString_meta.modifier = Microsoft.Bond.Modifier.Optional;
              m_TLADebugString_meta.name = "m_TLADebugString";
              m_TLADebugString_meta.modifier = Microsoft.Bond.Modifier.Optional;
              m_QueryAuditSet_meta.name = "m_QueryAuditSet";
              m_QueryAuditSet_meta.modifier = Microsoft.Bond.Modifier.Optional;
              m_FcsCaptionSetArray_meta.name = "m_FcsCaptionSetArray";
              m_FcsCaptionSetArray_meta.modifier = Microsoft.Bond.Modifier.Optional;
              m_EnvironmentName_meta.name = "m_EnvironmentName";
              m_EnvironmentName_meta.modifier = Microsoft.Bond.Modifier.Optional;
              m_FcsResponseStatus_meta.name = "m_FcsResponseStatus";
              m_FcsResponseStatus_meta.modifier = Microsoft.Bond.Modifier.Optional;
              // The status field follows the same rule: a value of 0 compared against this default
              // leads to an omitted field.
              m_FcsResponseStatus_meta.default_value.uint_value = 0UL;
              m_TraceID_meta.name = "m_TraceID";
              m_TraceID_meta.modifier = Microsoft.Bond.Modifier.Optional;
              m_Passthrough_meta.name = "m_Passthrough";
              // Every field is marked Optional, which matches the Optional modifier that
              // GetStructDef sets in the runtime schema.
              m_Passthrough_meta.modifier = Microsoft.Bond.Modifier.Optional;
          }
        }
        #endregion // FcsCaptionOnlyResponse Metadata
    }

    #endregion // FcsCaptionOnlyResponse
} // namespace migration.aggregator
