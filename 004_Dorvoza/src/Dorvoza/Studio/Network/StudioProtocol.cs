namespace Dorvoza.Studio.Network;

/// <summary>
/// Protocol versions of the studio host link, sent and compared as their integer values.
/// </summary>
public enum StudioProtocol
{
    OldVersion = 0,
    AnsiVersion = 1,
    Utf8Version = 2
}
