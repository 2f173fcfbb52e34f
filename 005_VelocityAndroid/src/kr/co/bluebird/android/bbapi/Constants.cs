/*
 * Names the action strings, extra keys and sequence numbers for barcode requests and callbacks,
 * along with error codes copied from BBAPI. Most action strings share the
 * kr.co.bluebird.android.bbapi.action prefix. The two GET_STATUS actions use a prefix without the
 * bbapi segment, so they cannot be built from the same prefix as the rest.
 */
namespace kr.co.bluebird.android.bbapi
{
  public class Constants
  {
    public static readonly string ACTION_BARCODE_OPEN = "kr.co.bluebird.android.bbapi.action.BARCODE_OPEN";
    public static readonly string ACTION_BARCODE_CLOSE = "kr.co.bluebird.android.bbapi.action.BARCODE_CLOSE";
    public static readonly string ACTION_BARCODE_SET_TRIGGER = "kr.co.bluebird.android.bbapi.action.BARCODE_SET_TRIGGER";
    public static readonly string ACTION_BARCODE_CALLBACK_REQUEST_SUCCESS = "kr.co.bluebird.android.bbapi.action.BARCODE_CALLBACK_REQUEST_SUCCESS";
    public static readonly string ACTION_BARCODE_CALLBACK_REQUEST_FAILED = "kr.co.bluebird.android.bbapi.action.BARCODE_CALLBACK_REQUEST_FAILED";
    public static readonly string ACTION_BARCODE_CALLBACK_DECODING_DATA = "kr.co.bluebird.android.bbapi.action.BARCODE_CALLBACK_DECODING_DATA";
    public static readonly string ACTION_BARCODE_SET_PARAMETER = "kr.co.bluebird.android.bbapi.action.BARCODE_SET_PARAMETER";
    public static readonly string ACTION_BARCODE_GET_PARAMETER = "kr.co.bluebird.android.bbapi.action.BARCODE_GET_PARAMETER";
    public static readonly string ACTION_BARCODE_CALLBACK_PARAMETER = "kr.co.bluebird.android.bbapi.action.BARCODE_CALLBACK_PARAMETER";
    public static readonly string ACTION_BARCODE_GET_STATUS = "kr.co.bluebird.android.action.BARCODE_GET_STATUS";
    public static readonly string ACTION_BARCODE_CALLBACK_GET_STATUS = "kr.co.bluebird.android.action.BARCODE_CALLBACK_GET_STATUS";
    public static readonly int BARCODE_CLOSE = 0;
    public static readonly int BARCODE_OPEN = 1;
    public static readonly int BARCODE_TRIGGER_ON = 2;
    public static readonly string EXTRA_BARCODE_DECODING_DATA = "EXTRA_BARCODE_DECODING_DATA";
    public static readonly string EXTRA_HANDLE = "EXTRA_HANDLE";
    public static readonly string EXTRA_INT_DATA2 = "EXTRA_INT_DATA2";
    public static readonly string EXTRA_STR_DATA1 = "EXTRA_STR_DATA1";
    public static readonly string EXTRA_INT_DATA3 = "EXTRA_INT_DATA3";
    /// <summary>
    /// These are copied from BBAPI when this class is initialized, so each equals the BBAPI code it
    /// mirrors; the checksum, camera and ASCII errors have no copy here.
    /// </summary>
    public static readonly int ERROR_FAILED = BBAPI.BBAPI_FAILED;
    public static readonly int ERROR_NOT_SUPPORTED = BBAPI.BBAPI_NOT_SUPPORTED;
    public static readonly int ERROR_NO_RESPONSE = BBAPI.BBAPI_ERROR_NO_RESPONSE;
    public static readonly int ERROR_BATTERY_LOW = BBAPI.BBAPI_BATTERY_LOW;
    public static readonly int ERROR_BARCODE_DECODING_TIMEOUT = BBAPI.ERROR_BARCODE_DECODING_TIMEOUT;
    public static readonly int ERROR_BARCODE_ERROR_USE_TIMEOUT = BBAPI.ERROR_BARCODE_ERROR_USE_TIMEOUT;
    public static readonly int ERROR_BARCODE_ERROR_ALREADY_OPENED = BBAPI.ERROR_BARCODE_ERROR_ALREADY_OPENED;
    /// <summary>
    /// Sequence numbers are spaced 100 apart, one per request kind, from 100 for open to 600 for
    /// set parameter; trigger on and off get separate numbers.
    /// </summary>
    public static readonly int SEQ_BARCODE_OPEN = 100;
    public static readonly int SEQ_BARCODE_CLOSE = 200;
    public static readonly int SEQ_BARCODE_GET_STATUS = 300;
    public static readonly int SEQ_BARCODE_SET_TRIGGER_ON = 400;
    public static readonly int SEQ_BARCODE_SET_TRIGGER_OFF = 500;
    public static readonly int SEQ_BARCODE_SET_PARAMETER = 600;
    /// <summary>
    /// These two hold decimal digits as strings, unlike the int values in the rest of this class.
    /// </summary>
    public static readonly string IntercharacterGapSizeEnumSix = "6";
    public static readonly string IntercharacterGapSizeEnumA = "10";
  }
}
