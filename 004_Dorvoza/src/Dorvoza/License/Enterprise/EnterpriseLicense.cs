/*
 * Holds an enterprise licence loaded from an encrypted file. ReadFromFile decrypts the file's
 * bytes and deserializes the XML into this type. The licensed emulations live in one observable
 * collection, and the two boolean flags are views over that collection, so setting a flag adds or
 * removes the matching entry. The licence stays valid for six months past TermDate, and the part
 * of that span after TermDate is the countdown window.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Xml.Serialization;

using Dorvoza.License;

namespace Dorvoza.License.Enterprise
{
	[Serializable]
	public class EnterpriseLicense
	{
		public const string EnterpriseLicenseFileName = @"license.wlelx";
		private const int CountDownPeriodInMonths = 6;
		
		public string CompanyName { get; set; }
		public DateTime TermDate { get; set; }
		public string VendorImageString { get; set; }
		
		/// <summary>
		/// This collection is what XML serialization writes, because the flag properties below are
		/// marked XmlIgnore.
		/// </summary>
		public ObservableCollection<EmulationType> LicensedEmulations { get; set; } = new ObservableCollection<EmulationType>();

		[XmlIgnore]
		public bool IsWebLicensed
		{
			get { return LicensedEmulations.Contains(EmulationType.WEB); }
			set
			{
				// The Contains check keeps WEB from being added twice. Setting the flag to false
				// when WEB is absent makes Remove return false and changes nothing.
				if (value && !IsWebLicensed)
				{
					LicensedEmulations.Add(EmulationType.WEB);
				}
				else if (!value)
				{
					LicensedEmulations.Remove(EmulationType.WEB);
				}
			}
		}

		[XmlIgnore]
		public bool IsTELicensed
		{
			get { return LicensedEmulations.Contains(EmulationType.TE); }
			set 
			{
				if (value && !IsTELicensed)
				{
					LicensedEmulations.Add(EmulationType.TE);
				}
				else if (!value)
				{
					LicensedEmulations.Remove(EmulationType.TE);
				}
			}
		}

		[XmlIgnore]
		public bool IsValid
		{
			get
			{
				// Only dates are compared, so the licence stays valid through the whole last day.
				// For example, a TermDate of 31 January gives 31 July as the last valid day.
				return TermDate.AddMonths(CountDownPeriodInMonths).Date >= DateTime.Now.Date; // simulate the valid days for countdown period
			}
		}

		[XmlIgnore]
		public bool IsLicenseInCountDown
		{
			get 
			{
				// With TermDate 31 January, this is true from 1 February through 31 July. On
				// TermDate itself it is false even though IsValid is true.
				return TermDate.Date < DateTime.Now.Date && DateTime.Now.Date <= TermDate.AddMonths(CountDownPeriodInMonths).Date;
			}
		}
		
		[XmlIgnore]
		public int GetRemainingDaysUntilInvalid
		{
			// The +1 counts today. If the last valid day is tomorrow, the difference is 1 day and
			// the result is 2. On the last valid day the result is 1, and after that day it is 0
			// or negative.
			get { return (TermDate.AddMonths(CountDownPeriodInMonths).Date - DateTime.Now.Date).Days + 1; }
		}
		
		public static EnterpriseLicense ReadFromFile(string enterpriseLicensePath)
		{
			try
			{
				// Any failure, such as a missing file, a decryption error or malformed XML, is
				// caught and turned into null. A wrong root type also yields null through the as
				// cast, so callers must check for null.
				using (TextReader textReader = new StringReader(EnterpriseLicense_Shared.LicenseEncryptor.Decrypt(File.ReadAllBytes(enterpriseLicensePath), true)))
				{
					XmlSerializer deserializer = new XmlSerializer(typeof(EnterpriseLicense));
					return deserializer.Deserialize(textReader) as EnterpriseLicense;
				}
			}
			catch (Exception) { return null; }
		}
	}
}
