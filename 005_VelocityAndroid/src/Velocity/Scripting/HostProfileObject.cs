/*
 * Presents a copy of a host profile to scripts as an object whose properties can be read and
 * edited, and turns the edited values back into a HostProfile when the script calls connect(true).
 * The constructor clones the profile and copies the listed fields and properties onto the script
 * object through reflection. It also flattens up to three ConnectPro entries into address and port
 * strings. GetUpdatedHostProfile reverses this: it converts each script value to the member's CLR
 * type, writes it into the clone, then writes back non-empty ConnectPro values. The caller's
 * profile is never modified; connect gives the handler either the updated clone or null.
 */
using ClientLibrary.Scripting.Interfaces;
using HostProfiles_Shared;
using Jurassic;
using Jurassic.Library;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Velocity.Scripting
{
    internal class HostProfileObject : ObjectInstance, IScriptableObject
    {
        public string Name => "HostProfile";

        /// <summary>
        /// Script property names for the first three ConnectPro entries; an entry that is absent or
        /// has type None shows as empty strings.
        /// </summary>
        const string ConnectProAddress0FieldName = "connectProAddress0";
        const string ConnectProPort0FieldName = "connectProPort0";
        const string ConnectProAddress1FieldName = "connectProAddress1";
        const string ConnectProPort1FieldName = "connectProPort1";
        const string ConnectProAddress2FieldName = "connectProAddress2";
        const string ConnectProPort2FieldName = "connectProPort2";

        /// <summary>
        /// Each entry is (HostProfile member name, script property name, write-only flag). Entries
        /// flagged true are not copied onto the script object, but are written back if a script
        /// defines that property.
        /// </summary>
        static readonly List<Tuple<string, string, bool>> CopyFields = new()
        {
            new Tuple<string, string, bool>(nameof(HostProfile.Name), "name", false),
            new Tuple<string, string, bool>(nameof(HostProfile.Address), "address", false),
            new Tuple<string, string, bool>(nameof(HostProfile.EmulationType), "emulationType", false),
            new Tuple<string, string, bool>(nameof(HostProfile.WorkstationId), "workstationId", false),
            new Tuple<string, string, bool>(nameof(HostProfile.VTAnswerBack), "answerBack", false),
            new Tuple<string, string, bool>(nameof(HostProfile.AutoLoginUser), "autoLoginUser", false),
            new Tuple<string, string, bool>(nameof(HostProfile.AutoLoginUserPrompt), "autoLoginUserPrompt", false),
            new Tuple<string, string, bool>(nameof(HostProfile.AutoLoginProgram), "autoLoginProgram", false),
            new Tuple<string, string, bool>(nameof(HostProfile.AutoLoginMenu), "autoLoginMenu", false),
            new Tuple<string, string, bool>(nameof(HostProfile.AutoLoginLibrary), "autoLoginLibrary", false),
            new Tuple<string, string, bool>(nameof(HostProfile.AutoLoginCommandPrompt), "autoLoginCommandPrompt", false),
            new Tuple<string, string, bool>(nameof(HostProfile.AutoLoginCommand), "autoLoginCommand", false),
            new Tuple<string, string, bool>(nameof(HostProfile.AutoLoginPasswordPrompt), "autoLoginPasswordPrompt", false),
            new Tuple<string, string, bool>(nameof(HostProfile.AutoLoginPasswordObfuscated), "autoLoginPassword", true),
            new Tuple<string, string, bool>(nameof(HostProfile.SSHAutoLoginUser), "sshAutoLoginUser", false),
            new Tuple<string, string, bool>(nameof(HostProfile.SSHAutoLoginPasswordObfuscated), "sshAutoLoginPassword", true),
            new Tuple<string, string, bool>(nameof(HostProfile.Port), "port", false),
            new Tuple<string, string, bool>(nameof(HostProfile.NativeMode), "nativeMode", false),
        };
        /// <summary>
        /// Clone of the profile passed in. Every call to GetUpdatedHostProfile writes into this
        /// same instance, so repeated calls build on earlier ones.
        /// </summary>
        HostProfile copyHostProfile;
        Action<HostProfile> handleConnect;

        void GetConnectProSettingsFromHostProfile(HostProfile hp)
        {
            ConnectProSetting GetConnectProSetting(int index, int minimumListSize)
            {
                // A slot counts only if the list is long enough to hold the index and the entry's
                // type is not None; for example, with two entries the third slot gets an empty
                // address and port.
                if (hp.ConnectProlist.Count < minimumListSize || hp.ConnectProlist[index].Type == ConnectProType.None)
                {
                    return null;
                }

                return hp.ConnectProlist[index];
            }            

            var connectProSetting = GetConnectProSetting(0, 1);
            this[ConnectProAddress0FieldName] = connectProSetting?.Address ?? string.Empty;
            this[ConnectProPort0FieldName] = connectProSetting?.Port.ToString() ?? string.Empty;

            connectProSetting = GetConnectProSetting(1, 2);
            this[ConnectProAddress1FieldName] = connectProSetting?.Address ?? string.Empty;
            this[ConnectProPort1FieldName] = connectProSetting?.Port.ToString() ?? string.Empty;

            connectProSetting = GetConnectProSetting(2, 3);
            this[ConnectProAddress2FieldName] = connectProSetting?.Address ?? string.Empty;
            this[ConnectProPort2FieldName] = connectProSetting?.Port.ToString() ?? string.Empty;
        }

        /// <summary>
        /// Copies the six ConnectPro properties back into the clone. Values that are missing or
        /// empty are skipped, and so are values for a slot that does not exist or has type None, so
        /// a script can edit slots but cannot create or enable one.
        /// </summary>
        void UpdateHostProfileByConnectProSettings()
        {
            string GetPropertyValue(string fieldName)
            {
                // A property the script has deleted gives null, which leaves the clone's value
                // unchanged.
                if (!HasProperty(fieldName))
                    return null;

                return this[fieldName].ToString();                
            }
            
            bool ShouldAssignParameter(string str, int index, int minimumListSize)
            {
                return (!string.IsNullOrEmpty(str)) &&
                    (copyHostProfile.ConnectProlist.Count >= minimumListSize) &&
                    (copyHostProfile.ConnectProlist[index].Type != ConnectProType.None);
            }

            var connectProAddress0 = GetPropertyValue(ConnectProAddress0FieldName);
            if (ShouldAssignParameter(connectProAddress0, 0, 1))
            {
                copyHostProfile.ConnectProlist[0].Address = connectProAddress0;
            }

            var connectProPort0 = GetPropertyValue(ConnectProPort0FieldName);
            if (ShouldAssignParameter(connectProPort0, 0, 1))
            {
                // Ports must parse as integers; text such as "abc" makes int.Parse throw out of
                // GetUpdatedHostProfile.
                copyHostProfile.ConnectProlist[0].Port = int.Parse(connectProPort0);
            }

            var connectProAddress1 = GetPropertyValue(ConnectProAddress1FieldName);
            if (ShouldAssignParameter(connectProAddress1, 1, 2))
            {
                copyHostProfile.ConnectProlist[1].Address = connectProAddress1;
            }

            var connectProPort1 = GetPropertyValue(ConnectProPort1FieldName);
            if (ShouldAssignParameter(connectProPort1, 1, 2))
            {
                copyHostProfile.ConnectProlist[1].Port = int.Parse(connectProPort1);
            }

            var connectProAddress2 = GetPropertyValue(ConnectProAddress2FieldName);
            if (ShouldAssignParameter(connectProAddress2, 2, 3))
            {
                copyHostProfile.ConnectProlist[2].Address = connectProAddress2;
            }

            var connectProPort2 = GetPropertyValue(ConnectProPort2FieldName);
            if (ShouldAssignParameter(connectProPort2, 2, 3))
            {
                copyHostProfile.ConnectProlist[2].Port = int.Parse(connectProPort2);
            }
        }

        public HostProfileObject(IScriptCore scriptCore, HostProfile hp, Action<HostProfile> handleConnect)
            : base(scriptCore.GetScriptEngine<ScriptEngine>())
        {
            // Edits made by scripts go to this clone, so they never reach the caller's profile
            // directly.
            copyHostProfile = hp.Clone();
            this.handleConnect = handleConnect;
            var hostProfileType = typeof(HostProfile);
            foreach (var member in CopyFields)
            {
                if (!member.Item3)
                {
                    // A field with the member name is tried first, then a property; a name that
                    // matches neither is skipped.
                    var field = hostProfileType.GetField(member.Item1);
                    if (field != null)
                    {
                        var fieldValue = field.GetValue(hp);
                        this[member.Item2] = fieldValue;
                    }
                    else
                    {
                        var property = hostProfileType.GetProperty(member.Item1);
                        if (property != null)
                        {
                            var propertyValue = property.GetValue(hp);
                            this[member.Item2] = propertyValue;
                        }
                    }
                }
            }
            GetConnectProSettingsFromHostProfile(hp);
            PopulateFunctions();
        }

        /// <summary>
        /// Each script value is converted with Jurassic's TypeConverter to the member's type before
        /// it is set, so script values must be convertible to that type. The ConnectPro values are
        /// applied last.
        /// </summary>
        public HostProfile GetUpdatedHostProfile()
        {
            var hostProfileType = typeof(HostProfile);
            foreach (var member in CopyFields)
            {
                // Members that are not write-only are always copied back; write-only ones only
                // when the script has defined them, otherwise the cloned value is kept.
                if (!member.Item3 || this.HasProperty(member.Item2))
                {
                    var member_ = hostProfileType.GetField(member.Item1);
                    if (member_ != null)
                    {
                        var value = Jurassic.TypeConverter.ConvertTo(Engine, this[member.Item2], member_.FieldType);
                        member_.SetValue(copyHostProfile, value);
                    }
                    else
                    {
                        var member_p = hostProfileType.GetProperty(member.Item1);
                        if (member_p != null)
                        {
                            var value = Jurassic.TypeConverter.ConvertTo(Engine, this[member.Item2], member_p.PropertyType);
                            member_p.SetValue(copyHostProfile, value);
                        }
                    }
                }
            }
            UpdateHostProfileByConnectProSettings();
            return copyHostProfile;
        }

        /// <summary>
        /// connect(true) passes the updated clone to the handler; connect(false) passes null.
        /// </summary>
        [JSFunction(Name = "connect")]
        public void Connect(bool connect)
        {
            handleConnect.Invoke(connect ? GetUpdatedHostProfile() : null);
        }
    }
}
