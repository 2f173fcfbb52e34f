/*
 * Holds MQTT connection settings for a host profile: credential and proxy references, broker
 * address, port, protocol and two display flags. The class also provides a copy constructor,
 * field-by-field equality and a text form. Init sets the defaults that the parameterless
 * constructor uses, pairing mqtts with DefaultMQTTS_Port. UseCredentialRef, UseProxyRef and
 * ConnectionType are kept out of XML, and the copy constructor, Equals and ToString also leave
 * them out.
 */
using System;
using System.Xml.Serialization;

namespace HostProfiles_Shared
{
    public class NeuronsSettings
    {
        public const int DefaultMQTT_Port = 2883;
        public const int DefaultMQTTS_Port = 9883;
        public const int DefaultWS_Port = 80;
        public const int DefaultWSS_Port = 443;
        public const int DefaultTCP_Port = 1883;

        /// <summary>
        /// The later names are aliases with the same values as the lowercase ones, so SSL equals
        /// mqtts and None equals mqtt, and a comparison cannot tell an alias from its target.
        /// </summary>
        public enum MQTT_Protocols { mqtt, mqtts, ws, wss, tcp, None = mqtt, SSL = mqtts, WS = ws, WSS = wss, TCP = tcp };
        public Guid? CredentialRef { get; set; }
        public Guid? ProxyServerRef { get; set; }
        [XmlIgnore]
        public Boolean UseCredentialRef { get; set; }
        [XmlIgnore]
        public Boolean UseProxyRef { get; set; }

        [XmlIgnore]
        public HostProfiles.NeuronsConnectionType ConnectionType { get; set; }
        public String MQTT_Username { get; set; }

        /// <summary>
        /// Reads and writes pass through HostProfileUtils conversions of MQTT_Password, which holds
        /// the stored form that gets serialized; this view is excluded from XML so the value is
        /// saved only once.
        /// </summary>
        [XmlIgnore]
        public String MQTT_PasswordObfuscated
        {
            get { return (String)HostProfileUtils.UnObfuscateString(this.MQTT_Password); }
            set { this.MQTT_Password = (String)HostProfileUtils.ObfuscateString(value); }
        }
        public String MQTT_Password { get; set; }
        public String MQTT_Address { get; set; }
        public Int32 MQTT_Port { get; set; }
        public MQTT_Protocols MQTT_Protocol { get; set; }
        public Boolean PassiveSiteSurvey { get; set; }
        public Boolean ShowForms { get; set; }
        public String ProxyAddress { get; set; }

        public NeuronsSettings()
        {
            this.Init();
        }
        /// <summary>
        /// Copies only the serialized properties; ns must not be null.
        /// </summary>
        public NeuronsSettings(NeuronsSettings ns)
        {
            this.CredentialRef = ns.CredentialRef;
            this.ProxyServerRef = ns.ProxyServerRef;
            this.MQTT_Username = ns.MQTT_Username;
            this.MQTT_Password = ns.MQTT_Password;
            this.MQTT_Address = ns.MQTT_Address;
            this.MQTT_Port = ns.MQTT_Port;
            this.MQTT_Protocol = ns.MQTT_Protocol;
            this.PassiveSiteSurvey = ns.PassiveSiteSurvey;
            this.ShowForms = ns.ShowForms;
            this.ProxyAddress = ns.ProxyAddress;
        }

        /// <summary>
        /// Resets every serialized property but leaves the XmlIgnore ones untouched, so calling it
        /// again clears an existing instance.
        /// </summary>
        public void Init()
        {
            this.CredentialRef = null;
            this.ProxyServerRef = null;
            this.MQTT_Username = String.Empty;
            this.MQTT_Password = String.Empty;
            this.MQTT_Address = String.Empty;
            this.MQTT_Port = NeuronsSettings.DefaultMQTTS_Port;
            this.MQTT_Protocol = MQTT_Protocols.mqtts;
            this.PassiveSiteSurvey = false;
            this.ShowForms = false;
            this.ProxyAddress = String.Empty;
        }

        /// <summary>
        /// Compares the same ten properties the copy constructor copies, with strings and nullable
        /// Guids compared by value, so a fresh copy equals its source.
        /// </summary>
        public override bool Equals(object obj)
        {
            NeuronsSettings ns = obj as NeuronsSettings;
            if (ns == null) return false;

            return this.CredentialRef == ns.CredentialRef 
                && this.ProxyServerRef == ns.ProxyServerRef  
                && this.MQTT_Username == ns.MQTT_Username 
                && this.MQTT_Password == ns.MQTT_Password 
                && this.MQTT_Address == ns.MQTT_Address 
                && this.MQTT_Port == ns.MQTT_Port 
                && this.MQTT_Protocol == ns.MQTT_Protocol 
                && this.PassiveSiteSurvey == ns.PassiveSiteSurvey 
                && this.ShowForms == ns.ShowForms
                && this.ProxyAddress == ns.ProxyAddress;
        }

        /// <summary>
        /// Every instance returns the same constant, so any two instances that Equals matches also
        /// share a hash.
        /// </summary>
        public override Int32 GetHashCode()
        {
            return 1;
        }

        /// <summary>
        /// A null Guid reference prints as empty text, and the password appears in its stored form.
        /// </summary>
        public override String ToString()
        {
            return "{CredentialId=" + this.CredentialRef.ToString() +
                ",ProxyServerRef=" + this.ProxyServerRef.ToString() +
                ",MQTT_Username=" + this.MQTT_Username +
                ",MQTT_Password=" + this.MQTT_Password +
                ",MQTT_Address=" + this.MQTT_Address +
                ",MQTT_Port=" + this.MQTT_Port.ToString() +
                ",MQTT_Protocol=" + this.MQTT_Protocol.ToString() +
                ",ProxyAddress=" + this.ProxyAddress + "}";
        }
    }

}
