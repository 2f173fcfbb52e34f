/*
 * Pairs a NeuronsConnectionType value with a name string.
 */
namespace HostProfiles
{
    public class NeuronsConnectionTypeItem
    {
        public NeuronsConnectionType Type { get; set; }
        public string Name { get; set; }
    }
}
