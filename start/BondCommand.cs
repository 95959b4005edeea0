// `bond`: marshals a small Barramundi L2Document with the Bond runtime stand-in and reads it back.
using System;
using System.IO;
using Microsoft.Bond;
using migration.BarramundiAbstractDocument;

static class BondCommand
{
    public static int Run(string[] args)
    {
        // Fills nested lists (a stream holding a phrase with two terms, plus one metaword and one
        // custom dictionary entry), so the round trip covers nested containers and not only scalar
        // fields.
        var doc = new L2Document { m_standardDictionary = "en-us" };
        var phrase = new Phrase { m_metadata = 1 };
        phrase.m_terms.Add(new Term { m_word = 42, m_loc = 0 });
        phrase.m_terms.Add(new Term { m_word = 7, m_loc = 1 });
        var body = new migration.BarramundiAbstractDocument.Stream { m_name = "body" };
        body.m_phrases.Add(phrase);
        doc.m_streams.Add(body);
        doc.m_metawords.Add(new Metaword { m_name = "lang", m_metadata = 3 });
        doc.m_customDictionary.Add(new CustomDictionaryEntry { m_id = 17, m_word = "bond" });

        var buffer = new MemoryStream();
        doc.Marshal(new CompactBinaryProtocolWriter(buffer));
        Console.WriteLine("marshaled {0} bytes: {1}", buffer.Length, BitConverter.ToString(buffer.ToArray()));

        // Writing left the position at the end of the bytes, so rewinding lets Unmarshal read them
        // from the start.
        buffer.Position = 0;
        var back = new L2Document();
        back.Unmarshal(buffer);
        Console.WriteLine(back.ToString(false, '\n'));
        bool equal = doc.MemberwiseCompare(back);
        Console.WriteLine("equal after the round trip: {0}", equal);
        // Exit code is 0 only when the read-back copy compares equal member by member; otherwise
        // it is 1.
        return equal ? 0 : 1;
    }
}
