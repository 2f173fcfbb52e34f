/*
 * Carries a HostProfile together with a callback that takes a HostProfile.
 */
using HostProfiles_Shared;
using System;

namespace ClientLibrary.Scripting
{
    public class HostProfileObjectCreationParameters
    {
        public HostProfile HostProfile { get; set; }
        public Action<HostProfile> ConnectHandler { get; set; }
    }
}
