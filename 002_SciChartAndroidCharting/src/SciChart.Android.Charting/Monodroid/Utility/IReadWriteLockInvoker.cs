/*
 * Adapts any Java object that implements IReadWriteLock so managed code can call readLock,
 * readUnlock, writeLock and writeUnlock on it, and routes Java calls of those methods to managed
 * implementations. The constructor validates the handle against the interface and keeps a global
 * reference to the object's concrete class. Each no-argument void method resolves its ID against
 * that class on first use and caches it per instance. The locking behaviour, including how lock
 * and unlock calls must pair, lives in the Java object.
 */
using Android.Runtime;
using System;
using Java.Lang;

namespace SciChart.Charting.Utility
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.utility']/interface[@name='IReadWriteLock']"
	[global::Android.Runtime.Register ("com/scichart/charting/utility/IReadWriteLock", DoNotGenerateAcw=true)]
	internal class IReadWriteLockInvoker : global::Java.Lang.Object, global::SciChart.Charting.Utility.IReadWriteLock {
		/// <summary>
		/// Global reference to the runtime class of the wrapped lock; released and zeroed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::SciChart.Charting.Utility.IReadWriteLock GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (handle, transfer);
		}

		/// <summary>
		/// Called from the constructor initializer, so a handle that is not an IReadWriteLock
		/// raises InvalidCastException before the base type takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.utility.IReadWriteLock"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base type disposes the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the local class reference into a global one so class_ref stays valid beyond this
		/// JNI frame, then deletes the local reference.
		/// </summary>
		public IReadWriteLockInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate shared by all instances for Java-to-managed readLock calls, created on
		/// first request.
		/// </summary>
		private static Delegate cb_readLock;
		IntPtr id_readLock;
#pragma warning disable 0169
		private static Delegate GetReadLockHandler ()
		{
			if (cb_readLock == null)
				cb_readLock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadLock);
			return cb_readLock;
		}

		/// <summary>
		/// A Java readLock call lands here; the managed peer is found without taking ownership of
		/// native__this and its ReadLock runs.
		/// </summary>
		static void n_ReadLock (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Utility.IReadWriteLock __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadLock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls readLock on the Java object; signature ()V, so no arguments are marshalled and
		/// nothing comes back.
		/// </summary>
		public void ReadLock ()
		{
			if (id_readLock == IntPtr.Zero)
				id_readLock = JNIEnv.GetMethodID (class_ref, "readLock", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_readLock);
		}

		private static Delegate cb_readUnlock;
		IntPtr id_readUnlock;
#pragma warning disable 0169
		private static Delegate GetReadUnlockHandler ()
		{
			if (cb_readUnlock == null)
				cb_readUnlock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadUnlock);
			return cb_readUnlock;
		}

		static void n_ReadUnlock (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Utility.IReadWriteLock __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadUnlock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Releases the read side on the Java object; which thread may call it and how often is up
		/// to the Java lock.
		/// </summary>
		public void ReadUnlock ()
		{
			if (id_readUnlock == IntPtr.Zero)
				id_readUnlock = JNIEnv.GetMethodID (class_ref, "readUnlock", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_readUnlock);
		}

		private static Delegate cb_writeLock;
		IntPtr id_writeLock;
#pragma warning disable 0169
		private static Delegate GetWriteLockHandler ()
		{
			if (cb_writeLock == null)
				cb_writeLock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WriteLock);
			return cb_writeLock;
		}

		static void n_WriteLock (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Utility.IReadWriteLock __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteLock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes the write lock on the Java object with the same lazily cached method ID.
		/// </summary>
		public void WriteLock ()
		{
			if (id_writeLock == IntPtr.Zero)
				id_writeLock = JNIEnv.GetMethodID (class_ref, "writeLock", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_writeLock);
		}

		private static Delegate cb_writeUnlock;
		IntPtr id_writeUnlock;
#pragma warning disable 0169
		private static Delegate GetWriteUnlockHandler ()
		{
			if (cb_writeUnlock == null)
				cb_writeUnlock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WriteUnlock);
			return cb_writeUnlock;
		}

		static void n_WriteUnlock (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Utility.IReadWriteLock __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteUnlock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls writeUnlock; this wrapper keeps no lock state, so pairing it with WriteLock is the
		/// caller's job.
		/// </summary>
		public void WriteUnlock ()
		{
			if (id_writeUnlock == IntPtr.Zero)
				id_writeUnlock = JNIEnv.GetMethodID (class_ref, "writeUnlock", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_writeUnlock);
		}

		/// <summary>
		/// Interface class resolved at type initialization and used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/utility/IReadWriteLock");

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IReadWriteLockInvoker); }
		}

	}
}
