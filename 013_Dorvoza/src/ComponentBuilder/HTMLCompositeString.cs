/*
 * Holds an HTML fragment and the screen row and column where it starts.
 */
namespace Dorvoza.ComponentBuilder
	{
	public class HTMLCompositeString
		{
		public int StartRow;
		public int StartCol;
		public string HTML;		
		}
	}
