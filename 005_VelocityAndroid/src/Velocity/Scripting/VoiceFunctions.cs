using ClientLibrary.Logging;
using ClientLibrary.Scripting.Interfaces;
using IOCRegistry;
using Jurassic;
using Jurassic.Library;
using System;
using System.Collections.Generic;
using Dorvoza.ComponentBuilder;
using Dorvoza.Speakeasy;
using Dorvoza.Velocity.Session;
using ILogger = ClientLibrary.Logging.ILogger;

namespace Velocity.Scripting
{
    /// <summary>
    /// Defines the members which allow for VoCollect Speakeasy voice
    /// dialog functionality.
    /// </summary>
    internal class VoiceFunctions : ObjectInstance, IScriptableObject
    {
        public string Name
        {
            get
            {
                return "Voice";
            }
        }

        /// <summary>
        /// Public constant; its string is an identifier other code may match on, so the value must
        /// stay as is.
        /// </summary>
        public const string ReadText = "com.dorvoza.velocity.ReadText";

        /// <summary>
        /// Set this to true when running unit tests to skip handing the built phrase
        /// to the voice context in Speak
        /// </summary>
        public bool TestCase = false;

        private readonly ISession _session;
        private Action<string> _apiCalled;

        internal VoiceFunctions(ISession session, Action<string> apiCalled = null)
                : base(session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>())
        {
            _session = session;
            this._apiCalled = apiCalled;
            this.PopulateFunctions();
        }

        /// <summary>
        /// returns an object with global property settings
        /// </summary>
        [JSFunction(Name = "getGlobalDictionary")]
        public object GetGlobalDictionary()
        {
            _apiCalled?.Invoke("Voice.getGlobalDictionary");
            // A new object is built per call, so scripts may change the returned dictionary
            // without affecting later calls.
            ObjectInstance dict = _session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>().Object.Construct();

            dict["cs"] = "cases";
            dict["ea"] = "eaches";

            return dict;
        }

        /// <summary>
        /// returns an object with default property settings
        /// </summary>
        [JSFunction(Name = "getDefaultProperties")]
        public object GetDefaultProperties()
        {
            _apiCalled?.Invoke("Voice.getDefaultProperties");
            ObjectInstance dict = _session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>().Object.Construct();

            dict["speechRate"] = 100;

            return dict;
        }

        
        /// <summary>
        /// Cancel Speech.  Clears any previous speech.
        /// </summary>
        [JSFunction(Name = "cancelSpeech")]
        public void CancelSpeech()
        {
            _apiCalled?.Invoke("Voice.cancelSpeech");
            _session.SessionContext.VoiceContext?.UseFeature("voice.feature.CancelSpeech");
        }
        
        /// <summary>
        /// Speak a Phrase.  Translate any tokens with the Phrase Builder, looking up each token's
        /// text through the ModernScreen text lookup, then speak the built phrase.
        /// </summary>
        [JSFunction(Name = "speak")]
        public void Speak(string phrase)
        {
            _apiCalled?.Invoke("Voice.speak");
            // The screen lookup gets its own new engine, separate from this session's script
            // engine, and only reads text by id.
            ModernScreenFunctions modernScreen = new ModernScreenFunctions(new ScriptEngine(), _session, _apiCalled, null);

            // Process phrase, substituting lookups of {X} tokens with the text found
            // for each token id.
            //
            var pBuilder = new PhraseBuilder.PhraseBuilder();
            pBuilder.Tokens = pBuilder.Parse(phrase);

            foreach (var phraseToken in pBuilder.Tokens)
            {
                var tokenId = phraseToken.GetId();
                var tokenPhrase = modernScreen.GetTextById(tokenId);
                // Tokens with no text found get no substitution entry and are left for BuildPhrase
                // to handle.
                if (tokenPhrase != null)
                {
                    // A token repeated in the phrase is added once, since Add would throw on a
                    // duplicate key.
                    if (!pBuilder.Substitutions.ContainsKey(phraseToken.Value))
                    {
                        pBuilder.Substitutions.Add(phraseToken.Value, tokenPhrase);    
                    }
                }
            }
            // Build the phrase to speak, substituting all the tokens found in the
            // substitution dictionary.
            //
            var phraseToSpeak = pBuilder.BuildPhrase (phrase);

            // The phrase is fully built before this return so tests can exercise token
            // substitution without a voice context.
            if (TestCase) return;   // test features do not expect SessionVoice.cs to be exercised

            // Tell Speakeasy to speak the built phrase
            _session.SessionContext.VoiceContext?.UseFeature("voice.feature.TextToSpeech", phraseToSpeak);
        }

