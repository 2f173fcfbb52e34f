using HostProfiles_Shared;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Dorvoza.Keyboard.Elements;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.TE.Session;
using Dorvoza.Velocity.Session;
using static Dorvoza.Keyboard.Elements.KeyboardMode;
using static Dorvoza.Keyboard.Elements.KeyboardOrientation;

namespace Dorvoza.Keyboard
{
    /// <summary>
    /// /VirtualKeyboardModel - This model is used to support virtual keyboards for all platforms based
    /// on xml layouts.
    /// </summary>
    public class VirtualKeyboardModel
    {
		public event System.Action KeyboardSizePercentChanged;
		public event System.Action CurrentKeyboardChanged;
		public event System.Action KeyboardLoaded;
		public event System.Action KeyboardRotated;

		private int _currentKeyboardIndex;
		private int _keyboardSizePercent = 45;

		private KeyboardBundle _keyboardBundle;
		private string _keyboardContextPortrait;
		private string _keyboardContextLandscape;
		private string _currentTag;

		public int KeyboardOpacity { get; }
		public KeyboardMode CurrentMode { get; }
		public KeyboardOrientation CurrentOrientation { get; private set; }
	
		public int KeyboardSizePercent
        {
            get { return _keyboardSizePercent; }
            private set
            {
                _keyboardSizePercent = value;
                // Listeners are always notified on the main thread, including from the background
                // load.
                GlobalRegistry.Get<IPlatformContext>().RunOnMainThread( () => KeyboardSizePercentChanged?.Invoke());
            }
        }

		public bool IsTransparent { get; }

		public List<KeyboardLayout> FilteredLayouts { get; private set; }

		// string to hold the layoutName used before rotation
		// used after rotate to use reverse layout name layout
		public string PreKeyboardName { get; set; } = "";

		public int CurrentKeyboardIndex
        {
            get { return _currentKeyboardIndex; }
            set
            {
                _currentKeyboardIndex = value;
                GlobalRegistry.Get<IPlatformContext>().RunOnMainThread( () => CurrentKeyboardChanged?.Invoke());
            }
        }

        public void UpdateCurrentKeyboard(int value)
        {
            // Changes the index without raising CurrentKeyboardChanged.
            _currentKeyboardIndex = value;
        }

        public KeyboardDockPositions KeyboardDockingPosition { get; set; }

        public virtual ISessionContext SessionContext { get; }

        public bool IsLoaded { get; private set; }

        public VirtualKeyboardModel(ISession session)
        {
            // A null session leaves an empty model with no SessionContext, and loading it would
            // fail.
            if (session == null) return;

            SessionContext = session.SessionContext;
            CurrentMode = GetKeyboardMode(new EmulationType(session.HostProfile.EmulationType));

            // Transparency 25 gives alpha 0.75, so opacity is (int)(0.75*255) = 191.
            var alpha = (100 - session.HostProfile.KeyboardTransparency) / 100f; // colors 0xRRGGBBAA
            KeyboardOpacity = (int)(alpha * (float)0xff);
            KeyboardSizePercent = session.HostProfile.KeyboardHeight;
            IsTransparent = (session.HostProfile.KeyboardTransparency > 0);
            KeyboardDockingPosition = session.HostProfile.keyboardDockPositions;
        }

		public void Init(bool isPortrait, string tag)
		{
			// Only the first Init loads; later calls are ignored once loading has finished.
			if (IsLoaded)
				return;

			CurrentOrientation = isPortrait ? Portrait : Landscape;
			_currentTag = tag;
			LoadKeyboardsBackground();
		}

		// This will get called asynch from a VE event.
		public void OnKeyboardContext(object[] args)
		{
			// The array needs at least two entries; entries that are not strings become null and
			// then do not apply.
			var portrait = args[0] as string;
			var landscape = args[1] as string;

			GlobalRegistry.Get<IPlatformContext>().RunOnMainThread(() =>
		    {
			    _keyboardContextPortrait = portrait;
			    _keyboardContextLandscape = landscape;
			    EnforceKeyboardContext();
		    });
		}

		/// <summary>
		/// After a key press on a layout marked AutoReturn, the keyboard goes back to the layout
		/// used before it (PreKeyboardName), or the first one when that is not in the filter.
		/// </summary>
		public void OnKeyboardKeypress(object[] args)
		{
			if (!IsLoaded || FilteredLayouts == null || _currentKeyboardIndex < 0 || _currentKeyboardIndex >= FilteredLayouts.Count)
				return;
			if (!FilteredLayouts[_currentKeyboardIndex].AutoReturn)
				return;
			if (!RequestKeyboard(PreKeyboardName))
				CurrentKeyboardIndex = 0;
		}

		public IEnumerable<KeyboardStyle> GetStylesIterator()
		{
			return _keyboardBundle.StyleIterator();
		}

		public virtual KeyboardStyle GetStyle(string name)
		{
			// Unknown names fall back to the "normal" style, and the result is null if that style
			// does not exist either.
			return _keyboardBundle.getStyleForName(name) ?? _keyboardBundle.getStyleForName("normal");
		}

