/*
 * Wraps XmlSerializer to write objects to a stream as UTF-16 XML and read them back. Any failure
 * is logged as a warning instead of thrown, so callers must check for a null result.
 */
namespace Dorvoza.TE.Serialization
{
  using System;
  using System.Text;
  using System.IO;
  using ClientLibrary.Logging;
  using System.Threading.Tasks;

  public static class Serialization
  {
    public static void SerializeObject(object obj, Stream stream)
    {
      System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(obj.GetType());

      try
      {
        using (System.Xml.XmlWriter writer = new System.Xml.XmlTextWriter(stream, Encoding.Unicode))
        {
          serializer.Serialize(writer, obj);
        }
      }
      catch (Exception e)
      {
        ClientLogger.Instance.Warn("Serialization", e.ToString(), null);
      }
    }

    public static object DeserializeObject(Stream stream, Type type)
    {
      var serializer = new System.Xml.Serialization.XmlSerializer(type);

      object o = null;
      try
      {
        using (System.Xml.XmlTextReader reader = new System.Xml.XmlTextReader(stream))
        {
          // With no resolver, the reader does not fetch external DTDs or entities that the input
          // references.
          reader.XmlResolver = null;

          // A root element that doesn't match the type yields null, the same result as a parse
          // error.
          if (serializer.CanDeserialize(reader))
          {
            o = serializer.Deserialize(reader);
          }
        }
      }
      catch (Exception e)
      {
        ClientLogger.Instance.Warn("Serialization", e.ToString(), null);
      }

      return o;
    }

    public static Task PrepareToSerializeObject(Type type)
    {
      // Builds a serializer on the thread pool and discards it; the task completes when
      // construction ends.
      return Task.Run(() => new System.Xml.Serialization.XmlSerializer(type));
    }
  }

}
