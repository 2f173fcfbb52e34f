/*
 * Sends bytes to a serial printer through the Zebra EMDK serial feature from one background
 * session at a time. Write cuts the data into chunks and queues them. EnableSerial stores the port
 * settings and starts SerialTask if no session is running. SerialTask takes the shared EMDK lock,
 * then opens and configures the port and raises DTR, and can wait for the printer's DSR before
 * draining the queue. The session ends once disabling was requested, the queue is empty and the
 * keep-alive time has passed, or when a watched DSR drops. Callers and the session share
 * _wantEnabled, _transferQueue, _config and _serialTask.
 */
using Android.Content;
using Android.Runtime;
using Android.Scanner.Zebra.EMDK;
using Android.Scanner.Zebra.EMDK.Serial;
using Android.Util;
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading.Tasks;
using Dorvoza.TE.Printing;

namespace VelocityAndroid.EMDK
{
    public class EMDKSerial : ISerial, IDisposable
    {
        const string TAG = "EMDKSerial";
        const int CheckDelayMs = 100;
        const int MinWakeMs = 5000;
        const int ExtraWaitMs = 10000;
        const int MaxSize = 4096;
        /// <summary>
        /// Non-null while a session runs. SerialTask clears it on the way out, which lets the next
        /// EnableSerial start a new session.
        /// </summary>
        private Task _serialTask;
        private class SerialConfig
        {
            public long baud;
            public int dataBits;
            public double stopBits;
            public string parity;
            public bool WaitToBeReady;
            public int KeepAliveMs;
        }
        /// <summary>
        /// Requested state, not port state. Clearing it only lets the session end once the queue is
        /// drained and the keep-alive time has passed.
        /// </summary>
        private bool _wantEnabled;
        /// <summary>
        /// Chunks wait here even while no session runs, and the next session sends them in order.
        /// </summary>
        private ConcurrentQueue<byte[]> _transferQueue;
        private Context _applicationContext;
        private SerialConfig _config;

        public EMDKSerial(Context applicationContext)
        {
            _wantEnabled = false;
            _transferQueue = new ConcurrentQueue<byte[]>();
            _config = new SerialConfig();
            _applicationContext = applicationContext;
        }

