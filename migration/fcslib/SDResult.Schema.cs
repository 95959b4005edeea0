/*
 * Builds, once per process, the Bond metadata for AnswerSDResult and its four string fields, which
 * the other part reads for struct names and passes to the writer for each field.
 */
namespace migration.fcslib
{
    using System.CodeDom.Compiler;

    public partial class AnswerSDResult
    {
        private new static class Schema
        {
            /// <summary>
            /// The static constructor runs before any Schema member is first used, so __internal's
            /// sc_structName and sc_structQualifiedName always see the names set here.
            /// </summary>
            static Schema()
            {
                System.Text.StringBuilder ss = null;
                meta = new global::Microsoft.Bond.Metadata();
                m_AnswerSDResultTitle_meta = new global::Microsoft.Bond.Metadata();
                m_AnswerSDResultCaption_meta = new global::Microsoft.Bond.Metadata();
                m_AnswerSDResultUrl_meta = new global::Microsoft.Bond.Metadata();
                m_AnswerSDResultDisplayUrl_meta = new global::Microsoft.Bond.Metadata();

                ss = new System.Text.StringBuilder();
                ss.Append("AnswerSDResult");
                meta.name = ss.ToString();
                // GetStructDef matches this qualified name against schema.structs so the struct is
                // not added twice.
                meta.qualified_name = "migration.fcslib.AnswerSDResult";
                m_AnswerSDResultTitle_meta.name = "m_AnswerSDResultTitle";
                // Optional here matches the modifier GetStructDef gives each FieldDef, keeping
                // both schema views in agreement.
                m_AnswerSDResultTitle_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_AnswerSDResultCaption_meta.name = "m_AnswerSDResultCaption";
                m_AnswerSDResultCaption_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_AnswerSDResultUrl_meta.name = "m_AnswerSDResultUrl";
                m_AnswerSDResultUrl_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_AnswerSDResultDisplayUrl_meta.name = "m_AnswerSDResultDisplayUrl";
                m_AnswerSDResultDisplayUrl_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            }

            /// <summary>
            /// These readonly instances are shared by every AnswerSDResult, so changing their
            /// contents changes how all instances are written.
            /// </summary>
            public static readonly global::Microsoft.Bond.Metadata meta;
            public static readonly global::Microsoft.Bond.Metadata m_AnswerSDResultTitle_meta;
            public static readonly global::Microsoft.Bond.Metadata m_AnswerSDResultCaption_meta;
            public static readonly global::Microsoft.Bond.Metadata m_AnswerSDResultUrl_meta;
            public static readonly global::Microsoft.Bond.Metadata m_AnswerSDResultDisplayUrl_meta;
        }
    }
}
