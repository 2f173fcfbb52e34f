/*
 * Holds one on/off flag per barcode symbology for the Elnotra profile, and each flag starts as
 * true, so a new instance enables every symbology. Equals compares all 45 flags by value through a
 * chain of nested checks. It reports a match only when every flag agrees. GetHashCode returns one
 * constant, so any two instances that Equals accepts also hash alike. ElnotraScannerSettings keeps
 * one instance in its Barcodes property, and its own Equals delegates here.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Elnotra
{
    /// <summary>
    /// Plain settings class with public get/set auto-properties and no constructor logic. Its state
    /// is exactly the set of flags below.
    /// </summary>
    [Serializable][ExtendXmlType(typeof(Barcode))]
    public class Barcode
    {
        /// <summary>
        /// Every flag is initialised to true by its property initializer. A freshly constructed
        /// instance therefore has nothing switched off until a caller or a loader sets a flag to
        /// false.
        /// </summary>
        public bool CodabarEnabled { get; set; } = true;
        public bool Code11Enabled { get; set; } = true;
        public bool Code32Enabled { get; set; } = true;
        public bool Code39Enabled { get; set; } = true;
        public bool Code93Enabled { get; set; } = true;
        public bool Code128Enabled { get; set; } = true;
        public bool Ean8Enabled { get; set; } = true;
        public bool Ean13Enabled { get; set; } = true;
        public bool Gs1CompositeEnabled { get; set; } = true;
        public bool I2of5Enabled { get; set; } = true;
        public bool Matrix2of5Enabled { get; set; } = true;
        public bool MsiEnabled { get; set; } = true;
        public bool PlessyEnabled { get; set; } = true;
        public bool PosiCodeEnabled { get; set; } = true;
        public bool Gs1OmniEnabled { get; set; } = true;
        public bool Gs1LimitedEnabled { get; set; } = true;
        public bool Gs1ExpandedEnabled { get; set; } = true;
        public bool Straight2of5IndustrialEnabled { get; set; } = true;
        public bool Tlc39Enabled { get; set; } = true;
        public bool Straight2of5IataEnabled { get; set; } = true;
        public bool TelepenEnabled { get; set; } = true;
        public bool TriopicEnabled { get; set; } = true;
        public bool UpcaEnabled { get; set; } = true;
        public bool Upce0Enabled { get; set; } = true;
        public bool Upce1Enabled { get; set; } = true;
        public bool AztecCodeEnabled { get; set; } = true;
        public bool AztecRunesEnabled { get; set; } = true;
        public bool CodablockFEnabled { get; set; } = true;
        public bool Code16KEnabled { get; set; } = true;
        public bool Code49Enabled { get; set; } = true;
        public bool DataMatrixEnabled { get; set; } = true;
        public bool MaxiCodeEnabled { get; set; } = true;
        public bool MicroPdfEnabled { get; set; } = true;
        public bool PdfEnabled { get; set; } = true;
        public bool QrCodeEnabled { get; set; } = true;
        public bool HanXinEnabled{ get; set; } = true;
        public bool PostnetEnabled { get; set; } = true;
        public bool PlanetCodeEnabled { get; set; } = true;
        public bool BritishPostEnabled { get; set; } = true;
        public bool CanadianPostEnabled { get; set; } = true;
        public bool JapanesePostEnabled { get; set; } = true;
        /// <summary>
        /// The property is used under this exact name here and in Equals. Any rename has to be
        /// applied in both places.
        /// </summary>
        public bool AustrailianPostEnabled { get; set; } = true;
        public bool ChinaPostEnabled { get; set; } = true;
        public bool KixPostEnabled { get; set; } = true;
        public bool KoreaPostEnabled { get; set; } = true;

		/// <summary>
		/// Value equality over every flag. The checks run roughly alphabetically by property name
		/// and stop at the first flag that differs. A flag added to the class must also get its own
		/// comparison here. Otherwise two instances that differ only in that flag would still
		/// compare equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The as cast yields null both when obj is null and when it is some other type. Both
			// cases skip the whole chain and reach the final return false.
			Barcode other = obj as Barcode;
			if (other != null)
			{
				// Each level compares one pair of bools and only opens the next level on a match.
				// For example, if both objects agree on the post flags but differ in
				// CodabarEnabled, control leaves the chain at that check and returns false.
				if (this.AustrailianPostEnabled.Equals(other.AustrailianPostEnabled))
				{
					if (this.AztecCodeEnabled.Equals(other.AztecCodeEnabled))
					{
						if (this.AztecRunesEnabled.Equals(other.AztecRunesEnabled))
						{
							if (this.BritishPostEnabled.Equals(other.BritishPostEnabled))
							{
								if (this.CanadianPostEnabled.Equals(other.CanadianPostEnabled))
								{
									if (this.ChinaPostEnabled.Equals(other.ChinaPostEnabled))
									{
										if (this.CodabarEnabled.Equals(other.CodabarEnabled))
										{
											if (this.CodablockFEnabled.Equals(other.CodablockFEnabled))
											{
												if (this.Code11Enabled.Equals(other.Code11Enabled))
												{
													if (this.Code128Enabled.Equals(other.Code128Enabled))
													{
														if (this.Code16KEnabled.Equals(other.Code16KEnabled))
														{
															if (this.Code32Enabled.Equals(other.Code32Enabled))
															{
																if (this.Code39Enabled.Equals(other.Code39Enabled))
																{
																	if (this.Code49Enabled.Equals(other.Code49Enabled))
																	{
																		if (this.Code93Enabled.Equals(other.Code93Enabled))
																		{
																			if (this.DataMatrixEnabled.Equals(other.DataMatrixEnabled))
																			{
																				if (this.Ean13Enabled.Equals(other.Ean13Enabled))
																				{
																					if (this.Ean8Enabled.Equals(other.Ean8Enabled))
																					{
																						if (this.Gs1CompositeEnabled.Equals(other.Gs1CompositeEnabled))
																						{
																							if (this.Gs1ExpandedEnabled.Equals(other.Gs1ExpandedEnabled))
																							{
																								if (this.Gs1LimitedEnabled.Equals(other.Gs1LimitedEnabled))
																								{
																									if (this.Gs1OmniEnabled.Equals(other.Gs1OmniEnabled))
																									{
																										if (this.HanXinEnabled.Equals(other.HanXinEnabled))
																										{
																											if (this.I2of5Enabled.Equals(other.I2of5Enabled))
																											{
																												if (this.JapanesePostEnabled.Equals(other.JapanesePostEnabled))
																												{
																													if (this.KixPostEnabled.Equals(other.KixPostEnabled))
																													{
																														if (this.KoreaPostEnabled.Equals(other.KoreaPostEnabled))
																														{
																															if (this.Matrix2of5Enabled.Equals(other.Matrix2of5Enabled))
																															{
																																if (this.MaxiCodeEnabled.Equals(other.MaxiCodeEnabled))
																																{
																																	if (this.MicroPdfEnabled.Equals(other.MicroPdfEnabled))
																																	{
																																		if (this.MsiEnabled.Equals(other.MsiEnabled))
																																		{
																																			if (this.PdfEnabled.Equals(other.PdfEnabled))
																																			{
																																				if (this.PlanetCodeEnabled.Equals(other.PlanetCodeEnabled))
																																				{
																																					if (this.PlessyEnabled.Equals(other.PlessyEnabled))
																																					{
																																						if (this.PosiCodeEnabled.Equals(other.PosiCodeEnabled))
																																						{
																																							if (this.PostnetEnabled.Equals(other.PostnetEnabled))
																																							{
																																								if (this.QrCodeEnabled.Equals(other.QrCodeEnabled))
																																								{
																																									if (this.Straight2of5IataEnabled.Equals(other.Straight2of5IataEnabled))
																																									{
																																										if (this.Straight2of5IndustrialEnabled.Equals(other.Straight2of5IndustrialEnabled))
																																										{
																																											if (this.TelepenEnabled.Equals(other.TelepenEnabled))
																																											{
																																												if (this.Tlc39Enabled.Equals(other.Tlc39Enabled))
																																												{
																																													if (this.TriopicEnabled.Equals(other.TriopicEnabled))
																																													{
																																														if (this.UpcaEnabled.Equals(other.UpcaEnabled))
																																														{
																																															if (this.Upce0Enabled.Equals(other.Upce0Enabled))
																																															{
																																																// The innermost level is reached only after the
																																																// preceding 44 flags matched. The result then
																																																// depends solely on Upce1Enabled.
																																																return this.Upce1Enabled.Equals(other.Upce1Enabled);
																																															}
																																														}
																																													}
																																												}
																																											}
																																										}
																																									}
																																								}
																																							}
																																						}
																																					}
																																				}
																																			}
																																		}
																																	}
																																}
																															}
																														}
																													}
																												}
																											}
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}

			// Reached when the argument is null, is not a Barcode, or any compared flag differs.
			return false;
		}

		/// <summary>
		/// Returns the same value for every instance, which keeps the rule that equal objects share
		/// a hash code whatever the flags hold. In a hash-based set or dictionary every instance
		/// lands in the same bucket, so lookups are resolved by calling Equals on each entry in
		/// turn.
		/// </summary>
		public override int GetHashCode()
		{
			return 1;
		}
    }

}
