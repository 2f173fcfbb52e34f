/*
 * Groups four event feedback settings, success, error, OCR alert and data send, each created with
 * its own defaults by the constructor.
 */
using System;
namespace Symbology_Shared.Keyence
{
    [Serializable]
    [ExtendXmlType(typeof(UserFeedbackSettings))]
    public class UserFeedbackSettings
    {
        public Success Success
        {
            get;
            set;
        }

        public Error Error
        {
            get;
            set;
        }

        public OcrAlert OcrAlert
        {
            get;
            set;
        }

        public DataSend DataSend
        {
            get;
            set;
        }

        /// <summary>
        /// Creating all four here means none is null after construction; Equals is not overridden,
        /// so two instances compare by reference.
        /// </summary>
        public UserFeedbackSettings()
        {
            Success = new Success();
            Error = new Error();
            OcrAlert = new OcrAlert();
            DataSend = new DataSend();
        }
    }
}
