/*
 * Carries the per-symbology decoding options for the Elnotra profile: check-digit handling,
 * start/stop transmission, addenda rules, and conversions such as UPC-E or EAN-8 reported as a
 * longer code. Properties declared before the methods have no initializer, so they start at false
 * or at the zero value of their enum. Those declared after the methods have explicit defaults,
 * mostly true. Equals compares every property by value in one nested chain, and GetHashCode
 * returns a constant consistent with it.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Elnotra
{
    /// <summary>
    /// Settings container for the Elnotra decoder, held by
    /// ElnotraScannerSettings.ElnotraDecoderSettings.
    /// </summary>
    [Serializable][ExtendXmlType(typeof(DecoderSettings))]
    public class DecoderSettings
    {

        /// <summary>
        /// No initializer, so a new instance holds the zero value of CheckDigitOptions here. The
        /// same applies to Code39CheckDigitOptions, I2of5CheckDigitOptions and TelepenOutputOption.
        /// </summary>
        public CheckDigitOptions CodabarVerifyCheckDigitOption { get; set; }
        public bool CodabarTransmitStartStop { get; set; }
        public bool Code128IsbtConcat{ get; set; }
        public bool Code39Append{ get; set; }
        public CheckDigitOptions Code39CheckDigitOptions { get; set; }
        public bool Code39FullAscii { get; set; }
        public bool Code39TransmitStartStop { get; set; }
        /// <summary>
        /// The 2-digit, 5-digit and addenda-required trio repeats for EAN-13, EAN-8, UPC-A and
        /// UPC-E. All twelve start false. The matching AddendaSeparator flags near the end of the
        /// class start true.
        /// </summary>
        public bool Ean13_2DigitAddenda { get; set; }
        public bool Ean13_5DigitAddenda { get; set; }
        public bool Ean13AddendaRequired { get; set; }
        public bool Ean13IsbnTranslate { get; set; }
        public bool Ean8_2DigitAddenda { get; set; }
        public bool Ean8_5DigitAddenda { get; set; }
        public bool Ean8AddendaRequired { get; set; }
        public CheckDigitOptions I2of5CheckDigitOptions { get; set; }
        public bool MsiCheckDigitTransmit { get; set; }
        public bool PlanetCodeCheckDigitTransmit { get; set; }
        public bool PostNetCheckDigitTransmit { get; set; }
        public TelepenOutputOptions TelepenOutputOption { get; set; }
        public bool Upca2DigitAddenda { get; set; }
        public bool Upca5DigitAddenda { get; set; }
        public bool UpcaAddendaRequired { get; set; }
        public bool UpcaExtendedCouponCode { get; set; }
        public bool Upce2DigitAddenda { get; set; }
        public bool Upce5DigitAddenda { get; set; }
        public bool UpceAddendaRequired { get; set; }
        public bool UpceExpand { get; set; }
        /// <summary>
        /// The four conversion flags start false. Equals checks them last, inside the single
        /// &amp;&amp; expression at the end of the chain.
        /// </summary>
        public bool UpceAsUpca { get; set; }
        public bool Ean8AsEan13 { get; set; }
        public bool UpceAsEan13 { get; set; }
        public bool UpcaAsEan13 { get; set; }

		/// <summary>
		/// Value equality over all 44 properties. Enum and bool members are compared through
		/// Equals, which compares the underlying values. Any property added to the class needs its
		/// own check here to take part in equality.
		/// </summary>
		public override bool Equals(object obj)
		{
			// A null argument or one of another type makes the cast yield null. Equals then
			// returns false without touching any property.
			DecoderSettings other = obj as DecoderSettings;
			if (other != null)
			{
				// The chain opens with CodabarConcatOption, a property declared at the bottom of
				// the class. The check order does not follow declaration order, so a new property
				// must be placed in the chain by hand.
				if (this.CodabarConcatOption.Equals(other.CodabarConcatOption))
				{
					if (this.CodabarVerifyCheckDigitOption.Equals(other.CodabarVerifyCheckDigitOption))
					{
						if (this.CodabarTransmitStartStop.Equals(other.CodabarTransmitStartStop))
						{
							if (this.CodabarVerifyCheckDigitOption.Equals(other.CodabarVerifyCheckDigitOption))
							{
                                if (this.Code11CheckDigitOption.Equals(other.Code11CheckDigitOption))
								{
									if (this.Code128IsbtConcat.Equals(other.Code128IsbtConcat))
									{
										if (this.Code39Append.Equals(other.Code39Append))
										{
											if (this.Code39CheckDigitOptions.Equals(other.Code39CheckDigitOptions))
											{
												if (this.Code39FullAscii.Equals(other.Code39FullAscii))
												{
													if (this.Code39TransmitStartStop.Equals(other.Code39TransmitStartStop))
													{
														if (this.Ean13AddendaRequired.Equals(other.Ean13AddendaRequired))
														{
															if (this.Ean13AddendaSeparator.Equals(other.Ean13AddendaSeparator))
															{
																if (this.Ean13IsbnTranslate.Equals(other.Ean13IsbnTranslate))
																{
																	if (this.Ean13VerifyCheckDigit.Equals(other.Ean13VerifyCheckDigit))
																	{
																		if (this.Ean13_2DigitAddenda.Equals(other.Ean13_2DigitAddenda))
																		{
																			if (this.Ean13_5DigitAddenda.Equals(other.Ean13_5DigitAddenda))
																			{
																				if (this.Ean8AddendaRequired.Equals(other.Ean8AddendaRequired))
																				{
																					if (this.Ean8AddendaSeparator.Equals(other.Ean8AddendaSeparator))
																					{
																						if (this.Ean8VerifyCheckDigit.Equals(other.Ean8VerifyCheckDigit))
																						{
																							if (this.Ean8_2DigitAddenda.Equals(other.Ean8_2DigitAddenda))
																							{
																								if (this.Ean8_5DigitAddenda.Equals(other.Ean8_5DigitAddenda))
																								{
																									if (this.I2of5CheckDigitOptions.Equals(other.I2of5CheckDigitOptions))
																									{
																										if (this.MsiCheckDigitTransmit.Equals(other.MsiCheckDigitTransmit))
																										{
																											if (this.PlanetCodeCheckDigitTransmit.Equals(other.PlanetCodeCheckDigitTransmit))
																											{
																												if (this.PosiCodeOption.Equals(other.PosiCodeOption))
																												{
																													if (this.PostNetCheckDigitTransmit.Equals(other.PostNetCheckDigitTransmit))
																													{
																														if (this.TelepenOutputOption.Equals(other.TelepenOutputOption))
																														{
																															if (this.Upca2DigitAddenda.Equals(other.Upca2DigitAddenda))
																															{
																																if (this.Upca5DigitAddenda.Equals(other.Upca5DigitAddenda))
																																{
																																	if (this.UpcaAddendaRequired.Equals(other.UpcaAddendaRequired))
																																	{
																																		if (this.UpcaAddendaSeparator.Equals(other.UpcaAddendaSeparator))
																																		{
																																			if (this.UpcaExtendedCouponCode.Equals(other.UpcaExtendedCouponCode))
																																			{
																																				if (this.UpcaNumberSystem.Equals(other.UpcaNumberSystem))
																																				{
																																					if (this.UpcaVerifyCheckDigit.Equals(other.UpcaVerifyCheckDigit))
																																					{
																																						if (this.Upce2DigitAddenda.Equals(other.Upce2DigitAddenda))
																																						{
																																							if (this.Upce5DigitAddenda.Equals(other.Upce5DigitAddenda))
																																							{
																																								if (this.UpceAddendaRequired.Equals(other.UpceAddendaRequired))
																																								{
																																									if (this.UpceAddendaSeparator.Equals(other.UpceAddendaSeparator))
																																									{
																																										if (this.UpceExpand.Equals(other.UpceExpand))
																																										{
																																											if (this.UpceNumberSystem.Equals(other.UpceNumberSystem))
																																											{
																																												// The deepest level folds the last five comparisons
																																												// into one short-circuit expression. It returns true
																																												// only when all of them match as well as every level
																																												// above.
																																												return this.UpceVerifyCheckDigit.Equals(other.UpceVerifyCheckDigit) && this.UpceAsUpca.Equals(other.UpceAsUpca) && this.Ean8AsEan13.Equals(other.Ean8AsEan13) && this.UpceAsEan13.Equals(other.UpceAsEan13) && this.UpcaAsEan13.Equals(other.UpcaAsEan13);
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

			// Reached when the argument is null, is of another type, or any nested comparison
			// failed.
			return false;
		}

		/// <summary>
		/// Same constant for every instance, matching Barcode. Equal objects always share a hash,
		/// and hashed collections fall back to Equals for every entry.
		/// </summary>
		public override int GetHashCode()
		{
			return 1;
		}

        /// <summary>
        /// These initializers run before any constructor body, even though they sit below the
        /// methods. The defaults are ConcatOn for Codabar, Digits2 for Code 11 and ABLimitedB for
        /// PosiCode.
        /// </summary>
        public ConcatOptions CodabarConcatOption { get; set; } = ConcatOptions.ConcatOn;
        public Code11CheckDigitOptions Code11CheckDigitOption { get; set; } = Code11CheckDigitOptions.Digits2;
        /// <summary>
        /// Separator, verify-check-digit and number-system flags all default to true, unlike the
        /// addenda flags above.
        /// </summary>
        public bool Ean13AddendaSeparator { get; set; } = true;
        public bool Ean13VerifyCheckDigit { get; set; } = true;
        public bool Ean8AddendaSeparator { get; set; } = true;
        public bool Ean8VerifyCheckDigit { get; set; } = true;
        public PosiCodeOptions PosiCodeOption { get; set; } = PosiCodeOptions.ABLimitedB;
        public bool UpcaAddendaSeparator { get; set; } = true;
        public bool UpcaVerifyCheckDigit { get; set; } = true;
        public bool UpcaNumberSystem { get; set; } = true;
        public bool UpceAddendaSeparator { get; set; } = true;
        public bool UpceVerifyCheckDigit { get; set; } = true;
        public bool UpceNumberSystem { get; set; } = true;
    }
}
