/*
 * Declares five setting enums, each marked Serializable and ExtendXmlType with its own type.
 * Members take implicit values from 0 in declaration order, so CheckDigitOptions.VerifyTransmit
 * stores as 2, and reordering changes saved numbers.
 */
using System;

namespace Symbology_Shared.Elnotra
{
	[Serializable, ExtendXmlType(typeof (CheckDigitOptions))]
	public enum CheckDigitOptions
	{
		NoVerification,
		VerifyNoTransmit,
		VerifyTransmit
	}

	[Serializable, ExtendXmlType(typeof (Code11CheckDigitOptions))]
	public enum Code11CheckDigitOptions
	{
		Digit1,
		Digits2
	}

	[Serializable, ExtendXmlType(typeof (ConcatOptions))]
	public enum ConcatOptions
	{
		ConcatOff,
		ConcatOn,
		ConcatRequire
	}

	[Serializable, ExtendXmlType(typeof (PosiCodeOptions))]
	public enum PosiCodeOptions
	{
		AB,
		ABLimitedA,
		ABLimitedB
	}

	[Serializable, ExtendXmlType(typeof (TelepenOutputOptions))]
	public enum TelepenOutputOptions
	{
		AimOutput,
		OriginalOutput
	}
}
