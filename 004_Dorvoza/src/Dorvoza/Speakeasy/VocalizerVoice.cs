namespace Dorvoza.Speakeasy
{
    public class VocalizerVoice
    {
        /// <summary>
        ///  Format:  {language}  eg :  "English (Australian)"
        /// </summary>
        public string LanguageName { get; set; }

        /// <summary>
        ///  Format    v{major}.{minor}.{revision}   eg:  "v1.2.7"
        /// </summary>
        public string Version { get; set; }
        /// <summary>
        /// eg:  "30's" or "?"
        /// not used to select a voice
        /// </summary>
        public string VoiceAge { get; set; }
        /// <summary>
        /// eg:  "Allison"
        /// required to select a voice
        /// </summary>
        public string VoiceName { get; set; }
        /// <summary>
        /// eg:  "Neural" or "HED" or "Eloquence"
        /// </summary>
        public string VoiceType { get; set; }
    }
}
