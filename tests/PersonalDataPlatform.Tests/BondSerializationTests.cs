/*
 * Round-trips a small Phrase through BondSerialization in both the Simple and Compact formats. It
 * covers each input form the code accepts: byte array, BondBlob, stream, and an array segment
 * turned into Bonded. MemberwiseCompare checks the decoded copy field by field. Failures are
 * expected to surface as PDPException carrying a status code, not as the serializer's own
 * exceptions.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Bond;
using migration.BarramundiAbstractDocument;
using PersonalDataPlatform.Common;
using Xunit;
using Format = PersonalDataPlatform.Common.BondSerialization.Format;

public class BondSerializationTests
{
    static Phrase Sample() => new Phrase { m_metadata = 42, m_terms = new List<Term> { new Term { m_word = 7, m_loc = 3 }, new Term { m_word = 9, m_loc = 4 } } };

    [Theory, InlineData(Format.Simple), InlineData(Format.Compact)]
    public void RoundTripsThroughBytesStreamBlobAndBonded(Format format)
    {
        Phrase phrase = Sample();
        byte[] bytes = BondSerialization.EncodeBondObject(phrase, format);
        Assert.True(phrase.MemberwiseCompare(BondSerialization.DecodeBondObject<Phrase>(bytes, format)));
        Assert.True(phrase.MemberwiseCompare(BondSerialization.DecodeBondObject<Phrase>(new BondBlob(bytes), format)));

        var stream = new MemoryStream();
        BondSerialization.EncodeBondObject(phrase, stream, format);
        // The stream must be rewound after encoding, or decoding would start at its end and find
        // nothing to read.
        stream.Position = 0;
        Assert.True(phrase.MemberwiseCompare(BondSerialization.DecodeBondObject<Phrase>(stream, format)));

        // The encoded bytes sit at offset 2 with two spare bytes on each side, so BlobToBonded
        // must honour the segment's offset and count instead of reading the whole array.
        byte[] padded = new byte[bytes.Length + 4];
        Array.Copy(bytes, 0, padded, 2, bytes.Length);
        Bonded<Phrase> bonded = BondSerialization.BlobToBonded<Phrase>(new ArraySegment<byte>(padded, 2, bytes.Length), format);
        Assert.True(phrase.MemberwiseCompare(bonded.Deserialize()));
    }

    [Theory, InlineData(Format.Simple), InlineData(Format.Compact)]
    public void BadInputGivesPdpException(Format format)
    {
        byte[] bytes = BondSerialization.EncodeBondObject(Sample(), format);
        // Half of the bytes and an empty array both fail as BondSerializationError, while the
        // undefined Format value 7 fails as UnexpectedEnumValue during encoding.
        Assert.Equal(StatusCode.BondSerializationError, Assert.Throws<PDPException>(() => BondSerialization.DecodeBondObject<Phrase>(bytes[..(bytes.Length / 2)], format)).Status.Code);
        Assert.Equal(StatusCode.BondSerializationError, Assert.Throws<PDPException>(() => BondSerialization.DecodeBondObject<Phrase>(new byte[0], format)).Status.Code);
        Assert.Equal(StatusCode.UnexpectedEnumValue, Assert.Throws<PDPException>(() => BondSerialization.EncodeBondObject(Sample(), (Format)7)).Status.Code);
    }
}
