/*
 * Serializes screen captures into a binary stream framed by a start-of-file marker and an
 * end-of-file marker. It can write a whole list of imported screens at once, or one screen per
 * call for a live capture session. The bulk path wraps the stream in a BinaryWriter, writes the
 * start marker, lets each ScreenCapture write itself, and closes with the end marker. The append
 * path opens the session's file, and a state machine on the session decides what each call writes:
 * the start marker and a screen, only a screen, or a final screen and the end marker. So the calls
 * must follow the session through Started, Continue and Ending.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;
using Dorvoza.Screen;

namespace CaptureReader_Shared
{
    public static class CaptureWriter
    {
        /// <summary>
        /// FileMode.Create truncates an existing file, so this replaces the file's whole content,
        /// and the file stream is closed before returning.
        /// </summary>
        public static bool WriteScreenData(List<IScreenData> screenData, string filePath)
        {
            bool result = false;
            using (var output = new FileStream(filePath, FileMode.Create, FileAccess.ReadWrite))
            {
                // We assume write permissions exist ...
                result = WriteScreens(screenData.Select(s => (s as ImportedScreen).Capture), output);
            }

            return result;
        }

        /// <summary>
        /// Writes to a caller-owned stream at its current position; the BinaryWriter is not
        /// disposed, so the stream is left open after the end marker.
        /// </summary>
        public static bool WriteScreenData(List<IScreenData> screenData, Stream outputStream)
        {
            // We assume write permissions exist ...
            return WriteScreens(screenData.Select(s => (s as ImportedScreen).Capture), outputStream);
        }

        /// <summary>
        /// Writes all screen files to the provided stream.
        /// </summary>
        private static bool WriteScreens(IEnumerable<ScreenCapture> screenCaptures, Stream outStream)
        {
            // Encoding.Unicode means any string this writer emits is UTF-16 little-endian.
            BinaryWriter output = new BinaryWriter(outStream, Encoding.Unicode);
            output.Write((UInt16)ScreenFileMarkers.SCREEN_FILE_MARKER_START_OF_FILE);
            foreach (ScreenCapture screenCapture in screenCaptures)
            {
                screenCapture.WriteScreen(output, true);
            }

            output.Write((UInt16)ScreenFileMarkers.SCREEN_FILE_MARKER_END_OF_FILE);

            // Returns true whenever control reaches here; a failing write surfaces as an exception
            // from the stream instead.
            return true;
        }

        /// <summary>
        /// Appends a single screen to an existing screen file. Creates the screen file if it does not already exist.
        /// </summary>
        /// <returns>An integer > 0 equal to the number of bytes written if a write occurred, 0 if nothing was written, and a negative integer if a write error occurred.</returns>
        public static long AppendScreenData(ScreenCaptureSession screenCaptureSession)
        {
            // Stays -1 unless AppendScreen reports a write, so a call that writes nothing (for
            // example on an Ended session) returns -1, the same as an exception.
            long totalBytesWritten = -1;
            FileMode mode = FileMode.OpenOrCreate;
            FileAccess access = FileAccess.ReadWrite;
            // FileMode.Append accepts only FileAccess.Write, so an existing file is opened
            // write-only and positioned at its end, while a new file is created through
            // OpenOrCreate.
            if (File.Exists(screenCaptureSession.FullPath))
            {
                mode = FileMode.Append;
                access = FileAccess.Write;
            }

            try
            {
                // Open file and append data if there is any
                using (var output = new FileStream(screenCaptureSession.FullPath, mode, access))
                {
                    // The byte count is the growth in file length across the append, e.g. 500
                    // before and 740 after gives 240.
                    var beforeLength = output.Length;

                    // We assume write permissions exist ...
                    bool screenFound = AppendScreen(screenCaptureSession, output);

                    var afterLength = output.Length;

                    if (screenFound)
                        totalBytesWritten = afterLength - beforeLength;
                }
            }
            catch
            {
                return -1;
            }

            return totalBytesWritten;
        }

        private static bool AppendScreen(ScreenCaptureSession screenCaptureSession, Stream outStream)
        {
            BinaryWriter output = new BinaryWriter(outStream, Encoding.Unicode);

            var state = screenCaptureSession.State;
            var currentCapture = screenCaptureSession.CurrentCapture;
            // An Ended session has already written its end marker, so nothing more is written.
            if (state == ScreenCaptureSession.CaptureState.Ended)
                return false;
            // Without a current capture the session is closed out whatever its state: the Ending
            // branch writes just the end marker and marks the session Ended.
            if (currentCapture == null)
                state = ScreenCaptureSession.CaptureState.Ending;

            switch (state)
            {
                // First screen of a session: the session moves to Continue so later calls write
                // only screens.
                case ScreenCaptureSession.CaptureState.Started:
                    screenCaptureSession.State = ScreenCaptureSession.CaptureState.Continue;
                    return AppendScreenStart(screenCaptureSession.CurrentCapture, output);
                case ScreenCaptureSession.CaptureState.Continue:
                    return AppendScreenContinue(screenCaptureSession.CurrentCapture, output);
                // Moves to Ended so further calls write nothing; the run Started, Continue…,
                // Ending gives start marker, screens, end marker, the layout CaptureReader
                // expects.
                case ScreenCaptureSession.CaptureState.Ending:
                    screenCaptureSession.State = ScreenCaptureSession.CaptureState.Ended;
                    return AppendScreenEnd(screenCaptureSession.CurrentCapture, output);
                // Any other state writes nothing and reports no screen.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Puts the start-of-file marker ahead of the first screen, the same opening the bulk
        /// writer produces.
        /// </summary>
        private static bool AppendScreenStart(ScreenCapture screenCapture, BinaryWriter output)
        {
            // Write start screen markers
            output.Write((UInt16)ScreenFileMarkers.SCREEN_FILE_MARKER_START_OF_FILE);
            screenCapture.WriteScreen(output, true);
            return true;
        }

        private static bool AppendScreenContinue(ScreenCapture screenCapture, BinaryWriter output)
        {
            screenCapture.WriteScreen(output, true);
            return true;
        }

        /// <summary>
        /// The capture can be null here when AppendScreen forced the Ending state, in which case
        /// only the end marker is written.
        /// </summary>
        private static bool AppendScreenEnd(ScreenCapture screenCapture, BinaryWriter output)
        {
            if (screenCapture != null)
                screenCapture.WriteScreen(output, true);

            // Write end screen markers
            output.Write((UInt16)ScreenFileMarkers.SCREEN_FILE_MARKER_END_OF_FILE);

            return true;
        }
    }
}
