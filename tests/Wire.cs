/*
 * Every public helper emits one field as a varint tag (field number shifted left three, ORed with
 * the wire type) followed by its payload. Message nests a body as a length-prefixed field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

// Builds protobuf bytes by hand, field by field, for the tests to decode.
internal static class Wire
{
    public static byte[] Of(params byte[][] fields) => fields.SelectMany(f => f).ToArray();

    /// <summary>
    /// A negative value casts to a ulong with the top bit set, so it encodes as ten varint bytes.
    /// </summary>
    public static byte[] Varint(int field, long value) => Tag(field, 0).Concat(Raw((ulong)value)).ToArray();

    /// <summary>
    /// The length prefix counts UTF-8 bytes, not characters.
    /// </summary>
    public static byte[] Text(int field, string value) => Bytes(field, Encoding.UTF8.GetBytes(value));

    public static byte[] Message(int field, params byte[][] body) => Bytes(field, Of(body));

    public static byte[] Double(int field, double value) => Tag(field, 1).Concat(BitConverter.GetBytes(value)).ToArray();

    public static byte[] Float(int field, float value) => Tag(field, 5).Concat(BitConverter.GetBytes(value)).ToArray();

    public static byte[] Bytes(int field, byte[] value) => Tag(field, 2).Concat(Raw((ulong)value.Length)).Concat(value).ToArray();

    /// <summary>
    /// For example, field 1 with wire type 2 gives 1&lt;&lt;3|2 = 10, the single byte 0x0A.
    /// </summary>
    private static byte[] Tag(int field, int wireType) => Raw((ulong)(field << 3 | wireType));

    private static byte[] Raw(ulong value)
    {
        var bytes = new List<byte>();
        do
        {
            byte b = (byte)(value & 0x7F);
            value >>= 7;
            // The high bit marks that more bytes follow, so 300 yields 0xAC then 0x02.
            bytes.Add(value != 0 ? (byte)(b | 0x80) : b);
        }
        while (value != 0);
        return bytes.ToArray();
    }
}
