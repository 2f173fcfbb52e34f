/*
 * Classifies a token stream into a ScreenType by asking each recognizer in a fixed order and
 * returning the first one that accepts. If none accepts, the result is Default.
 */
namespace Dorvoza.Parser
{
    public class ScreenRecognizer
    {
        /// <summary>
        /// These recognizers are created once and shared by every Recognize call.
        /// </summary>
        private static readonly IRecognizer defaultMessageRecognizer = new MessageRecognizer();
        private static readonly IRecognizer defaultMenuRecognizer = new MenuRecognizer();
        private static readonly IRecognizer defaultSignOnRecognizer = new SignOnRecognizer();
        private static readonly IRecognizer defaultInputRecognizer = new InputRecognizer();
        private static readonly IRecognizer defaultPartialScreenRecognizer = new PartialScreenRecognizer();

        public static ScreenType Recognize(TokenStream tokenStream)
        {
            // Order decides ties: a stream that satisfies both the message and menu checks is
            // reported as Message, and Partial is tried only after every full-screen type has
            // failed.
            if (defaultMessageRecognizer.IsScreenType(tokenStream))
            {
                return ScreenType.Message;
            }
            if (defaultMenuRecognizer.IsScreenType(tokenStream))
            {
                return ScreenType.Menu;
            }
            if (defaultSignOnRecognizer.IsScreenType(tokenStream))
            {
                return ScreenType.SignOn;
            }
            if (defaultInputRecognizer.IsScreenType(tokenStream))
            {
                return ScreenType.Input;
            }
            if (defaultPartialScreenRecognizer.IsScreenType(tokenStream))
            {
                return ScreenType.Partial;
            }
            return ScreenType.Default;
        }
    }
}
