/*
 * Wraps a Java MultiReadWriteLock, an IReadWriteLock built from a list of other IReadWriteLock
 * instances. The constructor converts the managed list into a Java list, hands it to the Java
 * constructor and then releases the temporary list reference. After that the four lock methods
 * each forward to the Java object through a statically cached method ID. How the combined lock
 * acquires and releases its members is decided in Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;

namespace SciChart.Charting.Utility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='MultiReadWriteLock']"
	[global::Android.Runtime.Register ("com/scichart/charting/utility/MultiReadWriteLock", DoNotGenerateAcw=true)]
	public sealed class MultiReadWriteLock : global::Java.Lang.Object, global::SciChart.Charting.Utility.IReadWriteLock {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class once through java_class_handle; the constructor and lock method
		/// ID lookups use it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/utility/MultiReadWriteLock", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MultiReadWriteLock); }
		}

		internal MultiReadWriteLock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='MultiReadWriteLock']/constructor[@name='MultiReadWriteLock' and count(parameter)=1 and parameter[1][@type='java.util.List<com.scichart.charting.utility.IReadWriteLock>']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe MultiReadWriteLock (System.Collections.Generic.IList<global::SciChart.Charting.Utility.IReadWriteLock> locks)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a local JNI reference to a Java list, the argument
			// type the (Ljava/util/List;)V constructor expects.
			IntPtr native_locks = JavaList<global::SciChart.Charting.Utility.IReadWriteLock>.ToLocalJniHandle (locks);
			const string __id = "(Ljava/util/List;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_locks);

				if (GetType () != typeof (MultiReadWriteLock)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Resolves the constructor ID once, then creates the object and hands its local
				// reference to SetHandle.
				if (id_ctor_Ljava_util_List_ == IntPtr.Zero)
					id_ctor_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/List;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_List_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_List_, __args);
			} finally {
				// Releases the temporary list reference in every case, including when construction
				// throws; the Java object keeps any reference it stored itself.
				JNIEnv.DeleteLocalRef (native_locks);
			}
		}

		static IntPtr id_ctor_Ljava_util_List_;
		/// <summary>
		/// Static method IDs are shared by all instances because class_ref is one fixed class.
		/// </summary>
		static IntPtr id_readLock;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='MultiReadWriteLock']/method[@name='readLock' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readLock", "()V", "")]
		public void ReadLock ()
		{
			// readLock takes no arguments and returns nothing; its ID is resolved once.
			if (id_readLock == IntPtr.Zero)
				id_readLock = JNIEnv.GetMethodID (class_ref, "readLock", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_readLock);
		}

		static IntPtr id_readUnlock;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='MultiReadWriteLock']/method[@name='readUnlock' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readUnlock", "()V", "")]
		public void ReadUnlock ()
		{
			// Forwards readUnlock to the combined Java lock.
			if (id_readUnlock == IntPtr.Zero)
				id_readUnlock = JNIEnv.GetMethodID (class_ref, "readUnlock", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_readUnlock);
		}

		static IntPtr id_writeLock;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='MultiReadWriteLock']/method[@name='writeLock' and count(parameter)=0]"
		[global::Android.Runtime.Register ("writeLock", "()V", "")]
		public void WriteLock ()
		{
			// Takes the write lock on the combined Java lock.
			if (id_writeLock == IntPtr.Zero)
				id_writeLock = JNIEnv.GetMethodID (class_ref, "writeLock", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_writeLock);
		}

		static IntPtr id_writeUnlock;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='MultiReadWriteLock']/method[@name='writeUnlock' and count(parameter)=0]"
		[global::Android.Runtime.Register ("writeUnlock", "()V", "")]
		public void WriteUnlock ()
		{
			// Forwards writeUnlock unchanged; callers pair it with WriteLock.
			if (id_writeUnlock == IntPtr.Zero)
				id_writeUnlock = JNIEnv.GetMethodID (class_ref, "writeUnlock", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_writeUnlock);
		}

	}
}
