using Android.Runtime;

namespace SciChart.Charting.Utility
{
    /// <summary>
    /// Interface for custom read-write locks.
    /// </summary>
    [Register("com/scichart/charting/utility/IReadWriteLock", DoNotGenerateAcw = true)]
	public partial interface IReadWriteLock : IJavaObject
	{
        /// <summary>
        /// Acquires lock for reading.
        /// </summary>
        [Register("readLock", "()V", "GetReadLockHandler:SciChart.Charting.Utility.IReadWriteLockInvoker, SciChart.Android.Charting")]
        void ReadLock();

        /// <summary>
        /// Releases the previously acquired read lock.
        /// </summary>
        [Register("readUnlock", "()V", "GetReadUnlockHandler:SciChart.Charting.Utility.IReadWriteLockInvoker, SciChart.Android.Charting")]
        void ReadUnlock();

        /// <summary>
        /// Acquires lock for writing.
        /// </summary>
        [Register("writeLock", "()V", "GetWriteLockHandler:SciChart.Charting.Utility.IReadWriteLockInvoker, SciChart.Android.Charting")]
        void WriteLock();

        /// <summary>
        /// Releases the previously acquired write lock.
        /// </summary>
        [Register("writeUnlock", "()V", "GetWriteUnlockHandler:SciChart.Charting.Utility.IReadWriteLockInvoker, SciChart.Android.Charting")]
        void WriteUnlock();
    }
}
