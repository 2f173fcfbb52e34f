/*
 * Evaluates a template's match condition, written as an EL expression, against a screen.
 * TemplateMatcher builds one shared expression factory and context on first use, with Verify's
 * tagged methods registered as functions. Its converter turns string literals into ScreenLocation
 * and AnchoredMatch arguments. Match puts the screen reader in a thread-local slot that those
 * functions read. The functions record found key-text or cursor-zone locations in thread-local
 * lists that the caller can read after the match.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Odysseus.EL;
using Odysseus.EL.Misc;
using Javax.EL;
using Odysseus.EL.Tree;
using Odysseus.EL.Tree.Impl;
using Odysseus.EL.Util;
using Dorvoza.Screen;

namespace Dorvoza.Template.Find
{
	/// <summary>
	/// Lets a string literal in an expression be passed where a function parameter is a
	/// ScreenLocation or AnchoredMatch. Text that either Parse cannot read becomes null.
	/// </summary>
	public class CustomTypeConverter : TypeConverterImpl
	{
		protected override object coerceStringToType(string value, Type type)
		{
			if (type == typeof(ScreenLocation))
			{
				return ScreenLocation.Parse(value);
			}
			else if (type == typeof(AnchoredMatch))
			{
				return AnchoredMatch.Parse(value);
			}
			return base.coerceStringToType(value, type);
		}
	}

	public class TemplateMatcher
	{
		/// <summary>
		/// Per-thread reader used by the Verify functions during one Match call.
		/// </summary>
		internal static readonly ThreadLocal<ScreenReader> MyScreenReader = new ThreadLocal<ScreenReader>();

		private static readonly object _factoryLock = new object();
		private static volatile ExpressionFactoryImpl _expressionFactory;
		private static SimpleContext _context;
		/// <summary>
		/// Created on first use together with the shared context, and the Verify functions are
		/// registered then. The check-then-create step runs under a lock.
		/// </summary>
		private static ExpressionFactoryImpl ExpressionFactory
		{
			get
			{
				if (_expressionFactory == null)
				{
					lock (_factoryLock)
					{
						if (_expressionFactory == null)
						{
							// VARARGS is enabled so the params functions, such as orderMatch and
							// cursorZone, accept any number of arguments.
							TreeStore treeStore = new TreeStore(new Builder(new Builder.Feature[] { Builder.Feature.VARARGS }),
								new Odysseus.EL.Tree.Impl.Cache(1000));

							CustomTypeConverter converter = new CustomTypeConverter();
							ExpressionFactoryImpl factory = new ExpressionFactoryImpl(treeStore, converter);

							SimpleContext context = factory.createContext();
							Verify.MapInContext(context);
							_context = context;
							// The context is stored before the volatile factory field, so a thread
							// that sees a non-null factory outside the lock also sees the context.
							_expressionFactory = factory;
						}
					}
				}
				return _expressionFactory;
			}
		}


		public static bool Match(IScreenData screenData, string expr)
		{
			return Match(new ScreenReader(screenData), expr);
		}

		public static bool Match(ScreenReader screenReader, string expr)
		{
			// Found locations from the previous match on this thread are cleared before the empty
			// check, so an empty expression also leaves them cleared.
			Verify.Reset();
			MyScreenReader.Value = screenReader;
			bool result = false;
			if (string.IsNullOrEmpty(expr))
				return result;
			// Reading ExpressionFactory first creates _context on first use, before _context is
			// read as the next argument. Preprocess turns cursorZone('x') into ${cursorZone('x')}.
			var valueExpression = ExpressionFactory.createValueExpression(
				_context, Preprocess(expr), typeof(bool));
			object o = valueExpression.getValue(_context);
			// A null result converts to false.
			bool b = Convert.ToBoolean(o);
			if(b)
			{
				result = true;
			}

			MyScreenReader.Value = null;
			return result;
		}

		public static string Preprocess(string expr)
		{
			StringBuilder sb = new StringBuilder(expr);
			sb.Insert(0, "${");
			sb.Append('}');
			return sb.ToString();
		}
	}

	public static class Verify
	{
		/// <summary>
		/// Per-thread results of the last orderMatch or anchoredMatch call, and of the last
		/// cursorZone call. They stay null after Reset until one of those functions runs.
		/// </summary>
		public static ThreadLocal<List<ScreenLocation>> FoundKeyTextLocations = new ThreadLocal<List<ScreenLocation>>();
		public static ThreadLocal<List<ScreenLocation>> FoundCursorZoneLocations = new ThreadLocal<List<ScreenLocation>>();
		public static ThreadLocal<bool> UsingAnchoredKeyText = new ThreadLocal<bool>();

		/// <summary>
		/// Only methods carrying this attribute are exposed to expressions, under the given name
		/// rather than the C# method name.
		/// </summary>
		[AttributeUsage(AttributeTargets.Method)]
		private class ExpressionMethodNameAttribute : Attribute
		{
			public string Name { get; }

			public ExpressionMethodNameAttribute(string name) => Name = name;
		}

		[ExpressionMethodName("reset")]
		public static void Reset()
		{
			FoundKeyTextLocations.Value = null;
			FoundCursorZoneLocations.Value = null;
			UsingAnchoredKeyText.Value = false;
		}

		[ExpressionMethodName("verifyText")]
		public static bool VerifyText(ScreenLocation location, string text)
		{
			ScreenReader screenReader = TemplateMatcher.MyScreenReader.Value;
			if (screenReader != null)
			{
				// Reads exactly text.Length characters at the location and compares them
				// ordinally, so case and spacing must match.
				string result = screenReader.GetText(location, text.Length, false);
				if ((result != null) && (result.Equals(text)))
					return true;
			}
			return false;
		}

		[ExpressionMethodName("notEmpty")]
		public static bool NotEmpty(ScreenLocation location)
		{
			ScreenReader screenReader = TemplateMatcher.MyScreenReader.Value;
			if (screenReader != null)
			{
				string result = screenReader.GetText(location, false);
				// TrimEnd with an empty array trims white space, so a location holding only spaces
				// counts as empty.
				if ((result != null) && (result.TrimEnd(new char[0]).Length > 0))
					return true;
			}
			return false;
		}

		[ExpressionMethodName("orderMatch")]
		public static bool OrderMatch(params string[] matchStrings)
		{
			ScreenReader screenReader = TemplateMatcher.MyScreenReader.Value;
			// Each search resumes just past the previous find, so the strings must appear in the
			// given order. For example, a find at column 5 with length 3 makes the next search
			// start at column 8. On failure, the locations found so far stay in the list.
			FoundKeyTextLocations.Value = new List<ScreenLocation>();
			int row = 0;
			int col = 0;
			foreach (string matchString in matchStrings)
			{
				if (screenReader.ForwardFindText(ref row, ref col, out int length, matchString))
				{
					FoundKeyTextLocations.Value.Add(new ScreenLocation(row + 1, col + 1, length));
					col += length;
					continue;
				}
				return false;
			}
			return true;
		}

		[ExpressionMethodName("anchoredMatch")]
		public static bool AnchoredMatch(params AnchoredMatch[] matches)
		{
			ScreenReader screenReader = TemplateMatcher.MyScreenReader.Value;
			FoundKeyTextLocations.Value = new List<ScreenLocation>();

			foreach (var anchoredMatch in matches)
			{
				int index = 0;
				// Every character read at the location must equal the match text at the same
				// index. The final count check rejects a read that is shorter than the text.
				foreach (char c in screenReader.CharactersAt(anchoredMatch.Location))
				{
					if (index >= anchoredMatch.Match.Length || c != anchoredMatch.Match[index])
						return false;
					index++;
				}
				if (index != anchoredMatch.Match.Length)
					return false;
			}
			// Locations are recorded only when every match passes; after a failure the list stays
			// empty.
			FoundKeyTextLocations.Value.AddRange(matches.Select(m => m.Location));
			UsingAnchoredKeyText.Value = true;
			return true;
		}
	
		[ExpressionMethodName("cursorZone")]
		public static bool CursorZone(params ScreenLocation[] locations)
		{
			IScreenData screenData = TemplateMatcher.MyScreenReader.Value.ScreenData;
			// All given locations are recorded, even when the cursor is in none of them.
			FoundCursorZoneLocations.Value = new List<ScreenLocation>(locations);
			int cursorRow = screenData.CursorRow;
			int cursorCol = screenData.CursorColumn;
			foreach (var location in locations)
			{
				if (location.Contains(cursorRow, cursorCol, screenData.ScreenColumns))
				{
					return true; //Found it!
				}
			}
			return false;
		}

		/// <summary>
		/// Registers each tagged public static method with no prefix, so expressions call it by its
		/// bare attribute name.
		/// </summary>
		public static void MapInContext(SimpleContext context)
		{
			foreach (System.Reflection.MethodInfo method in typeof(Verify).GetMethods())
			{
				if (!method.IsPublic || !method.IsStatic)
					continue;
				ExpressionMethodNameAttribute attribute = method.GetCustomAttribute<ExpressionMethodNameAttribute>();
				if (attribute == null)
					continue;
				context.setFunction(null, attribute.Name, method);
			}
		}
	}

}
