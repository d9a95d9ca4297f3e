/*
 * Provides the Encode and Decode helpers that every other test file uses, each creating a new
 * ProtoSerializer per call. Also holds two tests of the serializer itself: the exact bytes of a
 * small message, and refusal of a type outside its table.
 */
using System;
using System.IO;
using Assets.Code.Model.Proto;
using ProtoBuf;
using Xunit;

public class StartTests
{
    /// <summary>
    /// It derives from Extensible but is not part of the serializer's table, which
    /// RefusesATypeNotInTheTable relies on.
    /// </summary>
    private class Unlisted : Extensible { }

    internal static byte[] Encode(object value)
    {
        var stream = new MemoryStream();
        new ProtoSerializer().Serialize(stream, value);
        return stream.ToArray();
    }

    internal static T Decode<T>(byte[] bytes)
    {
        return (T)Decode(typeof(T), bytes);
    }

    internal static object Decode(Type type, byte[] bytes)
    {
        // Passing null as the target makes the serializer create a new instance of type.
        return new ProtoSerializer().Deserialize(new MemoryStream(bytes), null, type);
    }

    [Fact]
    public void SerializesAndDeserializesAMessageOfTheTable()
    {
        var fish = new ChampionshipFish { id = "bass", idSpecified = true, score = 300, scoreSpecified = true };

        var bytes = Encode(fish);

        // 0x0A is field 1 length-delimited, followed by length 4 and "bass". 0x10 is field 2 as a
        // varint, and 300 becomes 0xAC 0x02: the low seven bits 44 with the continuation bit set,
        // then 2 for 2 × 128.
        Assert.Equal(new byte[] { 0x0A, 4, (byte)'b', (byte)'a', (byte)'s', (byte)'s', 0x10, 0xAC, 0x02 }, bytes);
        var back = Decode<ChampionshipFish>(bytes);
        Assert.Equal("bass", back.id);
        Assert.True(back.idSpecified);
        Assert.Equal(300, back.score);
        Assert.False(back.fishSizeIdSpecified);
    }

    [Fact]
    public void RefusesATypeNotInTheTable()
    {
        Assert.Throws<InvalidOperationException>(() => Encode(new Unlisted()));
    }
}
