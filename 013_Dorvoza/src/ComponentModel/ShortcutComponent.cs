namespace Dorvoza.ComponentModel
{
    /// <summary>A key shortcut offered in the context menu: Key (e.g. "{F3}") is sent when Label is chosen.</summary>
    public class ShortcutComponent : Component
    {
        public ShortcutComponent(int row, int col) : base(row, col) { }

        protected ShortcutComponent(ShortcutComponent shortcut) : base(shortcut.ScreenRow, shortcut.ScreenCol)
        {
            Key = shortcut.Key;
            Label = shortcut.Label;
            IsHide = shortcut.IsHide;
            IsGlobal = shortcut.IsGlobal;
            IsVoiceEnabled = shortcut.IsVoiceEnabled;
            VoiceRecognitionPhrase = shortcut.VoiceRecognitionPhrase;
            Source = shortcut.Source;
        }

        public override IComponent CopyComponent()
        {
            return new ShortcutComponent(this);
        }

        public string Key { get; set; }
        public string Label { get; set; }
        public bool IsHide { get; set; }
        public bool IsGlobal { get; set; }
        public bool IsVoiceEnabled { get; set; }
        public string VoiceRecognitionPhrase { get; set; }

        public override string ToString()
        {
            return string.Format("Shortcut: {0} = {1}", Label, Key);
        }
    }
}
