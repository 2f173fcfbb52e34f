/*
 * Options for formatting UDI data. Formatting starts disabled, with String tokens and no
 * separator, and Date and AllowUDILabelIDs start off. All five label-ID flags start true.
 */
using System;

namespace Symbology_Shared.Ixvenor
{
    [Serializable()]
    [ExtendXmlType(typeof(UDIDataFormatting))]
    public class UDIDataFormatting
    {
        public UDIDataFormattingEnum DataFormatting { get; set; }

        public TokensFormatEnum TokensFormat { get; set; }

        public TokensSeparatorEnum TokensSeparator { get; set; }

        public bool Date { get; set; }

        /// <summary>
        /// False by default, even though each of the label-ID flags below starts true.
        /// </summary>
        public bool AllowUDILabelIDs { get; set; }

        public bool GS1LabelID { get; set; }

        public bool HIBCCLabelID { get; set; }

        public bool ICCBBALabelID { get; set; }

        public bool MALabelID { get; set; }

        public bool AHMLabelID { get; set; }

        public UDIDataFormatting()
        {
            DataFormatting = UDIDataFormattingEnum.Disable;
            TokensFormat = TokensFormatEnum.String;
            TokensSeparator = TokensSeparatorEnum.None;
            Date = false;
            AllowUDILabelIDs = false;
            GS1LabelID = true;
            HIBCCLabelID = true;
            ICCBBALabelID = true;
            MALabelID = true;
            AHMLabelID = true;
        }
    }
}
