using System.Collections.Generic;

namespace Dorvoza.Template.IO
{
    /// <summary>
    /// The screen-recognition rules a recognizer file describes, as <see cref="RecognizerReader"/>
    /// reads them: a recognizer holds grammar matchers (keywords that must appear) and stream
    /// matchers (token patterns built from match lists, choices and single matches).
    /// </summary>
    public interface IMatcher
    {
    }

    /// <summary>A rule that holds nested rules.</summary>
    public interface IMatchContainer
    {
        void Add(IMatcher matcher);
    }

    public class Recognizer : IMatchContainer
    {
        public IList<IMatcher> Matchers { get; } = new List<IMatcher>();

        public void Add(IMatcher matcher)
        {
            Matchers.Add(matcher);
        }
    }

    /// <summary>Keywords of a named grammar; ReturnTrue and ReturnFalse name the outcome.</summary>
    public class GrammarMatcher : IMatcher
    {
        public string Grammar { get; set; }
        public string ReturnTrue { get; set; }
        public string ReturnFalse { get; set; }
        public IList<MatchRequired> Required { get; } = new List<MatchRequired>();

        public void Add(MatchRequired matchRequired)
        {
            Required.Add(matchRequired);
        }
    }

    /// <summary>A token pattern searched for along the screen's token stream.</summary>
    public class StreamMatcher : IMatcher, IMatchContainer
    {
        public string ReturnTrue { get; set; }
        public string ReturnFalse { get; set; }
        public IList<IMatcher> Matchers { get; } = new List<IMatcher>();

        public void Add(IMatcher matcher)
        {
            Matchers.Add(matcher);
        }
    }

    /// <summary>Rules that must match one after another.</summary>
    public class MatchList : IMatcher, IMatchContainer
    {
        public IList<IMatcher> Matchers { get; } = new List<IMatcher>();

        public void Add(IMatcher matcher)
        {
            Matchers.Add(matcher);
        }
    }

    /// <summary>Rules of which one must match.</summary>
    public class MatchChoice : IMatcher, IMatchContainer
    {
        public IList<IMatcher> Matchers { get; } = new List<IMatcher>();

        public void Add(IMatcher matcher)
        {
            Matchers.Add(matcher);
        }
    }

    /// <summary>One token matched by grammar, pattern, symbol or text, Min to Max times.</summary>
    public class Match : IMatcher
    {
        public enum TypeOf
        {
            Text,
            Symbol,
            Pattern,
            Grammar
        }

        public TypeOf Type { get; set; }
        public string Value { get; set; }
        public int Min { get; set; }
        public int Max { get; set; }

        public void SetMax(string max)
        {
            Max = int.Parse(max);
        }

        public void SetMin(string min)
        {
            Min = int.Parse(min);
        }
    }

    /// <summary>A token made only of characters from FirstCharacter to LastCharacter.</summary>
    public class MatchCharacters : IMatcher
    {
        public char FirstCharacter { get; set; }
        public char LastCharacter { get; set; }
    }

    /// <summary>Keywords that must all be found.</summary>
    public class MatchRequired : List<string>
    {
    }

    /// <summary>A named keyword list.</summary>
    public class ScreenGrammar : List<string>
    {
        public string Name { get; set; }
    }
}
