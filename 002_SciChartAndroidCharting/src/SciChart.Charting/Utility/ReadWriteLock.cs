/*
 * Wraps a Java read-write lock so managed code can take and release its read and write sides. The
 * managed object holds no lock state of its own. Each of the four methods resolves its Java method
 * ID on first call, caches it in a static field, and invokes it on the wrapped Java instance, so
 * all blocking, counting and ownership rules live in the Java object. A lock is either created
 * through the Java no-argument constructor or wrapped around an existing handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Charting.Utility
{
    [global::Android.Runtime.Register("com/scichart/charting/utility/ReadWriteLock", DoNotGenerateAcw=true)]
    public sealed class ReadWriteLock : global::Java.Lang.Object, global::SciChart.Charting.Utility.IReadWriteLock, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // The class handle is found once through java_class_handle; every method ID below
                // is resolved against it.
                return JNIEnv.FindClass ("com/scichart/charting/utility/ReadWriteLock", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ReadWriteLock); }
        }

        internal ReadWriteLock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// One cached ID per Java member; each stays zero until its method is first called, then is
        /// reused by every instance.
        /// </summary>
        static IntPtr id_ctor;
        static IntPtr id_readLock;
        static IntPtr id_readUnlock;
        static IntPtr id_writeLock;
        static IntPtr id_writeUnlock;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ReadWriteLock']/constructor[@name='ReadWriteLock' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public ReadWriteLock () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means this wrapper was built around an existing Java lock, so no
            // new Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            if (GetType () != typeof (ReadWriteLock)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // Only the first construction pays for the JNI constructor lookup.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ReadWriteLock']/method[@name='readLock' and count(parameter)=0]"
        [Register ("readLock", "()V", "")]
        public void ReadLock ()
        {
            // The first ReadLock pays for the JNI method search; later calls go straight to
            // CallVoidMethod.
            if (id_readLock == IntPtr.Zero)
                id_readLock = JNIEnv.GetMethodID (class_ref, "readLock", "()V");
            // The JNI call is synchronous, so any waiting for the read side happens inside this
            // call, and control returns only when the Java method does.
            JNIEnv.CallVoidMethod (Handle, id_readLock);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ReadWriteLock']/method[@name='readUnlock' and count(parameter)=0]"
        [Register ("readUnlock", "()V", "")]
        public void ReadUnlock ()
        {
            if (id_readUnlock == IntPtr.Zero)
                id_readUnlock = JNIEnv.GetMethodID (class_ref, "readUnlock", "()V");
            // A Java exception thrown by readUnlock is raised in managed code by the JNIEnv call
            // wrapper, not silently dropped.
            JNIEnv.CallVoidMethod (Handle, id_readUnlock);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ReadWriteLock']/method[@name='writeLock' and count(parameter)=0]"
        [Register ("writeLock", "()V", "")]
        public void WriteLock ()
        {
            if (id_writeLock == IntPtr.Zero)
                id_writeLock = JNIEnv.GetMethodID (class_ref, "writeLock", "()V");
            // Same lookup-then-call pattern as ReadLock, but with its own ID, because JNI resolves
            // each name and signature independently.
            JNIEnv.CallVoidMethod (Handle, id_writeLock);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ReadWriteLock']/method[@name='writeUnlock' and count(parameter)=0]"
        [Register ("writeUnlock", "()V", "")]
        public void WriteUnlock ()
        {
            if (id_writeUnlock == IntPtr.Zero)
                id_writeUnlock = JNIEnv.GetMethodID (class_ref, "writeUnlock", "()V");
            // Runs on the same wrapped Java object as WriteLock, so both sides of the lock act on
            // one shared Java state.
            JNIEnv.CallVoidMethod (Handle, id_writeUnlock);
        }

    }
}
