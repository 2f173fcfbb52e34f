/*
 * Gives each thread its own holder for a current row, created on first use. ScreenLocation reads
 * this row when a shorthand row is an expression, so Row must be set on the same thread before
 * parsing.
 */
using System.Threading;

namespace Dorvoza.Screen
{
  public class ScreenLocationContext
  {
    private static readonly ThreadLocal<ScreenLocationContext> MyThreadLocal = new ThreadLocal<ScreenLocationContext>();
    public int Row { get; set; }

    public static ScreenLocationContext Get()
    {
      var instance = MyThreadLocal.Value;
      if (instance == null)
      {
        instance = new ScreenLocationContext();
        MyThreadLocal.Value = instance;
      }
      return instance;
    }
  }
}