        /// <summary>
        /// Clear the speakeasy grammar specific to this Velocity screen.
        /// </summary>
        [JSFunction(Name = "clearGrammars")]
        public void ClearGrammars()
        {
            _apiCalled?.Invoke("Voice.clearGrammars");
            // ClearGrammars is followed by the base SpeechToText feature, which every grammar
            // change here also issues after its specific call.
            _session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText.ClearGrammars");
            _session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText");
        }

        /// <summary>
        /// Load the named voice grammars.
        /// </summary>
        [JSFunction(Name = "loadGrammars")]
        public void LoadGrammars(params string[] grammarList)
        {
            _apiCalled?.Invoke("Voice.loadGrammars");
            // An empty list clears all grammars, and in this case the base SpeechToText feature is
            // not issued afterwards.
            if (grammarList.Length == 0)
            {
                // There are many screens that when all the grammars are unloaded we fall back onto the clear grammars
                // api, this should be the correct behavior.
                _session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText.ClearGrammars");
                return;
            }

            _session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText.LoadGrammars", grammarList);
            _session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText");
        }

        /// <summary>
        /// Unload the named voice grammars so they can't be used yet.
        /// </summary>
        [JSFunction(Name = "unloadGrammars")]
        public void UnloadGrammars(params string[] grammarList)
        {
            _apiCalled?.Invoke("Voice.unloadGrammars");
            if (grammarList.Length == 0)
            {
                // There are many screens that when all the grammars are unloaded we fall back onto the clear grammars
                // api, this should be the correct behavior.
                _session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText.ClearGrammars");
                return;
            }

            _session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText.UnloadGrammars", grammarList);
            _session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText");
        }

        /// <summary>
        /// Set the speakeasy properties given the properties object.
        /// </summary>
        [JSFunction(Name = "setProperties")]
        public void SetProperties(ObjectInstance settings)
        {
            _apiCalled?.Invoke("Voice.setProperties");
            List<Tuple<string, string>> listTuple = new List<Tuple<string, string>>();
            // Every property value is converted to text, so numbers and booleans reach the voice
            // settings as strings.
            foreach (PropertyNameAndValue property in settings.Properties)
            {
                listTuple.Add(new Tuple<string, string>((string)property.Key, Convert.ToString(property.Value)));
            }
            _session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText.Settings", listTuple);
            _session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText");
        }

        /// <summary>
        /// Sets the normalized volume of Text-to-Speech phrases that are spoken. 
        /// </summary>
        [JSFunction(Name = "setVolume")]
        public void SetVolume(int value)
        {
            _apiCalled?.Invoke("Voice.setVolume");
            _session.SessionContext.VoiceContext?.UseFeature("voice.feature.TextToSpeech.SetVolume", value);
        }

        /// <summary>
        /// Create a grammar with the spoken tokens listed
        /// </summary>
        [JSFunction(Name = "createGrammar")]
        public void CreateGrammar(string grammarName, params string[] tokens)
        {
            _apiCalled?.Invoke("Voice.createGrammar");
            // A null or empty name is ignored with no voice call.
            if (string.IsNullOrEmpty(grammarName)) return;
            // All the tokens are passed, joined by commas, together with the grammar name.
            _session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText.CreateGrammar", grammarName, string.Join(",", tokens));
            _session.SessionContext.VoiceContext?.UseFeature("voice.feature.SpeechToText");
        }
    }
}
