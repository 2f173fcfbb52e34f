using ClientLibrary.Logging;
using System;
using System.Linq;
using System.Text;
using System.Net;

namespace Dorvoza.TE.Util
{
	public class StringUtils
	{
		/// <summary>  
		/// Handle the given string, replacing any recognized escape sequences (and
		/// consuming those escape sequences).
		/// 
		/// Recognized sequences: %t: terminal ID, %a,%b,%c,%d: IPv4 address octets,
		/// %m..%r: MAC address bytes in hex, %s: session number.
		/// 
		/// </summary>
		/// <param name="formattedString">
		/// 
		/// </param>
		/// <param name="sessionID"></param>
		/// <param name="ipAddress"></param>
		/// <param name="macAddress"></param>
		/// <param name="terminalId"></param>
		/// <returns>The string handled for escape-chars.</returns>
		public static string handleFormattedString(string formattedString, int sessionID, IPAddress ipAddress, byte[] macAddress, string terminalId)
		{
			if (formattedString != null)
			{
				if (formattedString.Contains("%"))
				{
					StringBuilder buffer = new StringBuilder();

					for (int i = 0; i < formattedString.Length; i++)
					{
						char next = formattedString[i];
						if (next == '%')
						{
							// A '%' at the very end of the string is dropped silently.
							if (i < (formattedString.Length - 1))
							{
								next = formattedString[++i];

								// These checks are independent ifs, not else-ifs; an unknown
								// letter, or a known one whose value is null, drops both the '%'
								// and the letter.
								if ((next == 't') && (terminalId != null))
								{
									buffer.Append(terminalId);
								}

								// Check for IPv4
								if (ipAddress != null && ipAddress.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
								{
									switch (next)
									{
										case 'a':
											buffer.Append(GetIPOctet(ipAddress, 0));
											break;
										case 'b':
											buffer.Append(GetIPOctet(ipAddress, 1));
											break;
										case 'c':
											buffer.Append(GetIPOctet(ipAddress, 2));
											break;
										case 'd':
											buffer.Append(GetIPOctet(ipAddress, 3));
											break;
									}
								}

                                // Check for MAC Address
                                if (macAddress != null)
								{
									switch (next)
									{
										case 'm':
											// Assumes at least six bytes; a shorter MAC array
											// throws IndexOutOfRangeException for the later
											// letters.
											buffer.Append(string.Format("{0:X2}", macAddress[0]));
											break;
										case 'n':
											buffer.Append(string.Format("{0:X2}", macAddress[1]));
											break;
										case 'o':
											buffer.Append(string.Format("{0:X2}", macAddress[2]));
											break;
										case 'p':
											buffer.Append(string.Format("{0:X2}", macAddress[3]));
											break;
										case 'q':
											buffer.Append(string.Format("{0:X2}", macAddress[4]));
											break;
										case 'r':
											buffer.Append(string.Format("{0:X2}", macAddress[5]));
											break;
									}
								}

								if (next == 's')
								{
									// Session numbers shown to the user are one-based, so
									// sessionID 0 prints as "1".
									buffer.Append(sessionID + 1);
								}
							}
						}
						else
						{
							buffer.Append(next);
						}
					}
					formattedString = buffer.ToString();
				}
			}
			return formattedString;
		}

		/// <summary>
		/// "public" method that parses also any sesc (escape characters) in given string.
		/// </summary>
		/// <param name="formattedString"></param>
		/// <param name="bytesPerEsc"></param>
		/// <returns></returns>
		public static string parseEscapeSequences(string formattedString, int bytesPerEsc)
		{
			ILogger logger = ClientLogger.Instance;
			
			logger.Debug("TerminalEmulation", "StringUtils.parseEscapeSequences(): formattedString = " + formattedString);
			if (formattedString != null)
			{
				if (formattedString.IndexOf('\\') >= 0)
				{
					StringBuilder buffer = new StringBuilder();

					for (int i = 0; i < formattedString.Length; i++)
					{
						char next = formattedString[i];
						logger.Debug("TerminalEmulation", "  next char = " + next);
						if (next == '\\')
						{
							// Each escape is a backslash followed by 2*bytesPerEsc hex digits,
							// e.g. with bytesPerEsc 1, "\41" becomes "A".
							i++; // increment the index to the escaped sequence also (\n 2 chars etc..)
							if (i >= formattedString.Length)
							{
								// A trailing lone backslash makes the whole result null, not a
								// partial string.
								return null;
							}
							// escaped sequence is "\\"
							if (formattedString[i] == '\\')
							{
								logger.Debug("TerminalEmulation", "  \\ has been escaped");
								// just add new "\" char to escaped string,
								// and do not increment i index to skip two chars.
								buffer.Append(next);
							}
							else // a real escape sequence
							{
								logger.Debug("TerminalEmulation", "formattedString.length() = " + (formattedString.Length).ToString());
								logger.Debug("TerminalEmulation", "(i + 2*bytesPerEsc) = " + (i + 2 * bytesPerEsc).ToString());
								// An escape whose hex digits run past the end of the string also
								// makes the whole result null.
								if (formattedString.Length < i + 2 * bytesPerEsc) // not enough characters left for the whole esc sequence
								{ // skip this
									return null;
								}
								for (int j = 0; j < bytesPerEsc; j++)
								{
									String subStr = formattedString.Substring(i, 2); // one byte per two hex chars
									logger.Debug("TerminalEmulation", "EmulationParameterSync.parseEscapeSequences(): subStr = " + subStr);
									Byte[] byteValue = {0};

									try
									{
										byteValue[0] = System.Convert.ToByte(subStr, 16);
										logger.Debug("TerminalEmulation", "EmulationParameterSync.parseEscapeSequences(): byteValue[0] = " + byteValue[0].ToString());						
										// Zero bytes are dropped rather than embedded in the
										// output.
										if ((byteValue[0] != 0)) // don't add 0 to output
										{
											// Each byte is decoded on its own as UTF-8, so bytes
											// at or above 0x80 become the replacement character
											// and do not join into multi-byte characters.
											buffer.Append(System.Text.Encoding.UTF8.GetString(byteValue));
										}
										i += 2; // the esc-char was one byte long, string index to skip that byte.
									}
									catch (FormatException)
									{
										logger.Warn("TerminalEmulation", "EmulationParameterSync.parseEscapeSequences(): invalid escape sequence: " + subStr, null);
										return null;
									}
								}
								// The inner loop left i on the first character after the escape;
								// step back one so the for-loop increment lands there.
								i--; // compensate for the loop increment
							}
						}
						else
						{ // append the next char
							buffer.Append(next);
						}
					}
					logger.Debug("TerminalEmulation", "StringUtils.handleFormattedString(): result = " + buffer);
					return buffer.ToString();
				}
				else // string didn't include any esc-chars
				{
					return formattedString;
				}
			}
			else // if formattedString is null
			{
				return formattedString;
			}
		}

		/// <summary>
		/// Returns a single unsigned byte octet of the ip address object passed
		/// </summary>
		/// <param name="address"></param>
		/// <param name="octet"></param>
		/// <returns></returns>
		public static byte GetIPOctet(IPAddress address, int octet)
		{
			byte[] addr = address.GetAddressBytes();
			// An octet index past the address length yields 0 instead of throwing.
			if (octet < addr.Length)
			{
				return addr[octet];
			}
			return 0;
		}

		/// <summary>
		/// Check if the value passed is a valid scan terminator
		/// </summary>
		/// <param name="terminator"></param>
		/// <returns></returns>
		public static string GetValidScanTerminator(string terminator)
		{
			// Blank input means no terminator; anything not recognised falls back to carriage
			// return.
			if (string.IsNullOrWhiteSpace(terminator)) return "";
			switch (terminator.ToLower())
			{
				case "\\0d":
					return "\r";
				case "\\09":
					return "\t";
				default:
					return "\r";
			}
		}

		/// <summary>
		/// Convert a string of two-char hex values to a byte array.
		/// e.g ConvertHexToByteArray("0131") -> { 1 49 }
		/// </summary>
		/// <param name="hex"></param>
		/// <returns></returns>
		public static byte[] ConvertHexToByteArray(string hex)
		{
			// Reads pairs from even offsets; an odd-length string makes the last Substring throw,
			// and non-hex digits throw FormatException.
			return Enumerable.Range(0, hex.Length).Where(x => x % 2 == 0).Select(x => Convert.ToByte(hex.Substring(x, 2), 16)).ToArray();
		}
	} // End class
} // End namespace
