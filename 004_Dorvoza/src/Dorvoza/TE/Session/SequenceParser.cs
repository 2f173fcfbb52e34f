using System;
using System.Collections.Generic;

namespace Dorvoza.TE.Session
{

	/// <summary>
	/// This class implements parsing operations fairly generically though it was intended for TE Session Management.
	/// It supports introducer, terminator and parameter bytes as understood in TE Sessions but those fields are optional.
	/// It also supports multiple search sequences (terminal points) that overload the same sequence segments such
	/// that a sequence can both be searched for independently or included in the search for other longer sequences.
	/// </summary>
	public class SequenceParser
	{

		/// <summary>
		/// Defines the prototype for the delegate that will then be called every time a terminal point is found
		/// </summary>
		public delegate byte[] SequenceFoundHandler(byte[] data, int start, int length, object reference);

		/// <summary>
		/// Defines the prototype for the delegate that will then be called every time anything but a terminal
		/// point is found such that data is left unhandled.
		/// </summary>
		public delegate void DefaultHandler(byte[] data, int start, int length);

		/// <summary>
		/// A sequence node is associated with every character we can find while searching.
		/// </summary>
		class SequenceNode
		{
			/// <summary>
			/// Byte this node matches. On a parameter node it holds the highest byte allowed as a
			/// parameter, 0x3F or 0x7F.
			/// </summary>
			public byte Value;
			public List<SequenceNode> ListNext;
			/// <summary>
			/// At most one parameter node hangs off a node, so every sequence sharing this prefix
			/// must use the same parameter range.
			/// </summary>
			public SequenceNode ParameterNext;

			// When searching, if this is not null, we've found a complete sequence and should trigger.
			public object TerminalReference;

			public SequenceNode(byte value)
			{
				Value = value;
				TerminalReference = null;
				ListNext = new List<SequenceNode>(1);
			}

			public override string ToString()
			{
				if (TerminalReference == null)
					return string.Format("Node:{0}", Value);

				return string.Format("Node-End:{0}", Value);
			}
		}

		// This is the first node, our "sense" node.  It is always present and contains no value.
		SequenceNode _searchRoot = new SequenceNode(0);

		// This is our search position along the tree.
		SequenceNode _searchPosition;

		// When searching, this tells us that we are currently searching on a parameter.
		bool _searchInParameter = false;

		// This is a list of bytes that must be returned on a search that failed that spanned multiple data blocks.
		List<byte> _rolloverSequence = new List<byte>(20);

		// /////////////////////////////////
		// Constructors
		// /////////////////////////////////

		/// <summary>
		/// Default constructor for SequenceParser
		/// </summary>
		public SequenceParser()
		{
			_searchPosition = _searchRoot;
		}

		// /////////////////////////////////
		// Accessors
		// /////////////////////////////////

		/// <summary>
		/// This accessor tells us whether or not we have any search sequences to look for.
		/// </summary>
		public bool ContainsSequences
		{
			get { return _searchRoot.ListNext.Count > 0; }
		}

		// /////////////////////////////////
		// Public Methods
		// /////////////////////////////////

		/// <summary>
		/// This method adds a search sequence to our parser.  
		/// </summary>
		/// <param name="introducer">This is the sequence of bytes to search for that introduces our sequence.  Should not be null.</param>
		/// <param name="terminator">
		/// If this is null, then we stop searching after we've found all of the bytes in introducer, optionally parameter.
		/// If it is not null, it is a sequence of terminating bytes that must be found after the introducer and optional parameter bytes.
		/// </param>
		/// <param name="extenededParameters">
		/// This is valid only if terminator is not null.
		/// If true, parameter bytes can be any value from 32-127.  
		/// It is false, then the parameter bytes can only be values from 32-63.
		/// </param>
		/// <param name="reference">
		/// This is a reference to an object that will be notified each time they sequence is found.  
		/// </param>
		/// <returns>True if the sequence was added successfully, false if not.</returns>
		public bool AddSearchSequence(byte[] introducer, byte[] terminator, Boolean extenededParameters, object reference)
		{
			// Sequences that share leading bytes share nodes, so adding one never duplicates an
			// existing prefix.
			SequenceNode searchPosition = _searchRoot;

			if (introducer == null || introducer.Length == 0)
				return false;

			if (terminator != null && terminator.Length == 0)
				return false;

			if (reference == null)
				return false;

			foreach (byte searchByteNode in introducer)
			{
				searchPosition = AddOrMoveToNode(searchPosition, searchByteNode);
			}

			if (terminator != null)
			{
				byte paramMax = extenededParameters ? (byte)0x7F : (byte)0x3F;
				// An existing parameter node with a different range makes the add fail, since a
				// prefix cannot accept two ranges.
				if (searchPosition.ParameterNext != null)
				{
					if (searchPosition.ParameterNext.Value == paramMax)
					{
						searchPosition = searchPosition.ParameterNext;
					}
					else
						return false;
				}
				else
				{
					SequenceNode newParam = new SequenceNode(paramMax);
					searchPosition.ParameterNext = newParam;
					searchPosition = newParam;
				}

				foreach (byte terminatorByteNode in terminator)
				{
					searchPosition = AddOrMoveToNode(searchPosition, terminatorByteNode);
				}
			}

			// A second reference on the same end node is refused, so each path triggers exactly
			// one reference.
			if (searchPosition.TerminalReference == null)
			{
				searchPosition.TerminalReference = reference;
				return true;
			}

			return false;
		}

