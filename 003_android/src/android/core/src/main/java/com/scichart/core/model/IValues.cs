/*
 * Declares the Java IValues interface for C#: its value Class, its size, and clear through
 * ICleanable. It also provides the invoker that wraps any Java object implementing that interface.
 * To call Java from C#, the invoker checks the handle, keeps a global reference to the object's
 * own class and calls methods by IDs looked up on that class. For calls from Java into a managed
 * implementation, the static n_ callbacks serve as entry points, and the Get…Handler methods
 * create and cache their delegates.
 */
using System;

using Android.Runtime;

namespace SciChart.Core.Model {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.model']/interface[@name='IValues']"
	[Register ("com/scichart/core/model/IValues", "", "SciChart.Core.Model.IValuesInvoker")]
	public partial interface IValues : global::SciChart.Core.Framework.ICleanable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/interface[@name='IValues']/method[@name='getValuesType' and count(parameter)=0]"
		global::Java.Lang.Class ValuesType { [Register ("getValuesType", "()Ljava/lang/Class;", "GetGetValuesTypeHandler:SciChart.Core.Model.IValuesInvoker, SciChart.Android.Core\u0026__md_closure")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/interface[@name='IValues']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler:SciChart.Core.Model.IValuesInvoker, SciChart.Android.Core\u0026__md_closure")]
		int Size ();

	}

	[global::Android.Runtime.Register ("com/scichart/core/model/IValues", DoNotGenerateAcw=true)]
	internal class IValuesInvoker : global::Java.Lang.Object, global::SciChart.Core.Model.IValues {
		/// <summary>
		/// Hides the base GetObject so that a raw handle can be turned directly into an IValues.
		/// </summary>
		public new static global::SciChart.Core.Model.IValues GetObject (IntPtr handle, JniHandleOwnership transfer) => GetObject<global::SciChart.Core.Model.IValues> (handle, transfer);
		/// <summary>
		/// Resolved once when the type is initialised; Validate checks every incoming handle
		/// against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/core/model/IValues");
		private IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement IValues, naming its actual Java
			// class in the exception, before the base constructor takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.model.IValues"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is a global reference made in the constructor, so it must be deleted
			// explicitly; zeroing it afterwards stops a second Dispose from deleting it again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IValuesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes from the object itself rather than from the interface, so method IDs
			// resolve against the concrete implementation; the local reference is promoted to a
			// global one and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IValuesInvoker); }
		}

		static Delegate cb_getValuesType;
		/// <summary>
		/// Creates the delegate for getValuesType once and caches it in cb_getValuesType; the
		/// Register attribute on IValues.ValuesType names this handler.
		/// </summary>
		private static Delegate GetGetValuesTypeHandler ()
		{
			if (cb_getValuesType == null)
				cb_getValuesType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValuesType);
			return cb_getValuesType;
		}

		private static IntPtr n_GetValuesType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller and must not
			// be released here; the result goes back as a new local reference.
			SciChart.Core.Model.IValues __this = global::Java.Lang.Object.GetObject<SciChart.Core.Model.IValues>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ValuesType);
		}

		/// <summary>
		/// Per instance rather than static, because each invoker may wrap a different implementing
		/// class.
		/// </summary>
		IntPtr id_getValuesType;
		public unsafe global::Java.Lang.Class ValuesType {
			get {
				if (id_getValuesType == IntPtr.Zero)
					id_getValuesType = JNIEnv.GetMethodID (class_ref, "getValuesType", "()Ljava/lang/Class;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_getValuesType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_size;
		private static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		private static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			SciChart.Core.Model.IValues __this = global::Java.Lang.Object.GetObject<SciChart.Core.Model.IValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}

		IntPtr id_size;
		public unsafe int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			return JNIEnv.CallIntMethod (Handle, id_size);
		}

		static Delegate cb_clear;
		private static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		private static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// clear is declared by ICleanable, so the managed object is called through that
			// interface.
			SciChart.Core.Framework.ICleanable __this = global::Java.Lang.Object.GetObject<SciChart.Core.Model.IValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		IntPtr id_clear;
		public unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}
	}
}
