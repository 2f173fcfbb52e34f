/*
 * Turns string feature names into ServiceMessage objects and sends them over one shared
 * AndroidMessageContext. Recognition, grammar, voice-profile, calibration and Bluetooth messages
 * go through SendSttMessage, and speech-output messages go through SendTtsMessage. UseFeature
 * starts or configures a feature and CloseFeature stops one. Both match exact strings, and a name
 * with no case sends nothing. Optional arguments are packed into the message as string data under
 * fixed parameter keys. The only state kept is the message context passed to the constructor and
 * the last grammar name requested through LoadGrammars.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content.PM;
using VelocityAndroid.Voice;
using Dorvoza.TE.AndroidPlatform;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.Velocity.Session;

namespace VelocityAndroid.Voice
{
    /// <summary>
    /// Voice context that SpeakeasyProvider.InitSession attaches to a session; it wraps the
    /// provider's own message context, so its messages travel over the connections the provider
    /// bound.
    /// </summary>
    public class SpeakeasyContext : IVoiceContext
    {
        /// <summary>
        /// Set to the last argument of the most recent LoadGrammars call; it starts empty, and a
        /// LoadGrammars call with no arguments sets it to null through LastOrDefault.
        /// </summary>
        public string LastLoadedGrammar { get; private set; } = string.Empty;
        private AndroidMessageContext messageContext;

        public SpeakeasyContext(AndroidMessageContext messageContext)
        {
            this.messageContext = messageContext;
        }

        /// <summary>
        /// Sends the stop or close message for a feature name; Bluetooth sends
        /// AdminDisableBluetooth, and names not listed here, including Pause or LoadGrammars, send
        /// nothing.
        /// </summary>
        public void CloseFeature(string feature)
        {
            switch (feature)
            {
                case "voice.feature.Bluetooth":
                    messageContext.SendSttMessage(new ServiceMessage(ServiceMessageType.AdminDisableBluetooth));
                    break;
                case "voice.feature.SpeechToText":
                    messageContext.SendSttMessage(new ServiceMessage(ServiceMessageType.STT_StopListening));
                    break;
                case "voice.feature.Calibration.Microphone":
                    messageContext?.SendSttMessage(new ServiceMessage(ServiceMessageType.CloseCalibrateMicrophone));
                    break;
                case "voice.feature.Calibration.FullCalibration":
                    messageContext?.SendSttMessage(new ServiceMessage(ServiceMessageType.CloseCalibrateFullProgram));
                    break;
            }
        }

        public void Dispose()
        {

        }

        /// <summary>
        /// Builds one ServiceMessage per call from the feature name and args; each case reads args
        /// by position, so TextToSpeech, SetVolume and TrainUserWord need args[0], CreateGrammar
        /// needs args[0] and args[1], and an empty args there throws IndexOutOfRangeException.
        /// </summary>
        public void UseFeature(string feature, params object[] args)
        {
            switch (feature)
            {
                /*STT*/
                case "voice.feature.SpeechToText":
                    ServiceMessage serviceMessage = new ServiceMessage(ServiceMessageType.STT_StartListening);
                    // An optional first argument is attached as a dynamic-context grammar name;
                    // with no arguments the start message carries no data.
                    if (args.Length > 0)
                    {
                        serviceMessage.LoadStringIntoData("com.dorvoza.velocity.MsgParam.DynamicContextGrammar",
                            Convert.ToString(args[0]));
                    }
                    messageContext.SendSttMessage(serviceMessage);
                    break;
                case "voice.feature.SpeechToText.Settings":
                    ServiceMessage setSttSettingsMessage = new ServiceMessage(ServiceMessageType.UseSttSettings);
                    // Only arguments of type List<Tuple<string,string>> are read; each non-null
                    // tuple becomes a key/value entry, and with no usable list an empty settings
                    // message is still sent.
                    for (int i = 0; i < args.Length; i++)
                    {
                        if (args[i] is List<Tuple<string, string>> setTagsList)
                        {
                            foreach (var tuple in setTagsList)
                            {
                                if (tuple != null)
                                    setSttSettingsMessage.LoadStringIntoData(tuple.Item1, tuple.Item2);
                            }
                        }
                    }
                    messageContext.SendSttMessage(setSttSettingsMessage);
                    break;
                case "voice.feature.SpeechToText.GetSettings":
                    ServiceMessage getSttSettingsMessage = new ServiceMessage(ServiceMessageType.GetSttSettings);
                    // Each requested tag is loaded with an empty value, so the message lists only
                    // the keys being asked for; non-List<string> arguments and null tags are
                    // skipped.
                    foreach (var arg in args)
                    {
                        if (arg is List<string> getTagsList)
                        {
                            foreach (var tag in getTagsList)
                            {
                                if (tag != null)
                                    getSttSettingsMessage.LoadStringIntoData(tag, "");
                            }
                        }
                    }
                    messageContext.SendSttMessage(getSttSettingsMessage);
                    break;
                case "voice.feature.SpeechToText.Pause":
                    messageContext.SendSttMessage(new ServiceMessage(ServiceMessageType.STT_PauseListening));
                    break;
                case "voice.feature.SpeechToText.ClearGrammars":
                    messageContext.SendSttMessage(new ServiceMessage(ServiceMessageType.STT_ClearAllGrammars));
                    break;
                case "voice.feature.SpeechToText.LoadGrammars":
                    List<string> loadList = new List<string>();
                    // Every argument becomes a string, so a null argument becomes an empty string;
                    // args ("a", "b") send ["a", "b"] in one message and set LastLoadedGrammar to
                    // "b".
                    foreach (object arg in args)
                    {
                        loadList.Add(Convert.ToString(arg));
                    }
                    LastLoadedGrammar = loadList.LastOrDefault();
                    {
                        ServiceMessage loadMsg = new ServiceMessage(ServiceMessageType.STT_LoadGrammar);
                        loadMsg.LoadStringArrayIntoData("com.dorvoza.velocity.MsgParam.GrammarName", loadList);
                        messageContext.SendSttMessage(loadMsg);
                    }

                    break;
                case "voice.feature.SpeechToText.ApplyVoiceProfile":
                    // The cast throws InvalidCastException when the first argument is not a
                    // string; with no arguments the name is null.
                    string applyVpName = (string)args.FirstOrDefault();
                    ServiceMessage applyVpMessage = new ServiceMessage(ServiceMessageType.UseVoiceProfile);
                    applyVpMessage.LoadStringIntoData("com.dorvoza.velocity.MsgParam.VoiceProfileName", applyVpName);
                    messageContext.SendSttMessage(applyVpMessage);
                    break;
                case "voice.feature.SpeechToText.GetVoiceProfileName":
                    ServiceMessage getVpnMessage = new ServiceMessage(ServiceMessageType.GetActiveVoiceProfile);
                    messageContext.SendSttMessage(getVpnMessage);
                    break;
                case "voice.feature.SpeechToText.RemoveActiveVoiceProfile":
                    ServiceMessage removeVpMessage = new ServiceMessage(ServiceMessageType.RemoveVoiceProfile);
                    messageContext.SendSttMessage(removeVpMessage);
                    break;
                case "voice.feature.SpeechToText.TrainUserWord":
                    ServiceMessage trainUserWordsMessage = new ServiceMessage(ServiceMessageType.TrainUserWords);
                    trainUserWordsMessage.LoadStringIntoData("com.dorvoza.velocity.MsgParam.UserWord",
                        args[0].ToString());
                    // The clear flag is false only with a single argument or a second argument of
                    // bool false; any non-bool second argument counts as true. For example,
                    // ("word") and ("word", false) send "False", while ("word", true) and ("word",
                    // "x") send "True".
                    if (args.Length > 1 && (args[1] as bool? ?? true))
                    {
                        trainUserWordsMessage.LoadStringIntoData("com.dorvoza.velocity.MsgParam.ClearPreviousTraining",
                            true.ToString());
                    }
                    else
                    {
                        trainUserWordsMessage.LoadStringIntoData("com.dorvoza.velocity.MsgParam.ClearPreviousTraining",
                            false.ToString());
                    }
                    messageContext.SendSttMessage(trainUserWordsMessage);
                    break;
                case "voice.feature.SpeechToText.EndUserWordTraining":
                    ServiceMessage endUserWordTrainingMessage = new ServiceMessage(ServiceMessageType.EndVoiceProfileUpdate);
                    endUserWordTrainingMessage.LoadStringIntoData("com.dorvoza.velocity.MsgParam.VoiceProfileName",
                        args[0].ToString());


                    // If the UserWordsTrainingCanceled tag is present, it means that a user word training is in progress and the developer wants to cancel it.
                    if (args.Length > 1)
                    {
                        // The second argument goes out in its ToString form, so a bool arrives as
                        // "True" or "False".
                        endUserWordTrainingMessage.LoadStringIntoData("com.dorvoza.velocity.MsgParam.UserWordsTrainingCancelled", args[1].ToString());
                    }

                    messageContext.SendSttMessage(endUserWordTrainingMessage);
                    break;
                case "voice.feature.SpeechToText.UnloadGrammars":
                    List<string> unloadList = new List<string>();
                    // Same conversion as LoadGrammars, with null arguments becoming empty strings,
                    // but LastLoadedGrammar is left unchanged here.
                    foreach (object arg in args)
                    {
                        unloadList.Add(Convert.ToString(arg));
                    }
                    {
                        ServiceMessage unloadMsg = new ServiceMessage(ServiceMessageType.STT_UnloadGrammar);
                        unloadMsg.LoadStringArrayIntoData("com.dorvoza.velocity.MsgParam.GrammarName", unloadList);
                        messageContext.SendSttMessage(unloadMsg);
                    }
                    break;
                case "voice.feature.SpeechToText.CacheGrammars":
                    messageContext.SendSttMessage(new ServiceMessage(ServiceMessageType.STT_CacheGrammars));
                    break;
                case "voice.feature.SpeechToText.LoadCachedGrammars":
                    messageContext.SendSttMessage(new ServiceMessage(ServiceMessageType.STT_UploadCachedGrammars));
                    break;

                /*TTS*/
                case "voice.feature.CancelSpeech":
                    messageContext.SendTtsMessage(new ServiceMessage(ServiceMessageType.TTS_Halt));
                    break;
                case "voice.feature.TextToSpeech":
                    // The phrase is passed to the constructor as a key/value pair, and only
                    // args[0] is spoken.
                    messageContext.SendTtsMessage(new ServiceMessage(ServiceMessageType.TTS_SpeakText,
                            new KeyValuePair<string, string>("com.dorvoza.velocity.MsgParam.Phrase", Convert.ToString(args[0]))));
                    break;
                case "voice.feature.TextToSpeech.Command":
                    // This message goes out through SendTtsMessage, so it uses the speech-output
                    // connection.
                    ServiceMessage extendVoiceRecognitionMessage = new ServiceMessage(ServiceMessageType.STT_ExtendVoiceCommand);
                    extendVoiceRecognitionMessage.LoadStringIntoData("com.dorvoza.velocity.MsgParam.VoiceCommand", Convert.ToString(args[0]));
                    messageContext.SendTtsMessage(extendVoiceRecognitionMessage);
                    break;
                case "voice.feature.Calibration.Microphone":
                    messageContext.SendSttMessage(new ServiceMessage(ServiceMessageType.ShowCalibrateMicrophone));
                    break;
                case "voice.feature.Calibration.FullCalibration":
                    ServiceMessage calibrateFullMessage = new ServiceMessage(ServiceMessageType.ShowCalibrateFullProgram);
                    messageContext.SendSttMessage(calibrateFullMessage);
                    break;
                case "voice.feature.TextToSpeech.SetVolume":
                    ServiceMessage ttsVolMessage = new ServiceMessage(ServiceMessageType.TTS_SetVolume);
                    // The volume is sent as args[0].ToString(), unchanged, and a null first
                    // argument throws NullReferenceException.
                    ttsVolMessage.LoadStringIntoData("com.dorvoza.velocity.MsgParam.ReadVolume", args[0].ToString());
                    messageContext.SendTtsMessage(ttsVolMessage);
                    break;
                case "voice.feature.SpeechToText.CreateGrammar":

                    // args[1] is split on commas with no trimming or removal of empty entries, so
                    // "red, blue,,green" gives ["red", " blue", "", "green"]; args[0] names the
                    // grammar.
                    List<string> phraseList = new List<string>(args[1].ToString().Split(","));
                    ServiceMessage msg = new ServiceMessage(ServiceMessageType.STT_LoadDynamicCtxtGrammar);
                    msg.LoadStringIntoData("com.dorvoza.velocity.MsgParam.GrammarName", args[0].ToString());
                    msg.LoadStringArrayIntoData("com.dorvoza.velocity.MsgParam.DynamicPhrases", phraseList);
                    messageContext.SendSttMessage(msg);
                    break;
            }
        }
    }
}
