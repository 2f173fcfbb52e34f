/*
 * Manages the bindings to an external package's text-to-speech and speech-recognition services and
 * prepares them for each session. ServiceAvailable checks that the package is installed. Connect
 * binds both services and hands each ServiceConnection to one AndroidMessageContext, and Shutdown
 * closes and unbinds them again. InitSession and SwitchSession send the setup messages for speech
 * output and recognition. InitSession also gives the session a SpeakeasyContext built on the same
 * message context, so session-level features and the provider's UseFeature features share the
 * connections Connect supplied.
 */
using System;

using Android.Content;
using Android.Content.PM;

using Dorvoza.TE.AndroidPlatform;
using Dorvoza.Velocity.Session;

using IOCRegistry;
using IOCRegistry.Client.Interfaces;

using HostProfiles_Shared;

using VelocityAndroid.Voice;

namespace VelocityAndroid.Voice
{   
    /// <summary>
    /// The two connection fields are null until Connect assigns them and null again after Shutdown;
    /// those null checks decide whether binding or unbinding happens.
    /// </summary>
    internal class SpeakeasyProvider : IVoiceProvider
    {
        /* Constants */
        public const int Id = 1;
        private const string SpeakeasyPackageName = "com.dorvoza.speakeasy";
        private const string SpeakeasyTextToSpeechServiceName = "com.dorvoza.speakeasy.service.TTS";
        private const string SpeakeasySpeechToTextServiceName = "com.dorvoza.speakeasy.service.STT";
        /// <summary>
        /// Passed as the second constructor argument of both ServiceConnection instances created in
        /// Connect.
        /// </summary>
        private const bool IS_CLIENT_SIDE = true;

        /* Variables */
        private ServiceConnection sttServiceConnection;
        private ServiceConnection ttsServiceConnection;
        /// <summary>
        /// Created once per provider and passed to every SpeakeasyContext made by InitSession, so
        /// all of them send through the connections Connect sets on it.
        /// </summary>
        private AndroidMessageContext messageContext = new AndroidMessageContext();

        /// <summary>
        /// Only asks the package manager whether the package exists; it neither binds nor checks
        /// that the services answer.
        /// </summary>
        public bool ServiceAvailable(Android.Content.Context context)
        {
            return IsPackageInstalled(context, SpeakeasyPackageName, PackageInfoFlags.Services);
        }

