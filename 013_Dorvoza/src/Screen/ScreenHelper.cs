/*
 * Counts background colors sampled from screen cells and reports the most frequent one as the host
 * background, both as a raw value and as an HTML color string. The string is computed when first
 * read and cached until the next sample or Reset.
 */
using System.Collections.Generic;
using Dorvoza.Text;

namespace Dorvoza.Screen
{
  public class ScreenHelper
  {
    private Dictionary<uint, int> dictionary = new Dictionary<uint, int>();
    /// <summary>
    /// Holds the default until the first sample arrives. A color takes over only when its count
    /// strictly exceeds the current winner's, so on a tie the color that reached the count first
    /// keeps winning. Example: samples A, B, B, A leave B winning with a count of 2.
    /// </summary>
    private uint winningColor = DefaultHostBackgroundColor;
    private const uint DefaultHostBackgroundColor = 0x333333;
    private string hostBackgroundColor;
    private int winningCount;

    public string HostBackgroundColor
    {
      get
      {
        if (hostBackgroundColor != null)
        {
          return hostBackgroundColor;
        }
        hostBackgroundColor = CharacterColor.CharacterColorToHTMLColor(winningColor);
        return hostBackgroundColor;
      }
    }
    public uint HostBackgroundColorUint
    {
      get
      {
        return winningColor;
      }
    }

    public void AddBackgroundColorSample(TextAttribute a)
    {
      var color = a.BackgroundRGBColor;
      AddBackgroundColorSample(color);
    }
    public void AddBackgroundColorSample(uint color)
    {
      int count = 0;
      // Clears the cached string so the next read reflects a possibly new winner.
      hostBackgroundColor = null;
      if (dictionary.TryGetValue(color, out count))
      {
        dictionary[color] = ++count;
      }
      else
      {
        dictionary.Add(color, ++count);
      }

      if (count > winningCount)
      {
        winningCount = count;
        winningColor = color;
      }
    }

    /// <summary>
    /// Without a reset, samples from one screen keep counting toward the next.
    /// </summary>
    public void Reset()
    {
      hostBackgroundColor = null;
      dictionary.Clear();
      winningCount = 0;
      winningColor = DefaultHostBackgroundColor;
    }
  }
}