		/// <summary>
		/// This method is a utility of AddSearchSequence() that finds a node if it exists, or creates one if it does not.
		/// </summary>
		/// <param name="position">Location from which to search / add.</param>
		/// <param name="value">Value of byte to search for.</param>
		/// <returns></returns>
		private static SequenceNode AddOrMoveToNode(SequenceNode position, byte value)
		{
			SequenceNode retval;
			SequenceNode newNode;

			// Children are matched by byte value, so a node never holds two children with the same
			// byte.
			retval = position.ListNext.Find(
				delegate(SequenceNode n) { return n.Value == value; }
				);

			if (retval != null)
			{
				position = retval;
			}
			else
			{
				newNode = new SequenceNode(value);
				position.ListNext.Add(newNode);
				position = newNode;
			}

			return position;
		}

		/// <summary>
		/// This method removes a search sequence from our parser
		/// </summary>
		/// <param name="reference">This is the reference identifying the sequence you with to remove</param>
		/// <returns>True if a matching sequence was found and removed, false otherwise.</returns>
		public bool RemoveSequence(object reference)
		{
			bool deleting;
			return RemoveRecurse(_searchRoot, reference, out deleting);
		}

		/// <summary>
		/// Children of RemoveSequence(). Works recursively.
		/// </summary>
		/// <param name="position">This is where we begin our search - typically only called with root.</param>
		/// <param name="reference">This is the reference identifying the sequence you with to remove</param>
		/// <param name="deleting">This return is for efficiency sake - a parent with nothing to point it anywhere is better off deleting itself.</param>
		/// <returns>True if a matching sequence was found and removed, false otherwise.</returns>
		private bool RemoveRecurse(SequenceNode position, object reference, out bool deleting)
		{
			// References are compared by identity, and only the first path found carrying the
			// reference is cleared.
			if (position.TerminalReference == reference)
			{
				position.TerminalReference = null;
				// A cleared end node with no children and no parameter node tells its parent to
				// unlink it.
				deleting = (position.ListNext.Count == 0 && position.ParameterNext == null);
				return true;
			}

			//Check children
			bool childRetVal;
			foreach (SequenceNode child in position.ListNext)
			{
				if (RemoveRecurse(child, reference, out childRetVal) == true)
				{
					if (childRetVal == true)
					{
						// Returning right after Remove avoids continuing the foreach over a
						// modified list.
						position.ListNext.Remove(child);
						// The parent also reports empty so the removal climbs up the tree, but a
						// node that still ends another sequence is kept.
						deleting = (position.ListNext.Count == 0 && position.ParameterNext == null && 
							position.TerminalReference == null);
						return true;
					}
					deleting = false;
					return true;
				}
			}

			bool parameterRetVal;
			if (position.ParameterNext != null && RemoveRecurse(position.ParameterNext, reference, out parameterRetVal))
			{
				if (parameterRetVal == true)
				{
					position.ParameterNext = null;
					deleting = (position.ListNext.Count == 0 && position.ParameterNext == null && position.TerminalReference == null);
					return true;
				}
				deleting = false;
				return true;
			}
			deleting = false;
			return false;
		}

