/*
 * Shares one EMDKManager among callers identified by string keys. Lock records the key and, on
 * first need, creates a pending task and asks EMDK for a manager; the OnOpened callback later
 * completes that task. Unlock drops a key, and once no keys remain and the manager has arrived, it
 * releases the manager so the next Lock starts over. OnClosed completes any waiters with null and
 * clears the shared state.
 */
using Android.Scanner.Zebra.EMDK;
using Android.Content;
using System.Collections.Generic;
using System.Threading.Tasks;
using System;

namespace VelocityAndroid.EMDK
{
    public sealed class EMDKSingleton : Java.Lang.Object, EMDKManager.IEMDKListener
    {
        private TaskCompletionSource<EMDKManager> _emdkManagerSource;
        private object _lock = new object();
        /// <summary>
        /// A list rather than a set, so a key locked twice needs two Unlock calls; Remove drops one
        /// occurrence per call.
        /// </summary>
        private List<string> _lockList;

        EMDKSingleton()
        {
            _emdkManagerSource = null;
            _lockList = new List<string>();
        }

        public Task<EMDKManager> Lock(string lockKey, Context applicationContext)
        {
            lock (_lock)
            {
                _lockList.Add(lockKey);
                if (_emdkManagerSource == null)
                {
                    _emdkManagerSource = new TaskCompletionSource<EMDKManager>();
                    try
                    {
                        // The manager is not returned here but delivered through OnOpened; a
                        // thrown exception faults the task instead.
                        EMDKManager.GetEMDKManager(applicationContext, this);
                    }
                    catch (Exception ex)
                    {
                        _emdkManagerSource.TrySetException(ex);
                    }
                }
            }
 
            return _emdkManagerSource.Task;
        }

        public void Unlock(string lockKey)
        {
            lock (_lock)
            {
                _lockList.Remove(lockKey);
                // An Unlock while the request is still pending releases nothing, so the manager
                // stays held.
                if (_lockList.Count == 0 && _emdkManagerSource != null && _emdkManagerSource.Task.IsCompleted)
                {
                    try
                    {
                        EMDKManager pending = _emdkManagerSource.Task.Result;
                        pending.Release();
                        pending.Dispose();
                        _emdkManagerSource = null;
                    }
                    catch (Exception ex)
                    {
                        _emdkManagerSource.TrySetException(ex);
                    }
                }
            }
        }

        public void OnClosed()
        {
            lock (_lock)
            {
                // Waiters get null instead of never finishing, and clearing the source makes the
                // next Lock request a fresh manager.
                _emdkManagerSource?.TrySetResult(null);
                _emdkManagerSource = null;
            }
        }

        public void OnOpened(EMDKManager emdkManager)
        {
            if (_emdkManagerSource != null)
            {
                _emdkManagerSource.TrySetResult(emdkManager);
            }
            else
            {
                // With no pending request, nobody is waiting, so the manager is released at once.
                emdkManager.Release();
                emdkManager.Dispose();
            }
        }

        public static readonly EMDKSingleton Instance = new EMDKSingleton();
    }

}
