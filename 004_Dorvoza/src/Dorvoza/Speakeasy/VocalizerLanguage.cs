using System;

namespace Dorvoza.Speakeasy
{
    public class VocalizerLanguage
    {
        /// <summary>
        ///  Format:  {language}  eg : "English (Australian)"
        /// </summary>
        public string Language { get; set; }

        /// <summary>
        ///  Language code:  eg.  "en-AU"
        /// </summary>
        public string LanguageCode { get; set; }

        /// <summary>
        ///  Format    v{major}.{minor}.{revision}   eg:  "v1.2.7"
        /// </summary>
        public string Version { get; set; }
    }
}
