/*
 * Watches one database file for write and access changes and forwards them through Changed,
 * silencing them while transaction locks are held. InitializeObserver must run before the lock
 * methods, which use the watcher it creates.
 */
using System;

using System.IO;

namespace SyneLin.TemplateFileManager.Service
{
    class DatabaseFileObserver : IDisposable
    {
        FileSystemWatcher watcher;
        int lockCounter;
        public FileSystemEventHandler Changed;

        bool disposed = false;

        public int TransactionLockCount
        {
            get { return lockCounter;}
        }

        public void InitializeObserver(string dbFileName)
        {
            lockCounter = 0;

            var folderName = Path.GetDirectoryName(dbFileName);
            watcher = new FileSystemWatcher();
            watcher.Path = folderName;
            watcher.NotifyFilter = NotifyFilters.LastWrite | NotifyFilters.LastAccess;
            // The filter is the bare file name, so only that one file in the folder raises events.
            watcher.Filter = Path.GetFileName(dbFileName);
            watcher.Changed += OnDbFileChanged;

            UpdateWatcher();
        }

        public void AddTransactionLock()
        {
            lockCounter++;
            UpdateWatcher();
        }

        public void RemoveTransactionLock()
        {
            lockCounter--;
            UpdateWatcher();
        }

        void UpdateWatcher()
        {
            // Events are raised only while the counter is zero or less; for example two
            // AddTransactionLock calls followed by one RemoveTransactionLock still leave them off.
            if (lockCounter > 0)
            {
                watcher.EnableRaisingEvents = false;
            }
            else
            {
                watcher.EnableRaisingEvents = true;
            }
        }
        
        void OnDbFileChanged(object sender, FileSystemEventArgs e)
        {
            if (Changed != null)
            {
                // The observer, not the watcher, is passed as sender.
                Changed(this, e);
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        protected void Dispose(bool disposing)
        {
            if (disposed)
            {
                return;
            }
            if (disposing)
            {
                watcher.Dispose();
                watcher = null;
            }
            disposed = true;
        }
    }
}