		public KeyboardLayout GetLayout(string name)
		{
			if (string.IsNullOrEmpty(name))
				return null;

			return _keyboardBundle.getLayoutForName(name);
		}

		public Stream GetKeyboardImageStream(string name)
		{
			return _keyboardBundle.GetKeyboardImageStream(name);
		}

		/// <summary>
		///  Request that the keyboard be changed to the keyboard specified
		/// </summary>
		/// <param name="name"> the name of the keyboard layout </param>
		/// <returns> true if we found a matching keyboard and have sent a message to change keyboards </returns>
		public virtual bool RequestKeyboard(string name)
		{
			if (string.IsNullOrEmpty(name) || FilteredLayouts == null)
				return false;

			// The index is a position in FilteredLayouts, so it becomes invalid after the filter
			// is rebuilt.
			var index = 0;
			foreach (var layout in FilteredLayouts)
			{
				if (layout.Name.Equals(name))
				{
					CurrentKeyboardIndex = index;
					return true;
				}
				index++;
			}

			return false;
		}

		/// <summary>
		/// Switches Layouts based on orientation.
		/// </summary>
		public void Rotate(bool isPortrait)
		{
			string layoutName = null;
			if (CurrentKeyboardIndex < FilteredLayouts?.Count && CurrentKeyboardIndex >= 0)
			{
				var kbdStyleActive = FilteredLayouts[CurrentKeyboardIndex];
				if (kbdStyleActive != null)
				{
					// The layout to show after rotation is taken before the orientation or filter
					// changes.
					layoutName = kbdStyleActive.RotateTo ?? kbdStyleActive.Name;
				}
			}
			CurrentOrientation = isPortrait ? Portrait : Landscape;

			if (!IsLoaded)
				return;

			// Looked up before the filter is rebuilt; getLayoutForName searches all layouts, so
			// the filter does not affect it.
			var preKeyboardLayout = GetLayout(PreKeyboardName);
			SetKeyboardFilter(CurrentMode, CurrentOrientation, _currentTag);
			KeyboardRotated?.Invoke();

			if (preKeyboardLayout != null)
			{
				PreKeyboardName = preKeyboardLayout.RotateTo;
			}

			// A keyboard context set by the host wins over the layout's RotateTo target.
			if (EnforceKeyboardContext())
				return;

			if (layoutName != null)
				RequestKeyboard(layoutName);
		}

		/// <summary>
		/// //when we are rotating and enforcing context
		/// update KeyboardActive either with contexts
		/// or when they are empty then to the local styles
		/// </summary>
		/// <returns> true If we enforced the keyboard context</returns>
		public bool EnforceKeyboardContext()
		{
			if (!IsLoaded)
				return false;

			// A context that names no layout in the current filter gives false, so the caller's
			// fallback runs.
			if (CurrentOrientation == KeyboardOrientation.Portrait)
			{
				if (!string.IsNullOrEmpty(_keyboardContextPortrait))
				{
					if (RequestKeyboard(_keyboardContextPortrait))
						return true;
				}
			}
			else if (!string.IsNullOrEmpty(_keyboardContextLandscape))
			{
				if (RequestKeyboard(_keyboardContextLandscape))
					return true;
			}

			return false;
		}

		private void LoadKeyboardsBackground()
		{
			var loadTask = new Task(() =>
			{
				_keyboardBundle = new KeyboardBundle();
			    _keyboardBundle.Load(SessionContext);
				// Errors from Load inside the task are not seen by the caller, and IsLoaded then
				// stays false.
				SetKeyboardFilter(CurrentMode, CurrentOrientation, _currentTag);

				// Pull this back onto main below.
			    GlobalRegistry.Get<IPlatformContext>().RunOnMainThread(() =>
			    {
				    KeyboardLoaded?.Invoke();
			    });
			    // Set after KeyboardLoaded is posted, so a handler may still see IsLoaded as
			    // false.
			    IsLoaded = true;
			});
			loadTask.Start();
		}

		private void SetKeyboardFilter(KeyboardMode mode, KeyboardOrientation kbdOrientation, string tag)
		{
			_currentTag = tag;

			if (_keyboardBundle != null)
			{
				FilteredLayouts = _keyboardBundle.GetLayoutForModeAndOrientation(mode, kbdOrientation, _currentTag);
			}
		}

		private static KeyboardMode GetKeyboardMode(EmulationType emulationType)
		{
			// Any emulation not listed falls back to Universal.
			KeyboardMode keyMode = KeyboardMode.Universal;
			if (emulationType.Is52)
			{
				keyMode = Ibm5250;
			}
			else if (emulationType.Is32)
			{
				keyMode = Ibm3270;
			}
			else if (emulationType.IsVT)
			{
				keyMode = VT;
			}
			else if (emulationType.IsWEB)
			{
				keyMode = Web;
			}
			else if (emulationType.IsOracle)
			{
				keyMode = Oracle;
			}
			return keyMode;
		}
	}
}
