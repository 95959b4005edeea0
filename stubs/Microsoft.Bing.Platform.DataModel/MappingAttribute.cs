// Stand-in for the outside data-model library's MappingAttribute, which no package serves.
// PersonalDataPlatform.Common's Reactor types tag enum fields and properties with it to give each
// one its name in the shared data model; only the one-string constructor is used, and nothing in
// the code base reads the name back (it stays in the assembly's metadata).
using System;

namespace Microsoft.Bing.Platform.DataModel
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class MappingAttribute : Attribute
    {
        public MappingAttribute(string uri)
        {
        }
    }
}
