// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): Java.Lang.Object, the managed peer of a Java object, and JavaObjectExtensions.JavaCast.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IDisposable
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref => JNIEnv.FindClass ("java/lang/Object", ref java_class_handle);

		static IntPtr id_equals, id_hashCode, id_toString, id_getClass;

		IntPtr handle;

		// As Mono.Android: a managed subclass gets a Java object of its own class.
		public Object ()
		{
			if (handle != IntPtr.Zero)
				return;
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (handle, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => class_ref;

		protected virtual Type ThresholdType => typeof (Object);

		// Registers this object as the managed peer of its Java object (when it has none alive).
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Engine.SetPeer (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			Engine.ForgetPeer (handle, this);
			handle = IntPtr.Zero;
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) Engine.GetObject (handle, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) Engine.GetObject (handle, typeof (T));

		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type) =>
			Engine.GetObject (handle, type ?? typeof (Object));

		public Class Class {
			get {
				if (id_getClass == IntPtr.Zero)
					id_getClass = JNIEnv.GetMethodID (class_ref, "getClass", "()Ljava/lang/Class;");
				return GetObject<Class> (JNIEnv.CallObjectMethod (Handle, id_getClass), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Java toString ()
		public override string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		// Java equals (Object)
		public override bool Equals (object obj)
		{
			if (ReferenceEquals (this, obj))
				return true;
			if (handle == IntPtr.Zero || !(obj is IJavaObject other) || other.Handle == IntPtr.Zero)
				return false;
			if (id_equals == IntPtr.Zero)
				id_equals = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			return JNIEnv.CallBooleanMethod (handle, id_equals, new JValue (other));
		}

		// Java hashCode ()
		public override int GetHashCode ()
		{
			if (handle == IntPtr.Zero)
				return base.GetHashCode ();
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod (handle, id_hashCode);
		}
	}
}

namespace Java.Interop
{
	public static class JavaObjectExtensions
	{
		// The instance as T: itself if it is one, else a wrapper of its Java object (which must be an instance of T's Java class).
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is TResult result)
				return result;
			if (instance.Handle == IntPtr.Zero)
				throw new ObjectDisposedException (instance.GetType ().FullName);
			var reg = Engine.RegisterOf (typeof (TResult));
			if (reg != null && !JNIEnv.IsInstanceOf (instance.Handle, JNIEnv.FindClass (reg.Name)))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (instance.Handle) + "' to type '" + reg.Name + "'.");
			return Java.Lang.Object.GetObject<TResult> (instance.Handle, JniHandleOwnership.DoNotTransfer);
		}
	}
}
