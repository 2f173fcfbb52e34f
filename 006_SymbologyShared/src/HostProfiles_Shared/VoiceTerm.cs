namespace HostProfiles_Shared
{
    /// <summary>
    /// Value starts null, and nothing here checks it against Type.
    /// </summary>
    public class VoiceTerm
    {
        /// <summary>
        /// Gets or sets the value of the term.
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Gets or sets the type of the term.
        /// </summary>
        public VoiceTermType Type { get; set; }
    }
}
