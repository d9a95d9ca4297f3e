/*
 * Command-line tool that converts a JSON message into protobuf bytes printed as uppercase hex, or
 * converts hex back into JSON. Main first checks for exactly three arguments and a known verb. It
 * then resolves the type name through FindType against a new ProtoSerializer and runs one
 * direction of the conversion. Exit code 2 means bad usage, 1 means an unknown type or a
 * conversion error of one of the caught kinds, and 0 means success.
 */
using System;
using System.IO;
using System.Text.Json;
using System.Text.Json.Serialization;

// encode <Type> '<json>'  prints the message's protobuf bytes as hex
// decode <Type> <hex>     prints the decoded message as JSON
public static class Program
{
    /// <summary>
    /// The message classes expose public fields, which System.Text.Json skips unless IncludeFields
    /// is set. With the converter, enums are read and written by name, such as "started", instead
    /// of as numbers.
    /// </summary>
    private static readonly JsonSerializerOptions Json = new JsonSerializerOptions
    {
        IncludeFields = true,
        Converters = { new JsonStringEnumConverter() },
    };

    public static int Main(string[] args)
    {
        if (args.Length != 3 || (args[0] != "encode" && args[0] != "decode"))
        {
            Console.Error.WriteLine("usage: encode <Type> '<json>' | decode <Type> <hex>");
            return 2;
        }
        var model = new ProtoSerializer();
        var type = FindType(model, args[1]);
        if (type == null)
        {
            Console.Error.WriteLine($"error: '{args[1]}' is not a type of the table");
            return 1;
        }
        try
        {
            if (args[0] == "encode")
            {
                var stream = new MemoryStream();
                model.Serialize(stream, JsonSerializer.Deserialize(args[2], type, Json));
                Console.WriteLine(Convert.ToHexString(stream.ToArray()));
            }
            else
            {
                var value = model.Deserialize(new MemoryStream(Convert.FromHexString(args[2])), null, type);
                Console.WriteLine(JsonSerializer.Serialize(value, type, Json));
            }
            return 0;
        }
        catch (Exception e) when (e is FormatException || e is JsonException || e is ProtoBuf.ProtoException
            || e is InvalidOperationException || e is EndOfStreamException || e is OverflowException)
        {
            Console.Error.WriteLine("error: " + e.Message);
            return 1;
        }
    }

    // A short name (LoginRequest, Content.FishMsg, ShopEnterRequest.Resource) or a full one.
    private static Type FindType(ProtoSerializer model, string name)
    {
        var assembly = typeof(ProtoSerializer).Assembly;
        foreach (var full in new[] { name, "Assets.Code.Model.Proto." + name })
        {
            var parts = full.Split('.');
            for (int nested = 0; nested < parts.Length; nested++)
            {
                // Treats the last nested segments as nested classes joined by '+', the way
                // reflection names them. For ShopEnterRequest.Resource, the prefixed pass tries
                // Assets.Code.Model.Proto.ShopEnterRequest.Resource first, then
                // Assets.Code.Model.Proto.ShopEnterRequest+Resource.
                var clr = string.Join(".", parts, 0, parts.Length - nested)
                    + (nested > 0 ? "+" + string.Join("+", parts, parts.Length - nested, nested) : "");
                var type = assembly.GetType(clr);
                // A type that exists in the assembly but that the model does not report as defined
                // is skipped; the first match wins.
                if (type != null && model.IsDefined(type))
                    return type;
            }
        }
        return null;
    }
}
