using ClientLibrary.Logging;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using System;
using System.Collections.Generic;
using System.IO;
using Dorvoza.Keyboard.Elements;
using Dorvoza.Keyboard.Parser;
using Dorvoza.TE.ApplicationContext;

namespace Dorvoza.Keyboard
{
	/// <summary>
	/// Styles and layouts parsed from the keyboards.xml of a bundle, with the default bundle as
	/// fallback.
	/// </summary>
	public class KeyboardBundle
	{
		private ILogger _logger;
		private IAppBundle _appBundle;
		private const string LOG_TAG = nameof(KeyboardBundle);
		private readonly IDictionary<string, KeyboardStyle> _styles = new Dictionary<string, KeyboardStyle>();
		private readonly IDictionary<string, KeyboardLayout> _layouts = new Dictionary<string, KeyboardLayout>();
		private readonly List<KeyboardLayout> _layoutsInOrder = new List<KeyboardLayout>();

		public KeyboardBundle()
		{
			_logger = ClientLogger.Instance;
		}

		public void Load(ISessionContext sessionContext)
		{
			Stream kbdStream = null;
			_appBundle = sessionContext.ActiveBundle;
			// Limited licenses never read the session bundle and always use the default keyboard.
			if (_appBundle != null && !sessionContext.LimitedLicense)
			{
				kbdStream = _appBundle.GetStream("keyboards", "keyboards.xml");
			}

			if (kbdStream == null)
			{
				LoadDefaultKeyboard();
				return;
			}

			var parsed = parseKeyboardGroup(kbdStream);
			// Closes the stream before any fallback, which opens its own.
			kbdStream.Dispose();
			if (!parsed)
			{
				LoadDefaultKeyboard();
			}
		}

		/// <summary>
		/// Load the default keyboard from the application bundle.
		/// </summary>
		private void LoadDefaultKeyboard()
		{
			Stream kbdStream = null;

			var appContext = GlobalRegistry.Get<IAppContext>();
			_appBundle = appContext.DefaultBundle;
			if (_appBundle != null)
			{
				kbdStream = _appBundle.GetStream("keyboards", "keyboards.xml");
				if (kbdStream != null)
				{
					var parsed = parseKeyboardGroup(kbdStream);
					kbdStream.Dispose();
					if (parsed)
					{
						return;
					}
				}
			}

			// OK, well, ugh, we couldn't open the default keyboard either.
			throw new InvalidOperationException("unable to open default keyboard xml stream");
		}

		public Stream GetKeyboardImageStream(string name)
		{
			if (_appBundle != null)
			{
				// Images come from whichever bundle was loaded last, which may be the default
				// bundle after a fallback.
				return _appBundle.GetStream("keyboards", name);
			}
			return null;
		}

		/// <summary>        
		/// Parse the provided Keyboard Group XML data stream. 
		/// </summary>
		/// <param name="keyboardStream">InputStream providing the keyboard group XML data.</param>
		/// <returns>true if successful.</returns>
		public bool parseKeyboardGroup(Stream keyboardStream)
		{
			// A group counts as parsed only if it has at least one style and at least one layout.
			bool someStyles = false;
			bool someLayouts = false;

			var parser = new XmlParser();
			var groupInfo = parser.Parse(keyboardStream);

			foreach (var style in groupInfo.Styles)
			{
				// A later style or layout with the same name replaces the earlier one in the
				// lookup, but the ordered list keeps both.
				_styles[style.Name] = style;
				someStyles = true;
			}

			foreach (var layout in groupInfo.Layouts)
			{
				_layouts[layout.Name] = layout;
				_layoutsInOrder.Add(layout);
				someLayouts = true;
			}

			return (someStyles && someLayouts);
		}

		public IEnumerable<KeyboardStyle> StyleIterator()
		{
			return _styles.Values;
		}

		/// <summary>
		/// Returns a reference to the KeyboardStyle object for the given styleName. Returns null if a style by that name
		/// does not exist.
		/// </summary>
		public KeyboardStyle getStyleForName(string styleName)
		{
			try
			{
				return _styles[styleName];
			}
			catch (KeyNotFoundException)
			{
				return null;
			}
		}

		public IEnumerable<KeyboardLayout> LayoutIterator()
		{
			return _layouts.Values;
		}

		/// <summary>
		/// Returns a reference to the KeyboardLayout object for the given layoutName.
		/// Returns null if a layout by that name does not exist.
		/// </summary>
		public KeyboardLayout getLayoutForName(string layoutName)
		{
			try
			{
				return _layouts[layoutName];
			}
			catch (KeyNotFoundException)
			{
				_logger.Warn(LOG_TAG, "KeyboardBundle.getLayoutForName: layoutName not found: " + layoutName);
				return null;
			}
		}

		public List<KeyboardLayout> GetLayoutForModeAndOrientation(KeyboardMode mode, KeyboardOrientation orientation, string tag)
		{
			List<KeyboardLayout> layouts = new List<KeyboardLayout>();
			foreach (KeyboardLayout layout in _layoutsInOrder)
			{
				bool passesMode = layout.Mode.HasFlag(mode); ;
				bool passesOrientation = layout.Orientation.HasFlag(orientation);
				if (passesMode && passesOrientation)
				{
					// With no tag, only untagged layouts match; with a tag, untagged layouts also
					// match because isTagMatch accepts null tags.
					if (String.IsNullOrEmpty(tag) && layout.Tags == null)
						layouts.Add(layout);
					else if (!String.IsNullOrEmpty(tag) && isTagMatch(layout.Tags, tag))
					{
						layouts.Add(layout);
					}
				}
			}

			// When nothing matches, every layout is returned in file order, so the result is never
			// empty while any layout was loaded.
			if (layouts.Count == 0)
				return _layoutsInOrder;
			else
				return layouts;
		}

		private bool isTagMatch(ISet<string> layoutTags, string tag)
		{
			bool isTag = false;
			if (layoutTags != null && tag != null && tag.Length != 0)
			{
				// The tag may list several comma-separated tags; any one present on the layout is
				// a match, e.g. "a,b" matches a layout tagged {"b"}.
				String[] tagGroup = tag.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
				for (int i = 0; i < tagGroup.Length; i++)
				{
					if (layoutTags.Contains(tagGroup[i]))
					{
						isTag = true;
						break;
					}
				}
			}
			else  // no tags on layout, use always
				isTag = true;

			return isTag;
		}
	}
}
