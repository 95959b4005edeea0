/*
 * Plain data carriers for a document to be scored: an IdfDocument holds sequences of Term entries,
 * each with a suffix, location, value and metadata, and Metaword entries, each with a value and
 * metadata.
 */
namespace PortableRanker
{
    using System.Collections.Generic;

    public class Term
    {
        public static string EndOfPhrase { get { return "_EndPhrase_"; } }

        /// <summary>
        /// Unlike EndOfPhrase, this value begins with a space character, so any exact comparison
        /// against it must include that space.
        /// </summary>
        public static string EndOfStream { get { return " _EndStream_"; } }

        public string Suffix { get; set; }

        public uint Location { get; set; }

        public string Value { get; set; }

        public ulong Metadata { get; set; }
    }

    public class Metaword
    {
        public string Value { get; set; }

        public ulong Metadata { get; set; }
    }

    public class IdfDocument
    {
        public IEnumerable<Term> Terms { get; set; }

        public IEnumerable<Metaword> Metawords { get; set; }
    }
}
