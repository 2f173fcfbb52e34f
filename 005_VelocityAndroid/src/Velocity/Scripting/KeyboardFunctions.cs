/*
 * Exposes keyboard control to scripts as a Jurassic object. Construction registers the
 * [JSFunction] methods and installs a global KeyState object of bit-flag constants on the
 * session's engine. Enable, ToggleVisible and ChangeKeyboard raise named session events.
 * MapKeypress appends a key translation to the session's ScriptKeyLookup. Each function then
 * reports its script-facing name through the optional apiCalled callback, after it has acted.
 */
using Android.Webkit;
using ClientLibrary.Scripting.Interfaces;
using Jurassic;
using Jurassic.Library;
using System;
using Dorvoza.TE.Keyboard;
using Dorvoza.Velocity.Session;

namespace Velocity.Scripting
{
    class KeyboardFunctions : ObjectInstance, IScriptableObject
    {
        private ISession _session;
        private Action<string> _apiCalled;

        /// <summary>
        /// The session must already have a script core. Its engine is fetched here for the base
        /// object and again for the KeyState global.
        /// </summary>
        internal KeyboardFunctions(ISession session, Action<string> apiCalled = null) : 
            base(session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>())
        {
            this._session = session;
            this._apiCalled = apiCalled;
            base.PopulateFunctions();
            CreateKeyState(session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>());
        }

        public string Name { get { return "Keyboard"; } }

        /// <summary>
        /// Each KeyState value is a single bit, so scripts can combine them with OR. For example,
        /// KeyState.shift | KeyState.ctrl is 1 + 4096 = 4097. The values are defined as sealed
        /// properties, with errors thrown if a definition fails.
        /// </summary>
        private void CreateKeyState(ScriptEngine engine)
        {
            ObjectInstance keystate_constructor = engine.Object.Construct();

            keystate_constructor.DefineProperty("none", new PropertyDescriptor(0, PropertyAttributes.Sealed), true);
            keystate_constructor.DefineProperty("shift", new PropertyDescriptor(1 << 0, PropertyAttributes.Sealed), true);
            keystate_constructor.DefineProperty("alt", new PropertyDescriptor(1 << 1, PropertyAttributes.Sealed), true);
            keystate_constructor.DefineProperty("sym", new PropertyDescriptor(1 << 2, PropertyAttributes.Sealed), true);
            keystate_constructor.DefineProperty("func", new PropertyDescriptor(1 << 3, PropertyAttributes.Sealed), true);
            keystate_constructor.DefineProperty("altLeft", new PropertyDescriptor(1 << 4, PropertyAttributes.Sealed), true);
            keystate_constructor.DefineProperty("altRight", new PropertyDescriptor(1 << 5, PropertyAttributes.Sealed), true);
            keystate_constructor.DefineProperty("shiftLeft", new PropertyDescriptor(1 << 6, PropertyAttributes.Sealed), true);
            keystate_constructor.DefineProperty("shiftRight", new PropertyDescriptor(1 << 7, PropertyAttributes.Sealed), true);
            keystate_constructor.DefineProperty("ctrl", new PropertyDescriptor(1 << 12, PropertyAttributes.Sealed), true);
            keystate_constructor.DefineProperty("ctrlLeft", new PropertyDescriptor(1 << 13, PropertyAttributes.Sealed), true);
            keystate_constructor.DefineProperty("ctrlRight", new PropertyDescriptor(1 << 14, PropertyAttributes.Sealed), true);
            keystate_constructor.DefineProperty("meta", new PropertyDescriptor(1 << 16, PropertyAttributes.Sealed), true);
            keystate_constructor.DefineProperty("metaLeft", new PropertyDescriptor(1 << 17, PropertyAttributes.Sealed), true);
            keystate_constructor.DefineProperty("metaRight", new PropertyDescriptor(1 << 18, PropertyAttributes.Sealed), true);
            keystate_constructor.DefineProperty("capsLock", new PropertyDescriptor(1 << 20, PropertyAttributes.Sealed), true);
            keystate_constructor.DefineProperty("numLock", new PropertyDescriptor(1 << 21, PropertyAttributes.Sealed), true);
            keystate_constructor.DefineProperty("scrollLock", new PropertyDescriptor(1 << 22, PropertyAttributes.Sealed), true);


            // Setting the global replaces any existing KeyState on this engine.
            engine.SetGlobalValue("KeyState", keystate_constructor);
        }
        [JSFunction(Name = "enable")]
        public void Enable(bool enable)
        {
            // The flag is inverted into a disable flag and passed twice. For example,
            // enable(false) raises "keyboard.disable" with {true, true}.
            _session.SessionContext.SessionEventManager.InvokeEvent("keyboard.disable", new object[] { !enable, !enable });
            _apiCalled?.Invoke("Keyboard.enable");
        }

        [JSFunction(Name = "toggleVisible")]
        public void ToggleVisible(bool visible)
        {
            // visible is inverted, so toggleVisible(true) raises "keyboard.hide" with false.
            this._session.SessionContext.SessionEventManager.InvokeEvent("keyboard.hide", new object[] { !visible });
            _apiCalled?.Invoke("Keyboard.toggleVisible");
        }

        [JSFunction(Name = "changeKeyboard")]
        public bool ChangeKeyboard(string keyboardName)
        {
            // The keyboard name is passed as both event arguments. The method returns true no
            // matter what the event handlers do.
            _session.SessionContext.SessionEventManager.InvokeEvent("keyboard.context", new object[] { keyboardName, keyboardName});
            _apiCalled?.Invoke("Keyboard.changeKeyboard");
            return true;
        }

        [JSFunction(Name = "mapKeypress")]
        public void MapKeypress(int systemKeyCode, int filterKeyState, int enabledKeyState, int velocityKeyCode)
        {
            // Every call appends a new entry, and duplicates are not checked. The two state ints
            // are cast to KeyDesc.State, so scripts pass KeyState combinations, such as
            // mapKeypress(code, KeyState.shift, KeyState.shift, result).
            _session.ScriptKeyLookup.Add(new KeyDesc()
            {
                Keycode = systemKeyCode,
                FilterState = (KeyDesc.State)filterKeyState,
                WantedState = (KeyDesc.State)enabledKeyState,
                Result = velocityKeyCode,
            });
            _apiCalled?.Invoke("Keyboard.mapKeypress");
        }
    }
}
