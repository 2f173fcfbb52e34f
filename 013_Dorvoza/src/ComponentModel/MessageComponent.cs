namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// A host message (error, warning or information). Title and Value are its text; ValueRow and
    /// ValueCol mark where the text stands on the screen.
    /// </summary>
    public class MessageComponent : Component, IHtmlTag
    {
        public enum MsgType
        {
            Information,
            Warning,
            Error,
            Info = Information
        }

        public MessageComponent(int row, int col) : base(row, col)
        {
            ValueRow = row;
            ValueCol = col;
        }

        protected MessageComponent(MessageComponent msg) : base(msg.ScreenRow, msg.ScreenCol)
        {
            Type = msg.Type;
            Title = msg.Title;
            Value = msg.Value;
            ValueRow = msg.ValueRow;
            ValueCol = msg.ValueCol;
            CopyValue = msg.CopyValue;
            InsertMessage = msg.InsertMessage;
            Match = msg.Match;
            ReturnKey = msg.ReturnKey;
            Id = msg.Id;
            StyleClass = msg.StyleClass;
            Style = msg.Style;
            Source = msg.Source;
        }

        public override IComponent CopyComponent()
        {
            return new MessageComponent(this);
        }

        public MsgType Type { get; set; }
        public string Title { get; set; }
        public string Value { get; set; }
        public int ValueRow { get; set; }
        public int ValueCol { get; set; }
        public string CopyValue { get; set; }
        /// <summary>"auto" makes this a placeholder where the pending inline message is shown.</summary>
        public string InsertMessage { get; set; }
        /// <summary>Match expression the screen must meet for the message to show.</summary>
        public string Match { get; set; }
        /// <summary>Keys sent to the host to dismiss the message.</summary>
        public string ReturnKey { get; set; }

        public override string ToString()
        {
            return string.Format("Message ({0}): {1} {2}", Type, Title, Value);
        }

        public string Id { get; set; }
        public string StyleClass { get; set; }
        public string Style { get; set; }
        public string ClassName { get { return "ModernMessage"; } }
    }
}
