/*
 * Holds screen templates in named groups and reads recognizer and screen-grammar definitions from
 * XML. Templates keeps an ordered list of ScreenGroup objects and answers lookups by name or by
 * position, hands out unique auto-numbered template names and can create a group with a starter
 * template. RecognizerReader walks an XmlReader forward once. Each Parse method is called while
 * the reader sits on its start element and reads until it meets the end element with the same
 * name. Nested match-list and match-choice elements recurse through ParseWidget, so each inner
 * call consumes its own end tag before the outer loop resumes.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dorvoza.ComponentModel;

namespace Dorvoza.Template
{
    /// <summary>
    /// Owns the group list, and every count, lookup and enumeration walks it in insertion order.
    /// </summary>
    public class Templates : IEnumerable<ScreenGroup>
    {
        public const int Version_Current = 3;
        public int Version { get; set; }

        public int CountGroup { get { return _groupList.Count; } }
        /// <summary>
        /// Sums the group sizes on each call, so the cost grows with the number of groups and
        /// templates.
        /// </summary>
        public int CountTemplates
        {
            get
            {
                int count = 0;
                foreach (ScreenGroup group in _groupList)
                {
                    count += group.Count;
                }
                return count;
            }
        }
        public int CountCustomTemplates
        {
            get
            {
                int count = 0;
                foreach (ScreenGroup group in _groupList)
                {
                    // Names are lowercased before comparison, so "Global" and "GLOBAL" are also
                    // excluded, while a template with a null name is counted.
                    count += group.Where(x => x.Name?.ToLower() != "global").Count();
                }
                return count;
            }
        }
        /// <summary>
        /// Only GetNextAutoNumberTemplateName advances this counter, and it is never decreased.
        /// </summary>
        public int NextAutoNumber { get; set; }

        /// <summary>
        /// Groups keep the order in which they were added, and the index-based lookup and
        /// enumeration rely on that order.
        /// </summary>
        readonly List<ScreenGroup> _groupList = new List<ScreenGroup>();

        public Templates()
        {
            NextAutoNumber = 1;
            Version = Version_Current;
        }

        /// <summary>
        /// Loops until a free name appears and consumes the counter for every candidate it tries.
        /// For example, with NextAutoNumber at 1 and "T1" already taken, it tries T1 and then T2,
        /// returns "T2" and leaves the counter at 3.
        /// </summary>
        public string GetNextAutoNumberTemplateName()
        {
            string name;
            do
            {
                name = string.Format("T{0}", NextAutoNumber++);
            }
            while (!TemplateNameIsUnique(name));

            return name;
        }

        /// <summary>
        /// Scans every template in every group with a case-sensitive ordinal comparison, so "t1"
        /// does not clash with "T1". The name must not be null, because Equals is called on it.
        /// </summary>
        public bool TemplateNameIsUnique(string name)
        {
            foreach (ScreenGroup group in _groupList)
            {
                foreach (ScreenTemplate template in group)
                {
                    if (name.Equals(template.Name))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// A null group is silently ignored, and nothing stops the same group or the same name from
        /// being added twice.
        /// </summary>
        public void Add(ScreenGroup screenGroup)
        {
            if (screenGroup == null)
            {
                return;
            }
            _groupList.Add(screenGroup);
        }

        /// <summary>
        /// Returns the first group whose name matches exactly, skipping groups whose name is null.
        /// When several groups share a name, only the earliest one can be found.
        /// </summary>
        public ScreenGroup FindGroup(string name, bool create = false)
        {
            foreach (ScreenGroup group in _groupList)
            {
                if (group.Name != null && group.Name.Equals(name))
                {
                    return group;
                }
            }
            // A newly created group is appended to the end of the list and is seeded with one
            // template named "global", whose Match is the string "false" and which holds a fresh
            // ContextMenu.
            if (create)
            {
                ScreenGroup group = new ScreenGroup();
                group.Name = name;
                _groupList.Add(group);

                ScreenTemplate screen = new ScreenTemplate();
                screen.Name = "global";
                screen.Match = "false";
                ContextMenu menu = new ContextMenu();
                screen.SmartAdd(menu);
                group.Add(screen);

                return group;
            }
            return null;
        }

        /// <summary>
        /// Returns the first match in group order, then template order, so a later template with a
        /// duplicate name is shadowed. A null name yields null without scanning.
        /// </summary>
        public ScreenTemplate FindScreenTemplate(string name)
        {
            if (name == null) { return null; }
            foreach (ScreenGroup group in _groupList)
            {
                foreach (ScreenTemplate scrn in group)
                {
                    if (name.Equals(scrn.Name))
                    {
                        return scrn;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Locates the screen template instance identified by the integral group and screen
        /// indices.  This method would normally be utilized from a context where group and
        /// screen name are available, but we can't be sure that all group names or all screen
        /// names are unique.  As such, the group and screen index values are used.  This
        /// method returns the screen that is located at the indicated indices.
        /// </summary>
        /// <param name="groupIndex">Indexes the group instance to select, zero-based, top-down
        /// according to tree ordering</param>
        /// <param name="screenIndex">Indexes the screen instance to select, zero-based, top-down
        /// according to tree ordering within the indexed group instance</param>
        /// <returns>The indicated ScreenTemplate instance or null, if the indices identify
        /// an instance that does not exist</returns>
        public ScreenTemplate FindScreenTemplateByIndex(int groupIndex, int screenIndex)
        {
            if (groupIndex < 0 || groupIndex >= CountGroup) { return null; }
            ScreenGroup group = _groupList[groupIndex];
            if (groupIndex < 0 || screenIndex > group.Count) { return null; }
            int count = 0;
            // Walks the group's enumerator and counts positions, because the group is reached only
            // through enumeration here. Asking for screenIndex 2 returns the third template, and
            // running off the end returns null.
            foreach (ScreenTemplate template in group)
            {
                if (count == screenIndex) { return template; }
                ++count;
            }
            return null;
        }

        /// <summary>
        /// Stops at the first group whose Remove reports success, so at most one occurrence is
        /// removed per call.
        /// </summary>
        public bool RemoveScreenTemplate(ScreenTemplate template)
        {
            if (template == null) { return false; }
            foreach (ScreenGroup group in _groupList)
            {
                if (group.Remove(template)) { return true; }
            }
            return false;
        }

        /// <summary>
        /// Iterates the backing List directly, so adding or removing groups while an enumeration is
        /// in progress makes List throw InvalidOperationException.
        /// </summary>
        public IEnumerator<ScreenGroup> GetEnumerator()
        {
            foreach (ScreenGroup group in _groupList)
            {
                yield return group;
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}

namespace Dorvoza.Template.IO
{
    /// <summary>
    /// Element and attribute names are matched case-sensitively against these constants. Attributes
    /// that are not read here are ignored.
    /// </summary>
    public class RecognizerReader
    {
        public const string ELEMENT_PREDICTIVE_REFORMATTING = "predictive-reformatting";
        public const string ELEMENT_SCREEN_RECOGNITION = "screen-recognition";
        public const string ELEMENT_RECOGNIZER = "recognizer";
        public const string ELEMENT_GRAMMAR_MATCHER = "grammar-matcher";
        public const string ELEMENT_STREAM_MATCHER = "stream-matcher";
        public const string ELEMENT_MATCH_LIST = "match-list";
        public const string ELEMENT_MATCH_CHOICE = "match-choice";
        public const string ELEMENT_MATCH = "match";
        public const string ELEMENT_MATCH_CHARACTERS = "match-characters";
        public const string ELEMENT_MATCH_REQUIRED = "match-required";
        public const string ELEMENT_SCREEN_GRAMMARS = "screen-grammars";
        public const string ELEMENT_SCREEN_GRAMMAR = "screen-grammar";
        public const string ELEMENT_KEYWORD = "keyword";
        public const string ATTR_GRAMMAR = "grammar";
        public const string ATTR_RETURN_TRUE = "return-true";
        public const string ATTR_RETURN_FALSE = "return-false";
        public const string ATTR_MIN = "min";
        public const string ATTR_MAX = "max";
        public const string ATTR_SYMBOL = "symbol";
        public const string ATTR_PATTERN = "pattern";
        public const string ATTR_TEXT = "text";
        public const string ATTR_CHOICE = "choice";
        public const string ATTR_FIRST_CHARACTER = "first-character";
        public const string ATTR_LAST_CHARACTER = "last-character";
        public const string ATTR_NAME = "name";

        /// <summary>
        /// Returns both lists together. Either list may be empty, and unknown elements are skipped.
        /// </summary>
        public Tuple<IList<Recognizer>, IList<ScreenGrammar>> Read(Stream inputStream)
        {
            IList<Recognizer> recognizers = new List<Recognizer>();
            IList<ScreenGrammar> screenGrammars = new List<ScreenGrammar>();

            using (XmlReader reader = XmlReader.Create(inputStream))
            {
                while (reader.Read())
                {
                    // Any element at any depth with one of these two names is picked up, even
                    // inside unknown wrappers. A screen-grammar nested inside a recognizer is not
                    // reached here, because ParseRecognizer consumes that subtree.
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        switch (reader.Name)
                        {
                            case ELEMENT_RECOGNIZER:
                                Recognizer recognizer = ParseRecognizer(reader);
                                if (recognizer != null) { recognizers.Add(recognizer); }
                                break;
                            case ELEMENT_SCREEN_GRAMMAR:
                                ScreenGrammar grammar = ParseScreenGrammar(reader);
                                if (grammar != null) { screenGrammars.Add(grammar); }
                                break;
                        }
                    }
                }
            }

            return new Tuple<IList<Recognizer>, IList<ScreenGrammar>>(recognizers, screenGrammars);
        }

        /// <summary>
        /// Reads no attributes. An empty recognizer element returns a recognizer that has no
        /// matchers.
        /// </summary>
        private Recognizer ParseRecognizer(XmlReader reader)
        {
            Recognizer recognizer = new Recognizer();
            if (reader.IsEmptyElement) { return recognizer; }
            while (reader.Read())
            {
                // Stops at the first recognizer end tag, so the reader is left on it and the outer
                // loop in Read resumes from there.
                if (reader.NodeType == XmlNodeType.EndElement && reader.Name.Equals(ELEMENT_RECOGNIZER))
                {
                    break;
                }
                if (reader.NodeType == XmlNodeType.Element)
                {
                    IMatcher matcher;
                    switch (reader.Name)
                    {
                        case ELEMENT_GRAMMAR_MATCHER:
                            matcher = ParseGrammarMatcher(reader);
                            recognizer.Add(matcher);
                            break;
                        case ELEMENT_STREAM_MATCHER:
                            matcher = ParseStreamMatcher(reader);
                            recognizer.Add(matcher);
                            break;
                        default:
                            break;
                    }
                }
            }

            return recognizer;
        }

        private GrammarMatcher ParseGrammarMatcher(XmlReader reader)
        {
            GrammarMatcher grammarMatcher = new GrammarMatcher();
            if (reader.HasAttributes)
            {
                if (reader.MoveToAttribute(ATTR_GRAMMAR)) { grammarMatcher.Grammar = reader.Value; }
                if (reader.MoveToAttribute(ATTR_RETURN_FALSE)) { grammarMatcher.ReturnFalse = reader.Value; }
                if (reader.MoveToAttribute(ATTR_RETURN_TRUE)) { grammarMatcher.ReturnTrue = reader.Value; }
                // MoveToElement is required before testing IsEmptyElement, because that property
                // is false while the reader sits on an attribute. Skipping it would make
                // self-closing elements read past their own end.
                reader.MoveToElement();
            }

            if (reader.IsEmptyElement) { return grammarMatcher; }
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.EndElement && reader.Name.Equals(ELEMENT_GRAMMAR_MATCHER))
                {
                    break;
                }
                // Every match-required element inside the subtree is collected, including those
                // nested inside other unknown elements, because the loop visits all descendants.
                // Other child elements are not used.
                if (reader.NodeType == XmlNodeType.Element && reader.Name == ELEMENT_MATCH_REQUIRED)
                {
                    MatchRequired matchRequired = ParseMatchRequired(reader);
                    grammarMatcher.Add(matchRequired);
                }
            }

            return grammarMatcher;
        }

        private StreamMatcher ParseStreamMatcher(XmlReader reader)
        {
            StreamMatcher streamMatcher = new StreamMatcher();
            if (reader.HasAttributes)
            {
                if (reader.MoveToAttribute(ATTR_RETURN_FALSE)) { streamMatcher.ReturnFalse = reader.Value; }
                if (reader.MoveToAttribute(ATTR_RETURN_TRUE)) { streamMatcher.ReturnTrue = reader.Value; }
                reader.MoveToElement();
            }

            if (reader.IsEmptyElement) { return streamMatcher; }
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.EndElement && reader.Name.Equals(ELEMENT_STREAM_MATCHER))
                {
                    break;
                }
                // Every descendant element goes to ParseWidget. Widgets wrapped in an unrecognised
                // element are therefore still added directly to the stream matcher.
                if (reader.NodeType == XmlNodeType.Element)
                {
                    ParseWidget(reader, streamMatcher);
                }
            }

            return streamMatcher;
        }

        /// <summary>
        /// Dispatches a single widget element to its parser and attaches the result to the given
        /// container. Any other element name is ignored, but the caller's loop still descends into
        /// it.
        /// </summary>
        private void ParseWidget(XmlReader reader, IMatchContainer parent)
        {
            switch (reader.Name)
            {
                case ELEMENT_MATCH_LIST:
                    MatchList matchList = ParseMatchList(reader);
                    if (matchList != null) { parent.Add(matchList); }
                    break;
                case ELEMENT_MATCH_CHOICE:
                    MatchChoice matchChoice = ParseMatchChoice(reader);
                    if (matchChoice != null) { parent.Add(matchChoice); }
                    break;
                case ELEMENT_MATCH:
                    Match match = ParseMatch(reader);
                    if (match != null) { parent.Add(match); }
                    break;
                case ELEMENT_MATCH_CHARACTERS:
                    MatchCharacters matchCharacters = ParseMatchCharacters(reader);
                    if (matchCharacters != null) { parent.Add(matchCharacters); }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Shares its loop shape with ParseMatchChoice. Both recurse through ParseWidget, so lists
        /// and choices can nest to any depth.
        /// </summary>
        private MatchList ParseMatchList(XmlReader reader)
        {
            MatchList matchList = new MatchList();
            if (reader.IsEmptyElement) { return matchList; }
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.EndElement && reader.Name.Equals(ELEMENT_MATCH_LIST)) { break; }
                if (reader.NodeType == XmlNodeType.Element)
                {
                    ParseWidget(reader, matchList);
                }
            }

            return matchList;
        }

        private MatchChoice ParseMatchChoice(XmlReader reader)
        {
            MatchChoice matchChoice = new MatchChoice();
            if (reader.IsEmptyElement) { return matchChoice; }
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.EndElement && reader.Name.Equals(ELEMENT_MATCH_CHOICE)) { break; }
                if (reader.NodeType == XmlNodeType.Element)
                {
                    ParseWidget(reader, matchChoice);
                }
            }

            return matchChoice;
        }

        /// <summary>
        /// Min and Max default to 1, and any min or max attribute present overrides them.
        /// </summary>
        private Match ParseMatch(XmlReader reader)
        {
            Match match = new Match();
            match.Min = 1;
            match.Max = 1;
            if (reader.HasAttributes)
            {
                if (reader.MoveToAttribute(ATTR_GRAMMAR))
                {
                    match.Type = Match.TypeOf.Grammar;
                    match.Value = reader.Value;
                }
                // The type checks run in a fixed order and each one overwrites the last. If
                // several type attributes are present, text beats symbol, symbol beats pattern,
                // and pattern beats grammar; for example, grammar="A" text="x" yields Type Text
                // with Value "x".
                if (reader.MoveToAttribute(ATTR_PATTERN))  
                {
                    match.Type = Match.TypeOf.Pattern;
                    match.Value = reader.Value;
                }
                if (reader.MoveToAttribute(ATTR_SYMBOL))  
                {
                    match.Type = Match.TypeOf.Symbol;
                    match.Value = reader.Value;
                }
                if (reader.MoveToAttribute(ATTR_TEXT))  
                {
                    match.Type = Match.TypeOf.Text;
                    match.Value = reader.Value;
                }
                if (reader.MoveToAttribute(ATTR_MIN)) { match.SetMin(reader.Value); }
                if (reader.MoveToAttribute(ATTR_MAX)) { match.SetMax(reader.Value); }
                reader.MoveToElement();
            }

            // Any content between the match tags is read past and discarded, so only the
            // attributes matter.
            if (reader.IsEmptyElement) { return match; }
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.EndElement && reader.Name.Equals(ELEMENT_MATCH)) { break; }
            }

            return match;
        }

        /// <summary>
        /// Either bound may be missing, in which case it keeps MatchCharacters' own default. The
        /// element's content is skipped in the same way as in ParseMatch.
        /// </summary>
        private MatchCharacters ParseMatchCharacters(XmlReader reader)
        {
            MatchCharacters matchCharacters = new MatchCharacters();
            if (reader.HasAttributes)
            {
                if (reader.MoveToAttribute(ATTR_FIRST_CHARACTER)) { matchCharacters.FirstCharacter = ParseChar(reader.Value); }
                if (reader.MoveToAttribute(ATTR_LAST_CHARACTER)) { matchCharacters.LastCharacter = ParseChar(reader.Value); }
                reader.MoveToElement();
            }

            if (reader.IsEmptyElement) { return matchCharacters; }
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.EndElement && reader.Name.Equals(ELEMENT_MATCH_CHARACTERS)) { break; }
            }

            return matchCharacters;
        }

        /// <summary>
        /// Accepts either a lowercase "0x" prefix with hex digits or a plain decimal number. For
        /// example, "0x41" is stripped to "41", parsed as hex 65 and returned as 'A', and "65"
        /// gives the same result. Malformed text throws FormatException from Int32.Parse, and an
        /// uppercase "0X" prefix fails because it falls through to the decimal parse.
        /// </summary>
        private char ParseChar(string s)
        {
            if (s.StartsWith("0x"))
            {
                StringBuilder sb = new StringBuilder(s);
                sb.Remove(0, 2);
                return (char)Int32.Parse(sb.ToString(), NumberStyles.HexNumber);
            }
            else
            {
                return (char)Int32.Parse(s);
            }
        }

        /// <summary>
        /// Collects the keyword children in document order. An empty element yields a MatchRequired
        /// with no keywords.
        /// </summary>
        private MatchRequired ParseMatchRequired(XmlReader reader)
        {
            MatchRequired matchRequired = new MatchRequired();
            if (reader.IsEmptyElement) { return matchRequired; }
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.EndElement && reader.Name.Equals(ELEMENT_MATCH_REQUIRED)) { break; }
                if (reader.NodeType == XmlNodeType.Element && reader.Name == ELEMENT_KEYWORD)
                {
                    string keyword = ParseKeyword(reader);
                    if (keyword != null) { matchRequired.Add(keyword); }
                }
            }
            return matchRequired;
        }

        /// <summary>
        /// Succeeds only when the reader is on a non-empty keyword start element.
        /// </summary>
        private string ParseKeyword(XmlReader reader)
        {
            if (reader.NodeType != XmlNodeType.Element || !reader.Name.Equals(ELEMENT_KEYWORD)) { return null; }
            if (reader.IsEmptyElement) { return null; }
            // Only the node immediately after the start tag is examined. Leading comments or
            // CDATA, or whitespace that is reported as its own node, make this return null, and
            // the reader is left on that node for the caller's loop to continue from.
            if (reader.Read() && reader.NodeType == XmlNodeType.Text) { return reader.Value; }
            return null;
        }

        /// <summary>
        /// Reads the name attribute and collects keyword children in document order. Keywords whose
        /// text cannot be read are dropped, and other child elements are ignored.
        /// </summary>
        private ScreenGrammar ParseScreenGrammar(XmlReader reader)
        {
            ScreenGrammar screenGrammar = new ScreenGrammar();
            if (reader.HasAttributes)
            {
                if (reader.MoveToAttribute(ATTR_NAME)) { screenGrammar.Name = reader.Value; }
                reader.MoveToElement();
            }

            if (reader.IsEmptyElement) { return screenGrammar; }
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.EndElement && reader.Name.Equals(ELEMENT_SCREEN_GRAMMAR))
                {
                    break;
                }
                if (reader.NodeType == XmlNodeType.Element && reader.Name == ELEMENT_KEYWORD)
                {
                    string keyword = ParseKeyword(reader);
                    if (keyword != null) { screenGrammar.Add(keyword); }
                }
            }

            return screenGrammar;
        }
    }
}
