using System;
using System.Collections.Generic;

namespace HostProfiles_Shared
{
    [Serializable]
    public class Voice
    {
        /// <summary>
        /// Values of a host profile's VoiceProvider: 0 no voice, 1 the Speakeasy engine.
        /// </summary>
        public static class VoiceProviders
        {
            public const int None = 0;
            public const int Speakeasy = 1;
        }

        #region Public Members

        /// <summary>
        /// Gets or sets the language for the voice.
        /// </summary>
        public string Language { get; set; }

        /// <summary>
        /// Gets or sets the voice for the language.
        /// </summary>
        public string VoiceName { get; set; }

        /// <summary>
        /// Gets or sets the voice recognition language.
        /// </summary>
        public string VoiceRecognitionLanguage { get; set; }

        /// <summary>
        /// Gets or sets starting volume of voice recognition.
        /// </summary>
        public int StartingVolume { get; set; }
        
        /// <summary>
        /// Gets or sets whether audio logging of speech recognition is enabled.
        /// </summary>
        public bool EnableSTTAudioLogging { get; set; }
        
        /// <summary>
        /// Gets if the voice recognition profling is enabled
        /// </summary>
        public bool EnableVoiceProfiles { get; set; }
        
        /// <summary>
        /// Gets or sets the collection of speech recognition terms.
        /// </summary>
        public List<string> VoiceTerms { get; set; }
       
        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the Voice class.
        /// </summary>
        public Voice()
        {
            // VoiceTerms is not assigned here and stays null until set.
            Language = "ENU";
            // Takes the first ENU entry, "Ava (F)", suffix included, so reordering that list
            // changes the default.
            VoiceName = VoiceConstants.LanguageToVoice[Language][0];
            VoiceRecognitionLanguage = "ENU";
            // 80 lies within VoiceConstants.StartingVolumeMin to StartingVolumeMax (0 to 100).
            // Nothing here clamps later values.
            StartingVolume = 80;
            EnableSTTAudioLogging = false;
            EnableVoiceProfiles = false;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Overrides the Equals method.
        /// </summary>
        /// <param name="obj">Object instance</param>
        /// <returns>bool indicating the objects are equal.</returns>
        public override bool Equals(object obj)
        {
            // The as cast gives null for other types, so they compare unequal.
            Voice voice = obj as Voice;
            // VoiceTerms is not compared, so voices differing only in terms are equal.
            return (voice != null &&
                    Language == voice.Language &&
                    VoiceName == voice.VoiceName &&
                    VoiceRecognitionLanguage == voice.VoiceRecognitionLanguage &&
                    StartingVolume == voice.StartingVolume &&
                    EnableSTTAudioLogging == voice.EnableSTTAudioLogging &&
                    EnableVoiceProfiles == voice.EnableVoiceProfiles);
        }

        /// <summary>
        /// Overrides the GetHashCode method.
        /// </summary>
        /// <returns>int indicates the hashcode.</returns>
        public override int GetHashCode()
        {
            // A constant keeps equal instances hashing alike even after their mutable properties
            // change.
            return 1;
        }

        #endregion
    }
}