        private async Task SerialTask()
        {
            SerialComm serialCom = null;
            try
            {
                // A failed or null lock result leaves serialCom null, and the else branch below
                // still releases the lock.
                var emdk = await EMDKSingleton.Instance.Lock(TAG, _applicationContext);
                serialCom = emdk?.GetInstance(EMDKManager.FEATURE_TYPE.Serialcomm).JavaCast<SerialComm>();
            }
            catch (Exception e)
            {
                Log.Warn(TAG, e.ToString());
            }
            if (serialCom != null)
            {
                try
                {
                    Log.Debug(TAG, "enabling com port");
                    serialCom.Enable();
                    Log.Debug(TAG, "setting DTR");
                    serialCom.SetSignalState(SerialComm.ControlSignal.Dtr, true);

                    Log.Debug(TAG, "configuring com port");
                    var comConfig = serialCom.Config;
                    comConfig.BaudRate = _config.baud;
                    // Any value other than 7 selects eight data bits.
                    comConfig.DataBit = _config.dataBits == 7 ? SerialCommConfig.DataBits.Seven : SerialCommConfig.DataBits.Eight;
                    // Exact matches on 1.5 and 2.0 are the only ones that change the stop bits.
                    // Any other value, such as 1 or 3, means one stop bit.
                    if (_config.stopBits == 1.5)
                    {
                        comConfig.StopBit = SerialCommConfig.StopBits.OneAndHalf;
                    }
                    else if (_config.stopBits == 2.0)
                    {
                        comConfig.StopBit = SerialCommConfig.StopBits.Two;
                    }
                    else
                    {
                        comConfig.StopBit = SerialCommConfig.StopBits.One;
                    }

                    // A null or unknown parity string falls to default and means no parity.
                    switch (_config.parity)
                    {
                        case "even":
                            comConfig.Parity = SerialCommConfig.ParityBits.Even;
                            break;
                        case "mark":
                            comConfig.Parity = SerialCommConfig.ParityBits.Mark;
                            break;
                        case "odd":
                            comConfig.Parity = SerialCommConfig.ParityBits.Odd;
                            break;
                        case "space":
                            comConfig.Parity = SerialCommConfig.ParityBits.Space;
                            break;
                        default:
                        case "none":
                            comConfig.Parity = SerialCommConfig.ParityBits.None;
                            break;
                    }
                    serialCom.Config = comConfig;

                    bool usingDSR = false;
                    bool readyDSR = false;
                    // Waits a fixed 5 s, then polls DSR every 100 ms for up to 10 s more, so about
                    // 15 s at worst. If DSR never rises, sending goes ahead anyway without DSR
                    // monitoring.
                    if (_config.WaitToBeReady)
                    {
                        await Task.Delay(MinWakeMs);
                        var start = DateTime.Now;
                        while (!readyDSR && (DateTime.Now - start).TotalMilliseconds < ExtraWaitMs)
                        {
                            readyDSR = serialCom.GetSignalState(SerialComm.ControlSignal.Dsr);
                            if (readyDSR)
                            {
                                Log.Debug(TAG, "printer signaled DSR");
                                usingDSR = true;
                            }
                            else
                            {
                                Log.Debug(TAG, "waiting for DSR from printer");
                                await Task.Delay(CheckDelayMs);
                            }
                        }
                    }
                    
                    Log.Debug(TAG, "ready to send data");
                    var lastData = DateTime.Now;
                    byte[] toSend;
                    // Runs while enabling is still wanted or data is queued, and then for
                    // KeepAliveMs more, counted from the last write or from the start of sending.
                    // For example, a keep-alive of 30 s keeps the port open 30 s after the last
                    // chunk once DisableSerial is called. A keep-alive of 0 ends the session as
                    // soon as the queue is empty.
                    while (_wantEnabled || !_transferQueue.IsEmpty || (DateTime.Now - lastData).TotalMilliseconds < _config.KeepAliveMs)
                    {
                        if (_transferQueue.TryDequeue(out toSend))
                        {
                            Log.Debug(TAG, $"sending {toSend.Length} bytes");
                            serialCom.Write(toSend, toSend.Length);
                            lastData = DateTime.Now;
                            Log.Debug(TAG, $"done writing");
                        }
                        else
                        {
                            // DSR is checked only while idle, so a drop ends the session even if
                            // enabling is still wanted. The chunks that are still queued wait for
                            // the next session.
                            if (usingDSR)
                            {
                                readyDSR = serialCom.GetSignalState(SerialComm.ControlSignal.Dsr);
                                if (!readyDSR)
                                {
                                    Log.Debug(TAG, "printer went to sleep");
                                    break;
                                }
                            }
                            await Task.Delay(CheckDelayMs);
                        }
                    }
                }
                catch (SerialCommException se)
                {
                    Log.Warn(TAG, se);
                }
                catch (Exception e)
                {
                    Log.Warn(TAG, e.ToString());
                }

                // Cleared before teardown, so an EnableSerial call during cleanup starts a new
                // session, which then waits on the EMDK lock.
                _serialTask = null;
                // Each teardown step has its own try, so a failure clearing DTR still lets the
                // port be disabled and disposed.
                try
                {
                    Log.Debug(TAG, $"clearing DTR");
                    serialCom.SetSignalState(SerialComm.ControlSignal.Dtr, false);
                }
                catch (SerialCommException se)
                {
                    Log.Warn(TAG, se);
                }

                try
                {
                    Log.Debug(TAG, $"disabling serial port");
                    serialCom.Disable();
                }
                catch (SerialCommException se)
                {
                    Log.Warn(TAG, se);
                }
                serialCom.Dispose();
            }
            else
            {
                Log.Warn(TAG, "Enable serial comport failed, no serial port was found");
                _serialTask = null;
            }
            // Runs on every path out of the session and pairs with the Lock call above.
            EMDKSingleton.Instance.Unlock(TAG);
        }
        #region ISerial
        public void EnableSerial(long baud, int dataBits, double stopBits, string parity, bool waitToBeReady, int keepAliveSeconds)
        {
            // If a session is already running, the new settings are ignored. They take effect only
            // when the next session starts.
            if (_serialTask == null)
            {
                _config.baud = baud;
                _config.dataBits = dataBits;
                _config.stopBits = stopBits;
                _config.parity = parity;
                _config.WaitToBeReady = waitToBeReady;
                // Converts seconds to milliseconds for the keep-alive comparison, so 30 becomes
                // 30000.
                _config.KeepAliveMs = keepAliveSeconds * 1000;
                _wantEnabled = true;
                _serialTask = Task.Factory.StartNew(SerialTask);
            }
            else
            {
                _wantEnabled = true;
            }
        }

        public bool IsSerialEnabled
        {
            get
            {
                // False once the session has ended, even when enabling is still wanted, for
                // example after the printer's DSR dropped.
                return _serialTask != null && _wantEnabled;
            }
        }

        public void DisableSerial()
        {
            _wantEnabled = false;
        }

        /// <summary>
        /// Queues the data in chunks of at most 4096 bytes and returns at once, before anything is
        /// written. For example, a length of 10000 becomes chunks of 4096, 4096 and 1808, and the
        /// full length is always returned.
        /// </summary>
        public int Write(byte[] bytes, int length)
        {
            var index = 0;
            while (index < length)
            {
                var transfer = bytes.Skip(index).Take(Math.Min(MaxSize, length - index)).ToArray();
                index += transfer.Length;
                _transferQueue.Enqueue(transfer);
            }
            return length;
        }
        #endregion
        #region IDisposable
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only asks the session to stop, so the session still drains the queue and releases the
        /// port and lock by itself.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                DisableSerial();
                _applicationContext = null;
            }
        }
        #endregion
    }
}
