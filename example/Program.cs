// Plays a game's part: writes each named message onto one stream, then reads them back.
using System;
using System.IO;
using ProtoBuf;
using ProtoBuf.Meta;

// Writes one length-prefixed item per named type onto a stream, using each name's 1-based position
// as its field number. It prints the bytes in hex, then rewinds and reads the items back, naming
// each one by the type recorded for its field number.
TypeModel model = new NetworkSerializer();
var stream = new MemoryStream();
var types = new Type[args.Length + 1];
for (int position = 1; position <= args.Length; position++) {
    string name = args[position - 1];
    Type type = typeof(network.Packet).Assembly.GetType("network." + name.Replace('.', '+'));
    if (type == null) {
        Console.WriteLine($"unknown message: {name}");
        continue;
    }
    types[position] = type;
    object value = type.IsEnum ? Enum.ToObject(type, position) : Activator.CreateInstance(type);
    model.SerializeWithLengthPrefix(stream, value, type, PrefixStyle.Base128, position);
}
Console.WriteLine(BitConverter.ToString(stream.ToArray()).Replace("-", " "));
stream.Position = 0;
int field = 0;
// The resolver returns the recorded type and stores the number in field for the print below; names
// that were not found leave gaps in the numbering.
foreach (object item in model.DeserializeItems(stream, null, PrefixStyle.Base128, 0, number => types[field = number])) {
    string typeName = item.GetType().FullName.Replace('+', '.');
    Console.WriteLine(item is network.Packet.Type ? $"{field}: {typeName} = {item}" : $"{field}: {typeName}");
}
