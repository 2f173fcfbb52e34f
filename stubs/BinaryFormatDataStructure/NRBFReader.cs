// Stands in for the BinaryFormatDataStructure library (a reader of .NET binary-formatter
// streams into plain objects), built on System.Formats.Nrbf.
using System;
using System.Collections.Generic;
using System.Formats.Nrbf;
using System.IO;

namespace BinaryFormatDataStructure
{
    /// <summary>
    /// An object record of a binary-formatter stream: its type name and its members by name.
    /// </summary>
    public class BinaryObject
    {
        private readonly Dictionary<string, object> _members = new Dictionary<string, object>();

        public string TypeName { get; }

        public BinaryObject(string typeName)
        {
            TypeName = typeName;
        }

        public object this[string memberName]
        {
            get => _members[memberName];
            internal set => _members[memberName] = value;
        }
    }

    /// <summary>
    /// Reads one binary-formatter payload from a stream, leaving the stream after it, so that
    /// several payloads written one after another are read by successive calls. Objects come back
    /// as BinaryObject, arrays as object[], strings as string; a boxed primitive at the root
    /// comes back as a BinaryObject whose "m_value" holds it.
    /// </summary>
    public static class NRBFReader
    {
        public static object ReadStream(Stream stream)
        {
            SerializationRecord root = NrbfDecoder.Decode(stream, leaveOpen: true);
            object value = Convert(root);
            if (value != null && !(value is string) && !(value is BinaryObject) && !(value is object[]))
            {
                var boxed = new BinaryObject(value.GetType().FullName);
                boxed["m_value"] = value;
                return boxed;
            }
            return value;
        }

        private static object Convert(object value)
        {
            switch (value)
            {
                case null:
                    return null;
                case ClassRecord classRecord:
                    var obj = new BinaryObject(classRecord.TypeName.FullName);
                    foreach (string name in classRecord.MemberNames)
                    {
                        obj[name] = Convert(classRecord.GetRawValue(name));
                    }
                    return obj;
                case SZArrayRecord<SerializationRecord> objects:
                    SerializationRecord[] items = objects.GetArray();
                    var converted = new object[items.Length];
                    for (int i = 0; i < items.Length; i++)
                    {
                        converted[i] = Convert(items[i]);
                    }
                    return converted;
                case SZArrayRecord<string> strings:
                    return Array.ConvertAll(strings.GetArray(), s => (object)s);
                case PrimitiveTypeRecord primitive:
                    return primitive.Value;
                case SerializationRecord other:
                    throw new NotSupportedException("Unsupported record " + other.RecordType);
                default:
                    return value;
            }
        }
    }
}
