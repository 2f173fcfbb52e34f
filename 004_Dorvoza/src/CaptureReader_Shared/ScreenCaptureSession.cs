/*
 * Tracks one capture session: a file name and folder that form a .wltsc path, the current and
 * previous ScreenCapture, and a CaptureState. Assigning CurrentCapture moves the old value into
 * LastCapture, so the pair always holds the two most recent assignments.
 */
using System.IO;


namespace CaptureReader_Shared
{
    public class ScreenCaptureSession
    {
        public enum CaptureState : int
        {
            None = 0,
            Started,
            Continue,
            Ending,
            Ended
        }
        public string FileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }
        public string FilePath
        {
            get { return _filePath; }
            set { _filePath = value; }
        }
        public string FullPath
        {
            // For example, folder "caps" and name "s1" give caps\s1.wltsc under the platform's
            // path separator.
            get
            {
                return System.IO.Path.Combine(_filePath, _fileName + ".wltsc");
            }
        }
        public ScreenCapture CurrentCapture
        {
            get { return _currentCapture; }
            // Assigning the same capture twice makes LastCapture and CurrentCapture the same
            // object.
            set {
                _lastCapture = _currentCapture;
                _currentCapture = value;
            }
        }
        public ScreenCapture LastCapture
        {
            get { return _lastCapture; }
            set { _lastCapture = value; }
        }
        public ScreenCaptureSession.CaptureState State
        {
            get { return _state; }
            set { _state = value; }
        }


        //  private fields
        private string _fileName;
        private string _filePath;
        private ScreenCapture _currentCapture;
        private ScreenCapture _lastCapture;
        private CaptureState _state;

        //  public methods
        public ScreenCaptureSession()
        {
        }
        public ScreenCaptureSession(string name)
        {
            FileName = name;
        }
    }
}
