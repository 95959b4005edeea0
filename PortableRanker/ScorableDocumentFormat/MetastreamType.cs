#pragma warning disable 1591

namespace PortableRanker.ScorableDocumentFormat
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public enum MetastreamType
    {
        MetastreamType_SingleInstance = 0,
        MetastreamType_MultiInstance = 1,
    }
} // PortableRanker.ScorableDocumentFormat

#pragma warning restore 1591
