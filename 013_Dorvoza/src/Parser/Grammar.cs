/*
 * Keeps a case-insensitive set of words and counts how often each word was matched. Recognizers
 * test screen tokens against the shared static grammars below. Because those instances are static,
 * their hit counts persist across all callers until ClearHits is called.
 */
using System;
using System.Collections.Generic;

namespace Dorvoza.Parser
{

    public class Grammar
	{
        public static Grammar MessageGrammer = new Grammar("Info", "Warning", "Error", "INFORM");                                                            
		public static Grammar MenuGrammer = new Grammar("Receiving", "Inventory", "Inbound", "Outbound", "In", "Out", "Bound", "Returns", "Support", "Menu", 
                                                        "Select", "Selection", "Command", "Cancel", "Capture", "Anchor", "Audit", "Parcel", "Pick", 
                                                        "Load", "Seq", "Task", "Verify", "Container", "Pack", "Modify", "Print", "Confirm","Combine","Comb",
                                                        "Consume","Unconsume","Full","Partial","Keyboard","Scan","MSR","Test","Putaway","Picking");
		public static Grammar SignOnGrammar = new Grammar("User", "Username", "Password", "Passwd", "Warehouse", "Management");
		public static Grammar InputGrammar = new Grammar("Css", "Tote", "Carton", "Ctn", "Cart", "Pallet", "Plt", "Container", "Cnt", 
                                                        "Location", "Locn", "Lc", "Lot", "Qty", "Qt", "SKU", "Barcode", "Task", "Nbr", "LPN", "iLPN", "oLPN", "OutQ");

		/// <summary>
		/// Words are stored upper-cased, so "Lot" and "LOT" collapse into one entry and Count
		/// reports distinct words.
		/// </summary>
		public Grammar(params string[] dictionary)
		{
			foreach (string s in dictionary) {
				_dictionary.Add(s.ToUpper());
			}
		}

		public int Count {
			get { return _dictionary.Count; }
		}

		public void ClearHits()
		{
			_hits.Clear();
		}

		/// <summary>
		/// A word that was never matched returns 0 rather than throwing.
		/// </summary>
		public int HitCount(string literal)
		{
			string s = literal.ToUpper();
			if(_hits.ContainsKey(s)) return _hits[s];
			return 0;
		}
		
		/// <summary>
		/// Only a dictionary hit bumps the counter: two calls with "info" against MessageGrammer
		/// leave HitCount("INFO") at 2. A null literal throws on ToUpper.
		/// </summary>
		public bool Match(string literal)
		{
			string s = literal.ToUpper();
			if(_dictionary.Contains(s)) {
				if(_hits.ContainsKey(s)) _hits[s] = _hits[s]+1;
				else _hits.Add(s, 1);
				return true;
			}
			return false;
		}
		
		private readonly System.Collections.Generic.HashSet<string> _dictionary = new System.Collections.Generic.HashSet<string>();
		private readonly Dictionary<String, int> _hits = new Dictionary<string, int>();
	}
}
