// Round trip of one message of the schema, named on the command line: JSON in, protobuf binary,
// read back with that type's Parser, JSON out.
//   dotnet run --project examples/RoundTrip -- <MessageName> '<json>'
using System;
using System.IO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using NationalInstruments.LicenseManagement.NilmCompatibility.V1;

if (args.Length != 2) {
  Console.Error.WriteLine("usage: RoundTrip <MessageName> '<json>'");
  return 1;
}
var descriptor = NilmCompatibilityServiceReflection.Descriptor.FindTypeByName<MessageDescriptor>(args[0]);
if (descriptor == null) {
  Console.Error.WriteLine($"no message named {args[0]} in the schema");
  return 1;
}
try {
  byte[] bytes = JsonParser.Default.Parse(args[1], descriptor).ToByteArray();
  var read = descriptor.Parser.ParseFrom(bytes);
  Console.WriteLine($"{bytes.Length} bytes");
  Console.WriteLine(JsonFormatter.Default.Format(read));
  return 0;
} catch (IOException e) {
  // InvalidProtocolBufferException and InvalidJsonException: the parser refused the JSON.
  Console.Error.WriteLine($"{args[0]}: {e.Message}");
  return 1;
}
