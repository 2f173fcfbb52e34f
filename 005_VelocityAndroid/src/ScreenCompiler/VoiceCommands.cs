namespace ScreenCompiler
{
    /// <summary>
    /// The spoken commands the client answers itself rather than sending to the host: each Value
    /// is the phrase recognised for it.
    /// </summary>
    public sealed class VoiceCommands
    {
        public static readonly VoiceCommands VolumeUp = new VoiceCommands("volume up");
        public static readonly VoiceCommands VolumeDown = new VoiceCommands("volume down");
        public static readonly VoiceCommands Repeat = new VoiceCommands("repeat");
        public static readonly VoiceCommands SpeakFaster = new VoiceCommands("speak faster");
        public static readonly VoiceCommands SpeakSlower = new VoiceCommands("speak slower");

        private VoiceCommands(string value)
        {
            Value = value;
        }

        public string Value { get; }
    }
}