        /// <summary>
        /// GetPackageInfo throws NameNotFoundException for an unknown package, which becomes false;
        /// any other exception propagates to the caller.
        /// </summary>
        private bool IsPackageInstalled(Android.Content.Context context,
                                        string packageName,
                                        Android.Content.PM.PackageInfoFlags packageType)
        {
            try
            {
                context.PackageManager.GetPackageInfo(packageName, packageType);
                return true;
            }
            catch (PackageManager.NameNotFoundException)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns true only for these three exact names; names this class's UseFeature still
        /// handles, such as Bluetooth.Enable or Messages.Enable, return false.
        /// </summary>
        public bool SupportsFeature(string feature)
        {
            switch (feature)
            {
                case "voice.feature.Calibration":
                case "voice.feature.Bluetooth":
                case "voice.feature.Permissions":
                    return true;
                default:
                    return false;
            }
        }

        public void UseFeature(string feature, params object[] args)
        {
            switch (feature)
            {
                case "voice.feature.Messages.Enable":
                    // Convert.ToBoolean accepts a bool or a string such as "true" or "False"; a
                    // missing argument throws IndexOutOfRangeException and an unparseable string
                    // throws FormatException.
                    messageContext.EnableMessages = Convert.ToBoolean(args[0]);
                    break;
                case "voice.feature.Permissions":
                    messageContext.SendSttMessage(new ServiceMessage(ServiceMessageType.EventPermsEnable));
                    break;
                case "voice.feature.Bluetooth":
                    ServiceMessage bluetoothMessage = new ServiceMessage(ServiceMessageType.ReportBTAvailable);
                    messageContext.SendSttMessage(bluetoothMessage);
                    break;
                case "voice.feature.Bluetooth.Enable":
                    messageContext.SendSttMessage(new ServiceMessage(ServiceMessageType.AdminEnableBluetooth));
                    break;
                case "voice.feature.Bluetooth.PairHeadset":
                    ServiceMessage pairHeadsetMessage = new ServiceMessage(ServiceMessageType.BTPairHeadset);
                    pairHeadsetMessage.LoadStringIntoData("com.dorvoza.velocity.MsgParam.PairBTHeadsetAddress", Convert.ToString(args[0]));
                    messageContext.SendSttMessage(pairHeadsetMessage);
                    break;
                case "voice.feature.Bluetooth.Discovery":
                    messageContext.SendSttMessage(new ServiceMessage(ServiceMessageType.AdminDiscoverBluetooth));
                    break;
                case "voice.feature.Bluetooth.CancelDiscovery":
                    messageContext.SendSttMessage(new ServiceMessage(ServiceMessageType.AdminCancelDiscovery));
                    break;
                case "voice.feature.SpeechToText.ResetSettings":
                    messageContext.SendSttMessage(new ServiceMessage(ServiceMessageType.AdminResetSttToDefaults));
                    break;
            }
        }

        /// <summary>
        /// Each service is bound only when its connection field is null, so calling again does not
        /// bind twice; both connections share the same message handler, and true is returned
        /// whatever BindService reports.
        /// </summary>
        public bool Connect(Android.Content.Context context, Func<ServiceMessage, bool> handleSpeakeasyMessages)
        {
            if (ttsServiceConnection == null)
            {
                Intent ttsIntent = new Intent();
                ttsIntent.SetClassName(SpeakeasyPackageName, SpeakeasyTextToSpeechServiceName);
                ttsServiceConnection = new ServiceConnection(handleSpeakeasyMessages, IS_CLIENT_SIDE);

                //CONNECT TTS ServiceConnection To AndroidMessageContext
                messageContext.SetTtsConnection(ttsServiceConnection);

                // The connection is given to the message context before binding starts;
                // default(Bind) passes no bind flags.
                context.BindService(ttsIntent, ttsServiceConnection, default(Bind));
            }

            if (sttServiceConnection == null)
            {
                Intent sttIntent = new Intent();
                sttIntent.SetClassName(SpeakeasyPackageName, SpeakeasySpeechToTextServiceName);
                sttServiceConnection = new ServiceConnection(handleSpeakeasyMessages, IS_CLIENT_SIDE);

                //Connect STT ServiceConnection To AndroidMessageContext.
                messageContext.SetSttConnection(sttServiceConnection);

                context.BindService(sttIntent, sttServiceConnection, default(Bind));
            }

            return true;
        }

        /// <summary>
        /// Recognition is closed before speech output; each connection is shut down, unbound and
        /// set to null so a later Connect binds it afresh.
        /// </summary>
        public void Shutdown(Context context)
        {
            if (sttServiceConnection != null)
            {
                sttServiceConnection.Shutdown();
                context.UnbindService(sttServiceConnection);
                sttServiceConnection = null;
            }

            if (ttsServiceConnection != null)
            {
                ttsServiceConnection.Shutdown();
                context.UnbindService(ttsServiceConnection);
                ttsServiceConnection = null;
            }
        }

        /// <summary>
        /// Text-to-speech setup runs before speech-recognition setup. SessionContext must be an
        /// Dorvoza.TE.ApplicationContext.SessionContext; any other type makes the cast null and the
        /// assignment throws.
        /// </summary>
        public bool InitSession(ISession session, Context context)
        {
            //Prep Speakeasy for Session
            InitTTS_Service(session);
            InitSTT_Service(session, context);

            // A new SpeakeasyContext is created on every call and replaces the session's voice
            // context, but it wraps the same provider-wide message context.
            var voiceContext = new SpeakeasyContext(messageContext);
            (session.SessionContext as Dorvoza.TE.ApplicationContext.SessionContext).VoiceContext = voiceContext;

            return true;
        }

        /// <summary>
        /// Returns without sending anything if either argument is null. Unlike InitSession, it
        /// resends only the voice name and language, not volume or speech rate, reruns recognition
        /// setup, and keeps the session's existing voice context.
        /// </summary>
        public void SwitchSession(ISession session, Context context)
        {
            if (session == null || context == null)
            {
                return;
            }

            //Apply changes to HostProfiles that we missed since Velocity is still connected
            ApplyTTS_VoiceName(session);

            //STT
            InitSTT_Service(session, context);
        }

        /// <summary>
        /// The speech rate is always "100" here, whatever the host profile holds.
        /// </summary>
        private void InitTTS_Service(ISession session)
        {
            ApplyTTS_VoiceName(session);
            ApplyTTS_Volume(session.HostProfile.Voice);
            ApplyTTS_SpeechRate("100");
        }

        private void ApplyTTS_VoiceName(ISession session)
        {
            // Language and voice name go out with message type STT_Init, sent on the
            // text-to-speech connection.
            ServiceMessage serviceMessage = new ServiceMessage(ServiceMessageType.STT_Init);
            serviceMessage.LoadStringIntoData("com.dorvoza.velocity.MsgParam.Language", session.HostProfile.Voice.Language);
            serviceMessage.LoadStringIntoData("com.dorvoza.velocity.MsgParam.VoiceName", session.HostProfile.Voice.VoiceName);

            //Send message to Speakeasy
            messageContext.SendTtsMessage(serviceMessage);
        }

        /// <summary>
        /// Sends the profile's starting volume to the service, calls Mute with true only when that
        /// volume is 0, then sets music volume to maximum. For example, StartingVolume 0 sends "0"
        /// and calls Mute(true), while 40 sends "40" and calls Mute(false).
        /// </summary>
        private void ApplyTTS_Volume(HostProfiles_Shared.Voice voiceSettings)
        {
            IPlatformContext platformContext = GlobalRegistry.Get<IPlatformContext>();
            ServiceMessage serviceMessage = new ServiceMessage(ServiceMessageType.TTS_SetVolume);

            //Send message to Speakeasy
            serviceMessage.LoadStringIntoData("com.dorvoza.velocity.MsgParam.ReadVolume", voiceSettings.StartingVolume.ToString());
            messageContext.SendTtsMessage(serviceMessage);

            //Client set volume
            platformContext.Mute(voiceSettings.StartingVolume == 0);
            platformContext.SetCurrentMusicVolumeToMax();
        }

        private void ApplyTTS_SpeechRate(string speechRate)
        {
            ServiceMessage msg = new ServiceMessage(ServiceMessageType.TTS_SetSpeechRate);
            msg.LoadStringIntoData("com.dorvoza.velocity.MsgParam.SpeechRate", speechRate);
            messageContext.SendTtsMessage(msg);
        }

        /// <summary>
        /// Fills one init message from the host profile, the app's logging path and the active
        /// bundle. It then sends init, start-listening and settings-update messages, in that order,
        /// on the recognition connection.
        /// </summary>
        private void InitSTT_Service(ISession session, Context context)
        {
            ServiceMessage serviceMessage = new ServiceMessage(ServiceMessageType.STT_Init);
            serviceMessage.LoadStringIntoData("com.dorvoza.velocity.MsgParam.EnableLogging",
                session.HostProfile.Voice.EnableSTTAudioLogging.ToString());
            serviceMessage.LoadStringIntoData("com.dorvoza.velocity.MsgParam.LoggingFileDir",
                GlobalRegistry.Get<IAppContext>().STTLoggingFilePath);

            Dorvoza.TE.ApplicationContext.ISessionContext sessionContext = session.SessionContext;

            // Without an active bundle, neither the bundle nor the voice pack entry is added, and
            // the init message holds only logging, language and grammar data.
            if (sessionContext.ActiveBundle != null)
            {
                string dartBundlePath = sessionContext.ActiveBundle.SystemPath;
                Java.IO.File bundleFile = new Java.IO.File(dartBundlePath);

                //Speakeasy is an external app.
                //The AndroidX fileprovider may appear obsolete but there's reasons.
                //We generate a URI instead of a direct path -- this substitues a temporary file path
                //that Android's fileprovider creates using the "fileprovider_paths" xml resource.
                //A temp path is safer and provides ephemeral access for external apps.
                //We also give Speakeasy read permission in order to read the file contents. By
                //default, Velocity's fileprovider does not allow Speakeasy to read any cached files
                //in order to prevent the potential for vulnerable apps to read same-device files. 
                Android.Net.Uri bundleUri = AndroidX.Core.Content.FileProvider.GetUriForFile(context,
                    "com.dorvoza.velocity.fileprovider", bundleFile);
                // Grants the bundle package read access to this one content URI, so it can open
                // the file without getting a direct path.
                context.GrantUriPermission(SpeakeasyPackageName, bundleUri, ActivityFlags.GrantReadUriPermission);
                serviceMessage.LoadStringIntoData("com.dorvoza.velocity.MsgParam.BundlePath", bundleUri.ToString());

                //Speakeasy does not know about Velocity bundle files so we need to append an additional
                //data entry for the active voice pack so the the STT service knows what to change the raw bundle
                //file's extension to to find the voice pack
                int extPos = dartBundlePath.LastIndexOf('.');
                // The voice pack path replaces everything after the last '.' with wlvpk, so
                // /data/app.bndl becomes /data/app.wlvpk. A path with no '.' gives extPos -1, and
                // Substring throws ArgumentOutOfRangeException.
                Java.IO.File voicePackFile = new Java.IO.File($"{dartBundlePath.Substring(0, extPos)}.wlvpk");
                Android.Net.Uri voicePackUri = AndroidX.Core.Content.FileProvider.GetUriForFile(context,
                    "com.dorvoza.velocity.fileprovider", voicePackFile);

                // The voice pack needs its own read grant because permission is granted per URI.
                context.GrantUriPermission(SpeakeasyPackageName, voicePackUri, ActivityFlags.GrantReadUriPermission);
                serviceMessage.LoadStringIntoData("com.dorvoza.velocity.MsgParam.VoicePack", voicePackUri.ToString());
            }

            serviceMessage.LoadStringIntoData("com.dorvoza.velocity.MsgParam.Language", session.HostProfile.Voice.VoiceRecognitionLanguage);
            // The grammar name entry is sent as an empty string, so init names no grammar.
            serviceMessage.LoadStringIntoData("com.dorvoza.velocity.MsgParam.GrammarName", "");

            //Send message to Speakeasy
            messageContext.SendSttMessage(serviceMessage);
            // Listening is requested right after the init message, with no grammar data of its
            // own.
            ServiceMessage startListeningMessage = new ServiceMessage(ServiceMessageType.STT_StartListening);

            //Send message to Speakeasy
            messageContext.SendSttMessage(startListeningMessage);

            // Sent last, after init and start-listening, on the same recognition connection.
            ServiceMessage updateSettingsMessage = new ServiceMessage(ServiceMessageType.UpdateSettingsFromBotster);

            //Send message to Speakeasy
            messageContext.SendSttMessage(updateSettingsMessage);
        }
    }
}
