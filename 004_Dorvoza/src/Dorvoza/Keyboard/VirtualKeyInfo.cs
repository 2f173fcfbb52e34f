/*
 * Parses a key definition's Content and Value strings into typed parts. A braced content is split
 * on colons into a content type, a pressed entry and a pinned entry. A braced value is split into
 * a value type and a value. Plain strings are kept whole with a null type. The predicate
 * properties compare these parts with the constants using ordinal, case-sensitive Equals, so
 * "Shift" does not match "shift".
 */
using System;
using Dorvoza.Keyboard.Elements;

namespace Dorvoza.Keyboard
{
	public class VirtualKeyInfo
	{
        public const string KeyContentImage = "image";
        public const string KeyTypeSpecial = "special";
		public const string KeyTypeLayout = "layout";
		public const string KeyTypeModifier = "modifier";
		public const string KeyTypeHex = "hex";
		public const string KeyTypeLock = "lock";
		public const string KeyValueKeyboard = "keyboard";
		public const string KeyValueScan = "scan";
		public const string KeyValueShift = "shift";

		private Dorvoza.Keyboard.Elements.KeyDef _keyDef;

		private readonly string _contentType; //image
		private readonly string _contentPressed;
		private readonly string _contentPinned;

		private readonly string _valueType; //special, layout, modifier, hex
		private readonly string _value; //CRLF, 011, shift, keyboard, scan, ff6e0000FF

		public VirtualKeyInfo(Dorvoza.Keyboard.Elements.KeyDef keyDef)
		{
			this._keyDef = keyDef;

			var content = keyDef.Content;
			// Only the first and last characters are stripped, and the closing brace is not
			// checked here.
			if (content != null && content.StartsWith("{",StringComparison.Ordinal) && content.Length > 1)
			{
				//{image:app/com_dorvoza_te_telnet/drawable-hdpi/delete2.png::app/com_dorvoza_te_telnet/drawable-hdpi/deletepinned.png}
				content = content.Substring(1, content.Length - 1 - 1);
				// Empty entries are removed, so a double colon collapses. For example,
				// "image:a::b" gives the tokens "image", "a" and "b", with "b" as the pinned
				// entry.
				var tokens = content.Split(new char[] { ':' }, StringSplitOptions.RemoveEmptyEntries);
				_contentType = tokens[0];
				if (tokens.Length > 1)
					_contentPressed = tokens[1];
				if (tokens.Length > 2)
					_contentPinned = tokens[2];
			}
			else
			{
				// Unbraced content has a null content type, so Text returns it as the key's label.
				_contentPressed = content;
			}

			var value = keyDef.Value;
			if (!string.IsNullOrEmpty(value) && value.StartsWith("{") && value.EndsWith("}"))
			{
				//{special:CRLF}
				value = value.Substring(1, value.Length - 2);

				var tokens = value.Split(new char[] { ':' }, StringSplitOptions.RemoveEmptyEntries);
				// Only exactly two tokens split the value. "{special:CRLF}" gives type "special"
				// and value "CRLF". Something like "{a:b:c}" keeps the whole braced string with a
				// null type, so every type predicate is false.
				if (tokens.Length == 2)
				{
					_valueType = tokens[0];
					_value = tokens[1];
				}
				else
				{
					this._value = keyDef.Value;
				}
			}
			else
			{
				this._value = keyDef.Value;
			}
		}

		public KeyDef KeyDef => _keyDef;

		public virtual string StyleName => _keyDef.Style;

		public virtual string Text
		{
			get
			{
				// Typed content, such as an image, has no text label.
				if (_contentType == null)
					return _contentPressed;
				return null;
			}
		}

		public virtual string Value => _value;

		public virtual string Content => _contentPressed;


		public virtual string GetDrawableForShiftState(KeyboardShiftState shiftState)
		{
			string result = null;
			if (_contentType != null && _contentType.Equals(KeyContentImage))
			{
				// The pinned image is used only while shift is LOCKED and a pinned entry exists.
				// Otherwise the pressed image is used. Non-image keys return null.
				if (shiftState == KeyboardShiftState.LOCKED && !string.IsNullOrEmpty(_contentPinned))
				{
					result = _contentPinned;
				}
				else
				{
					result = _contentPressed;
				}
			}
			return result;
		}

		public bool IsShift
		{
			get
			{
				if (_valueType == null || _value == null)
					return false;

				return _valueType.Equals(KeyTypeModifier) && _value.Equals(KeyValueShift);
			}
		}

		public bool IsShiftLock
		{
			get
			{
				if (_valueType == null || _value == null)
					return false;

				return _valueType.Equals(KeyTypeLock) && _value.Equals(KeyValueShift);
			}
		}

		public bool IsSpecial
		{
			get
			{
				if (_valueType == null)
					return false;
				return _valueType.Equals(KeyTypeSpecial);
			}
		}

		public bool IsLayout
		{
			get
			{
				if (_valueType == null)
					return false;
				return _valueType.Equals(KeyTypeLayout);
			}
		}

        public bool IsImage
        {
            get
            {
                if (_contentType == null)
                    return false;
                return _contentType.Equals(KeyContentImage);
            }
        }
    }
}
