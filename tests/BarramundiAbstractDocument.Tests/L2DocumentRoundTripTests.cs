/*
 * Builds one L2Document with nested streams, phrases, terms, metawords and dictionary entries. It
 * writes the document with Marshal or Write, over either a compact binary or a simple protocol
 * writer, then reads it back the matching way. It checks that the copy is memberwise equal and
 * that every written byte was consumed. A second test checks that the runtime schema's root struct
 * is L2Document and that its first field holds Stream elements.
 */
using System;
using System.IO;
using Microsoft.Bond;
using migration.BarramundiAbstractDocument;
using Xunit;

public class L2DocumentRoundTripTests
{
    static L2Document Sample()
    {
        var doc = new L2Document { m_standardDictionary = "en-us" };
        var phrase = new Phrase { m_metadata = 7 };
        phrase.m_terms.Add(new Term { m_word = 42, m_loc = 3 });
        phrase.m_terms.Add(new Term { m_word = 0, m_loc = 300000 });
        phrase.m_terms.Add(new Term { m_word = 9, m_loc = 0 });
        // Qualified because System.IO, also imported, has its own Stream type, so the bare name
        // would be ambiguous.
        var stream = new migration.BarramundiAbstractDocument.Stream { m_name = "body", m_metadata = ulong.MaxValue };
        stream.m_phrases.Add(phrase);
        stream.m_phrases.Add(new Phrase());
        doc.m_streams.Add(stream);
        doc.m_streams.Add(new migration.BarramundiAbstractDocument.Stream { m_name = "title" });
        doc.m_metawords.Add(new Metaword { m_name = "lang", m_metadata = 1 });
        doc.m_customDictionary.Add(new CustomDictionaryEntry { m_id = 17, m_word = "bondé" });
        doc.m_customDictionary.Add(new CustomDictionaryEntry());
        return doc;
    }

    [Theory]
    [InlineData("marshal-compact")]
    [InlineData("write-compact")]
    [InlineData("write-simple")]
    public void L2DocumentComesBackEqual(string path)
    {
        L2Document doc = Sample();
        var buffer = new MemoryStream();
        // The case name picks both ends: "write-simple" writes and reads with the simple protocol,
        // while "marshal-compact" uses Marshal with a compact binary writer and Unmarshal on the
        // raw buffer.
        bool simple = path.EndsWith("simple");
        IProtocolWriter writer = simple ? new SimpleProtocolWriter(buffer) : new CompactBinaryProtocolWriter(buffer);
        if (path.StartsWith("marshal")) doc.Marshal(writer); else doc.Write(writer);
        buffer.Position = 0;

        var back = new L2Document();
        if (path.StartsWith("marshal")) back.Unmarshal(buffer);
        else back.Read(simple ? new SimpleProtocolReader(buffer) : new CompactBinaryProtocolReader(buffer));

        Assert.True(doc.MemberwiseCompare(back), back.ToString());
        // Equal position and length means the reader took exactly the bytes that were written,
        // with nothing left over.
        Assert.Equal(buffer.Length, buffer.Position);
        Assert.Equal(300000u, back.m_streams[0].m_phrases[0].m_terms[1].m_loc);
        Assert.Equal("bondé", back.m_customDictionary[0].m_word);
    }

    [Fact]
    public void RuntimeSchemaRootIsL2Document()
    {
        SchemaDef schema = L2Document.GetRuntimeSchema();
        StructDef root = schema.structs[schema.root.struct_def];
        Assert.Equal("L2Document", root.metadata.name);
        Assert.Equal("Stream", schema.structs[root.fields[0].type.element.struct_def].metadata.name);
    }
}
