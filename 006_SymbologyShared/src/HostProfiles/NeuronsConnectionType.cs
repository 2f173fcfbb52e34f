namespace HostProfiles
{
    /// <summary>
    /// The type of Neurons Connection
    /// </summary>
    public enum NeuronsConnectionType
    {
        /// <summary>
        /// None is zero, so an unassigned field of this type reads as None.
        /// </summary>
        None = 0,
        IIOTServer = 1,
        ProxyServer = 2
    }
}
