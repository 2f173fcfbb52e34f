/*
 * Holds one recognition result in public fields and converts it to and from an XML string with
 * XmlSerializer, which writes those fields by name.
 */
using System.IO;
using System.Xml.Serialization;

namespace Dorvoza.Speakeasy
{
	public class RecognitionResult
	{
		public string Result;
		public string SpeechResult;
		public uint ResultConfidence;
		public uint UserId;
		public bool IsDynamic;
		public string Grammar;
		public string StartRule;

		public static string SerializeToXML(RecognitionResult obj)
		{
			XmlSerializer xs = new XmlSerializer(typeof(RecognitionResult));
			using(StringWriter sw = new StringWriter())
			{
				xs.Serialize(sw, obj);
				return sw.ToString();
			}
		}

		/// <summary>
		/// XmlSerializer throws InvalidOperationException when the text is not a valid serialized
		/// RecognitionResult.
		/// </summary>
		public static RecognitionResult DeserializeFromXML(string xml)
		{
			XmlSerializer xs = new XmlSerializer(typeof(RecognitionResult));
			using(StringReader sr = new StringReader(xml))
			{
				return (RecognitionResult)xs.Deserialize(sr);
			}
		}
	}
}
