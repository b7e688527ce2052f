/*
 * Buffers byte chunks per file path and appends them to those files from a background thread that
 * polls every 500 ms. WriteFile only queues the data, and nothing reaches disk until Start has
 * launched the worker. A producer adds to the main map when it can take lockObj at once, and
 * otherwise to a cache map, so it never waits while the worker writes. The worker drains the cache
 * map before the main map.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;

namespace TalnoVio.Util
{
    public class WriteFileHelper
    {
        private static WriteFileHelper m_Instance { get; set; }
        /// <summary>
        /// Main buffer of queued chunks per file path, guarded by lockObj.
        /// </summary>
        private Dictionary<string, ConcurrentQueue<byte[]>> m_RecvDataList { get; set; }
        /// <summary>
        /// Overflow buffer used while lockObj is held elsewhere. It is guarded by cacheLockObj, and
        /// the worker replaces it whole.
        /// </summary>
        private Dictionary<string, ConcurrentQueue<byte[]>> m_CacheDataList { get; set; }
        private Thread m_WriteFileThread { get; set; }
        private bool m_IsRunning { get; set; }
        public WriteFileHelper()
        {
            m_IsRunning = false;
            m_RecvDataList = new Dictionary<string, ConcurrentQueue<byte[]>>();
            m_CacheDataList = new Dictionary<string, ConcurrentQueue<byte[]>>();
        }
        /// <summary>
        /// Creates the instance on the first call and returns that same instance on each later
        /// call.
        /// </summary>
        public static WriteFileHelper GetInstance()
        {
            if (m_Instance == null)
                m_Instance = new WriteFileHelper();
            return m_Instance;
        }
        public void WriteFile(string filePath, byte[] data)
        {
            // A null or empty path and empty data are dropped silently.
            if (string.IsNullOrEmpty(filePath) || data == null || data.Length == 0)
                return;
            try
            {
                ConcurrentQueue<byte[]> queData;
                if (Monitor.TryEnter(lockObj))
                {
                    if (m_RecvDataList.ContainsKey(filePath))
                        m_RecvDataList[filePath].Enqueue(data);
                    else
                    {
                        queData = new ConcurrentQueue<byte[]>();
                        queData.Enqueue(data);
                        m_RecvDataList.Add(filePath, queData);
                    }
                    Monitor.Exit(lockObj);
                }
                else
                {
                    lock (cacheLockObj)
                    {
                        if (m_CacheDataList.ContainsKey(filePath))
                            m_CacheDataList[filePath].Enqueue(data);
                        else
                        {
                            queData = new ConcurrentQueue<byte[]>();
                            queData.Enqueue(data);
                            m_CacheDataList.Add(filePath, queData);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Error($"WriteFile：{ex.Message}");
            }
        }
        public void Start()
        {
            // A second call while the worker is running is ignored, so only one worker thread is
            // created.
            if (m_IsRunning)
                return;
            m_IsRunning = true;
            m_WriteFileThread = new Thread(BeginDataProc);
            m_WriteFileThread.IsBackground = true;
            m_WriteFileThread.Start();
        }
        public void Stop()
        {
            // The loop ends after its current pass and sleep.
            m_IsRunning = false;
        }

        private void BeginDataProc()
        {
            while (m_IsRunning)
            {
                try
                {
                    // The cache map is swapped for an empty one under its own lock, so WriteFile
                    // keeps adding to the new map while the old one is written.
                    if (m_CacheDataList.Count > 0)
                    {
                        Dictionary<string, ConcurrentQueue<byte[]>> cacheData;
                        lock (cacheLockObj)
                        {
                            cacheData = m_CacheDataList;
                            m_CacheDataList = new Dictionary<string, ConcurrentQueue<byte[]>>();
                        }
                        WriteFileData(cacheData);
                    }
                    else if (m_RecvDataList.Count > 0)
                    {
                        // If lockObj is busy, this pass is skipped and retried after the sleep.
                        // Clear runs while the lock is still held, so producers cannot add chunks
                        // that it would then discard.
                        if (Monitor.TryEnter(lockObj))
                        {
                            WriteFileData(m_RecvDataList);
                            m_RecvDataList.Clear();
                            Monitor.Exit(lockObj);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The error text is queued through WriteFile into Log/WriteLogError.txt under
                    // the application base directory, so it is written on a later pass.
                    string logDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
                    if (!Directory.Exists(logDir)) Directory.CreateDirectory(logDir);
                    WriteFile(Path.Combine(logDir, "WriteLogError.txt"), Encoding.Default.GetBytes(ex.Message + "\r\n"));
                    // Releases lockObj if the failure happened while the worker held it. Otherwise
                    // producers would keep falling back to the cache map.
                    if (Monitor.IsEntered(lockObj))
                        Monitor.Exit(lockObj);
                }
                Thread.Sleep(500);
            }
            m_WriteFileThread.Abort();
        }
        private void WriteFileData(Dictionary<string, ConcurrentQueue<byte[]>> dataList)
        {
            if (dataList == null || dataList.Count == 0)
                return;
            byte[] data;
            foreach (string key in dataList.Keys)
            {
                if (string.IsNullOrEmpty(key))
                    continue;
                // TryDequeue removes each chunk as it is taken, so chunks already written are not
                // written again if a later write throws.
                while (dataList[key].Count > 0)
                {
                    if (dataList[key].TryDequeue(out data))
                    {
                        if (data == null || data.Length == 0)
                        {
                            continue;
                        }
                        // Opens the file in append mode for each chunk, which creates a missing
                        // file and keeps no file open between writes.
                        using (FileStream fs = new FileStream(key, FileMode.Append, FileAccess.Write))
                        {
                            fs.Write(data, 0, data.Length);
                            fs.Close();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// These are static, so both locks are shared by every instance.
        /// </summary>
        private static object lockObj = new object();
        private static object cacheLockObj = new object();
    }
}
