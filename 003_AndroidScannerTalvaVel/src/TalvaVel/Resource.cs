namespace TalvaVel;
/// <summary>
/// Makes the generated Android resource IDs reachable as TalvaVel.Resource.
/// </summary>
public class Resource : global::_Microsoft.Android.Resource.Designer.Resource
{
}
