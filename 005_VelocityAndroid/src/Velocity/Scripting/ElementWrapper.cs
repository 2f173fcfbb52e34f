/*
 * Wraps a UI component so scripts can build and style it: children can be appended to list
 * containers or placed in grid cells, and bold, italic, underline, alignment, size, family and
 * colours are applied through ComponentStyle. Each method first checks the runtime type of the
 * wrapped component and does nothing, or returns false, when that type does not support the
 * operation. A styling call on a component that is not an IHtmlTag therefore has no effect.
 * Changes are written straight to the component; the wrapper keeps no state beyond the wrapped
 * reference.
 */
using ClientLibrary.Logging;
using Jurassic;
using Jurassic.Library;
using System;
using System.Globalization;
using Dorvoza.ComponentModel;

namespace Velocity.Scripting
{
    public class ElementWrapper : ObjectInstance
    {
        private IComponent _element;
        public ElementWrapper(ScriptEngine scriptEngine, IComponent wrappedElement) : base(scriptEngine)
        {
            _element = wrappedElement;
            PopulateFunctions();
        }

        public IComponent Element
        {
            get
            {
                return _element;
            }
        }

        /// <summary>
        /// Returns false for a null argument or when the wrapped component is not a
        /// ListComponentContainer; otherwise it returns the result of the container's Append.
        /// </summary>
        [JSFunction(Name = "add")]
        public bool Add(ElementWrapper elementWrapper)
        {
            if (elementWrapper == null)
            {
                return false;
            }
            if (_element is ListComponentContainer lc)
            {
                return lc.Append(elementWrapper.Element);
            }
            return false;
        }

        /// <summary>
        /// Row and column are passed to Insert without checks here, so the grid container's result
        /// decides success.
        /// </summary>
        [JSFunction(Name = "addToCell")]
        public bool GridInsert(ElementWrapper elementWrapper, int row, int column)
        {
            if (elementWrapper == null)
            {
                return false;
            }
            if (_element is GridComponentContainer gc)
            {
                return gc.Insert(elementWrapper.Element, row, column);
            }
            return false;
        }

        /// <summary>
        /// Turning the flag off removes the font-weight style entirely instead of setting a normal
        /// weight; setItalic and setUnderline below work the same way with their own style names.
        /// </summary>
        [JSFunction(Name = "setBold")]
        public void SetBold(bool flag)
        {
            if (_element is IHtmlTag h)
            {
                if (flag)
                {
                    ComponentStyle.SetStyleFontWeight(h, "bold");
                }
                else
                {
                    ComponentStyle.RemoveStyle(h, "font-weight");
                }
            }
        }

        [JSFunction(Name = "setItalic")]
        public void SetItalic(bool flag)
        {
            if (_element is IHtmlTag h)
            {
                if (flag)
                {
                    ComponentStyle.SetStyleFontStyle(h, "italic");
                }
                else
                {
                    ComponentStyle.RemoveStyle(h, "font-style");
                }
            }
        }

        [JSFunction(Name = "setUnderline")]
        public void SetUnderline(bool flag)
        {
            if (_element is IHtmlTag h)
            {
                if (flag)
                {
                    ComponentStyle.SetStyleFontDecoration(h, "underline");
                }
                else
                {
                    ComponentStyle.RemoveStyle(h, "text-decoration");
                }
            }
        }

        [JSFunction(Name = "alignLeft")]
        public void AlignLeft()
        {
            if (_element is IHtmlTag h)
            {
                ComponentStyle.SetStyleTextAlign(h, "left");
            }
        }

        [JSFunction(Name = "alignRight")]
        public void AlignRight()
        {
            if (_element is IHtmlTag h)
            {
                ComponentStyle.SetStyleTextAlign(h, "right");
            }
        }

        [JSFunction(Name = "alignCenter")]
        public void AlignCenter()
        {
            if (_element is IHtmlTag h)
            {
                ComponentStyle.SetStyleTextAlign(h, "center");
            }
        }

        /// <summary>
        /// Sizes are in descending order, which FontSize relies on to pick the first, and so the
        /// largest, entry that does not exceed the request.
        /// </summary>
        private static readonly int[] _fontSizes = new int[] { 72, 66, 60, 54, 48, 44, 40, 36, 32, 28, 24, 20, 18, 16, 14, 12, 10, 8, 6 };
        [JSFunction(Name = "fontSize")]
        public void FontSize(int value)
        {
            // For example 50 becomes 48, 100 becomes 72 and 17 becomes 16; a value below 6 matches
            // nothing and keeps the default of 16.
            int fontSize = 16;
            for(int i = 0; i < _fontSizes.Length; i++)
            {
                if (value >= _fontSizes[i])
                {
                    fontSize = _fontSizes[i];
                    break;
                }
            }
            if (_element is IHtmlTag h)
            {
                ComponentStyle.SetStyleFontSize(h, fontSize);
            }
        }

        [JSFunction(Name = "fontFamily")]
        public void FontFamily(string name)
        {
            // Only "serif" and "monospace" are recognised, ignoring case; every other name,
            // including an empty one, maps to sans-serif.
            string family = "sans-serif";
            if (name.Equals("serif", StringComparison.InvariantCultureIgnoreCase))
            {
                family = "serif";
            }
            else if (name.Equals("monospace", StringComparison.InvariantCultureIgnoreCase))
            {
                family = "monospace";
            }

            if (_element is IHtmlTag h)
            {
                ComponentStyle.SetStyleFontFamily(h, family);
            }
        }

        [JSFunction(Name = "backgroundColor")]
        public void SetBackgroundColor(int red, int green, int blue, double alpha)
        {
            // Alpha is formatted with the invariant culture, so 0.5 stays "0.5" even under a
            // locale that uses a decimal comma. If ComponentStyle cannot turn the rgba text into a
            // colour, the style is left unchanged.
            int? color = ComponentStyle.ToArgbInt($"rgba({red},{green},{blue},{alpha.ToString(CultureInfo.InvariantCulture)})");
            if (!color.HasValue)
            {
                return;
            }
            if (_element is IHtmlTag h)
            {
                ComponentStyle.SetStyleBackground(h, color);
            }
        }

        [JSFunction(Name = "fontColor")]
        public void SetFontColor(int red, int green, int blue, double alpha)
        {
            // Same rgba conversion as backgroundColor, applied to the text colour instead.
            int? color = ComponentStyle.ToArgbInt($"rgba({red},{green},{blue},{alpha.ToString(CultureInfo.InvariantCulture)})");
            if (!color.HasValue)
            {
                return;
            }
            if (_element is IHtmlTag h)
            {
                ComponentStyle.SetStyleColor(h, color);
            }
        }
    }
}
