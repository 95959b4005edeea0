#pragma warning disable 1591

namespace PortableRanker.Contract
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public enum ServiceStatus
    {
        Service_Success = 0,
        Service_NotReady = 257,
        Service_BadInput = 258,
        Service_Throttled = 259,
        Service_InternalError = 260,
        Service_Timeout = 261,
        Service_UnrecognizedSchema = 262,
        Service_MissingMetastreamDefinitions = 263,
    }
} // PortableRanker.Contract

#pragma warning restore 1591
