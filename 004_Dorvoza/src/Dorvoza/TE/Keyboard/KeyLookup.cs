/*
 * Keeps key descriptors bucketed by keycode, or by scancode when a descriptor has no keycode,
 * newest first. A key press is resolved by checking the keycode bucket, then the scancode bucket,
 * then the parent lookup.
 */
#nullable enable
using System.Collections.Generic;

namespace Dorvoza.TE.Keyboard
{
	public class KeyLookup : IKeyLookup
  {
  	private KeyLookup? _parent;
	
    public KeyLookup(KeyLookup? parent = null)
    {
    	_parent = parent;
    }
  	private Dictionary<int,List<KeyDesc>> _keycodeLookup = new Dictionary<int,List<KeyDesc>>();
  	public void Add(KeyDesc keydesc)
  	{
	    // Throws if both Keycode and Scancode are null; keycodes and scancodes share one key
	    // space.
	    int lookupKey = keydesc.Keycode ?? keydesc.Scancode!.Value;
	    if(_keycodeLookup.ContainsKey(lookupKey))
	    {
		    // Inserting at the front makes later additions win over earlier ones for the same key.
		    _keycodeLookup[lookupKey].Insert(0, keydesc);
	    }
	    else
	    {
		    _keycodeLookup.Add(lookupKey, new List<KeyDesc>() {keydesc});
	    }
	}

    public KeyDesc? Find(KeyDesc.State stateFlag, int keycode, int scancode)
    {
	    if(_keycodeLookup.ContainsKey(keycode))
	    {
		    KeyDesc? k = _keycodeLookup[keycode].Find(k => k.Matches(stateFlag, keycode, scancode));
		    if(k != null)
			    return k;
	    }
	    if(_keycodeLookup.ContainsKey(scancode))
	    {
		    KeyDesc? k = _keycodeLookup[scancode].Find(k => k.Matches(stateFlag, keycode, scancode));
		    if(k != null)
			    return k;
	    }
	    // Reached only when no local descriptor matched; yields null when there is no parent.
	    return _parent?.Find(stateFlag, keycode, scancode);
    }

    public bool FindResult(KeyDesc.State stateFlag, int keycode, int scancode, out int result)
    {
	    var desc = Find(stateFlag, keycode, scancode);
	    if(desc != null)
	    {
		    result = desc.Result;
		    return true;
	    }
	    result = 0;
	    return false;
    }
  }
}