		/// <summary>
		/// This method should be called with each new block of data properly sequenced and
		/// will call  either our delegate recieving terminal sequences or the delegate recieving the default data.
		/// </summary>
		/// <param name="data">The blob of data that needs parsing</param>
		/// <param name="start">The index in data where you want to begin parsing</param>
		/// <param name="length">The numer of bytes from start that you want to parse.</param>
		/// <param name="foundHandler">This handles when we find TermSequences or Default data (when there is no SearchSequence specified)</param>
		/// <param name="defaultHandler">This handles when we find Default Data</param>
		public void ProcessData(byte[] data, int start, int length, SequenceFoundHandler foundHandler, DefaultHandler defaultHandler)
		{
			int defaultLen = 0;
			int defaultStart = start;
			bool foundNode;
			// With no sequences registered, the requested range is passed through as it is.
			if (_searchRoot.ListNext.Count == 0)
			{
				defaultHandler(data, start, length);
				return;
			}

			int byteToCheck;
			for (byteToCheck = start;byteToCheck < (start+length);byteToCheck++)
			{
				byte value = data[byteToCheck];

				foundNode = false;
				// A literal byte match takes priority over treating the byte as a parameter.
				foreach (SequenceNode child in _searchPosition.ListNext)
				{
					if (child.Value == value)
					{
						_searchPosition = child;
						_searchInParameter = false;
						foundNode = true;
						break;
					}
				}

				// While inside a parameter, any byte from 0x20 up to this node's limit stays in
				// the parameter run. For example, with limit 0x3F, "12;5" is consumed before the
				// terminator.
				if (!foundNode && _searchInParameter && value >= 0x20 && value <= _searchPosition.Value)
				{
					continue;
				}
				// The first parameter byte moves onto the parameter node, and later ones are
				// absorbed by the check above.
				if (!foundNode && _searchPosition.ParameterNext != null && value >= 0x20 && value <= _searchPosition.ParameterNext.Value)
				{
					_searchPosition = _searchPosition.ParameterNext;
					_searchInParameter = true;
					continue;
				}
				
				if (!foundNode)
				{
					// A partial match broke. Its bytes in this block join the default run, any
					// rollover carried from earlier blocks is flushed first, and the breaking byte
					// is examined again from the root.
					if (_searchPosition != _searchRoot)
					{
						defaultLen += byteToCheck - defaultStart;
						defaultStart = byteToCheck;
						_searchPosition = _searchRoot;
						if (_rolloverSequence.Count > 0)
						{
							defaultHandler(_rolloverSequence.ToArray(), 0, _rolloverSequence.Count);
							_rolloverSequence.Clear();
						}
						_searchInParameter = false;
						// examine this byte again from the root
						byteToCheck--;
						continue;
					}
					else
					{
						// the first byte didn't even match.
						defaultLen++;
						defaultStart = byteToCheck + 1;
					}
				}

				// A complete sequence was reached. Pending default data is flushed first so the
				// handlers see bytes in stream order.
				if (_searchPosition.TerminalReference != null)
				{
					if (defaultLen > 0)
					{
						defaultHandler(data, defaultStart - defaultLen, defaultLen);
						defaultLen = 0;
					}

					byte[] output;
					// A match that began in an earlier block is rebuilt from the rollover bytes
					// plus this block's part, so the handler gets one contiguous array.
					if (_rolloverSequence.Count > 0)
					{
						for (int i = defaultStart; i <= byteToCheck; i++)
							_rolloverSequence.Add(data[i]);
						output = foundHandler(_rolloverSequence.ToArray(), 0, _rolloverSequence.Count, _searchPosition.TerminalReference);
						_rolloverSequence.Clear();
					}
					else
					{
						output = foundHandler(data,
							defaultStart,
							(byteToCheck - defaultStart) + 1,
							_searchPosition.TerminalReference);
					}

					// Bytes returned by the found handler are fed back out as default data, not
					// parsed again.
					if (output != null && output.Length > 0)
						defaultHandler(output, 0, output.Length);
					_searchPosition = _searchRoot;
					defaultStart = byteToCheck + 1;
				}
			}

			if (defaultLen > 0)
			{
				defaultHandler(data, defaultStart - defaultLen, defaultLen);
				defaultLen = 0;
			}

			// Bytes of a partial match still open at the end of the block are held in rollover
			// until the next call resolves them.
			if (defaultStart > byteToCheck)
				return;

			for (int i = defaultStart; i < byteToCheck; i++)
				_rolloverSequence.Add(data[i]);
		}

	}
}
