/*
 * Lets C# code ask a Java object whether its data is evenly spaced and whether it is sorted in
 * ascending order. The calls go both ways through JNI. The interface's Register attributes tie
 * each getter to a Java method and to a handler on the invoker class. The invoker wraps a Java
 * object handle and forwards each property read to Java through a method ID it caches. The static
 * n_ callbacks handle the other direction: Java calls them, and they look up the managed object
 * and return its property.
 */
using System;
using Android.Runtime;

namespace SciChart.Data.Model
{
	[Register ("com/scichart/data/model/IDataDistributionProvider", "", "SciChart.Data.Model.IDataDistributionProviderInvoker")]
	public partial interface IDataDistributionProvider : IJavaObject, IDisposable {
		
		bool IsDataEvenlySpaced {
			[Register ("isDataEvenlySpaced", "()Z", "GetIsDataEvenlySpacedHandler:SciChart.Data.Model.IDataDistributionProviderInvoker, SciChart.Android.Data")]
			get;
		}

		bool IsDataSortedAscending {
			[Register ("isDataSortedAscending", "()Z", "GetIsDataSortedAscendingHandler:SciChart.Data.Model.IDataDistributionProviderInvoker, SciChart.Android.Data")]
			get;
		}

	}

	[global::Android.Runtime.Register ("com/scichart/data/model/IDataDistributionProvider", DoNotGenerateAcw=true)]
	internal class IDataDistributionProviderInvoker : global::Java.Lang.Object, global::SciChart.Data.Model.IDataDistributionProvider {
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDataDistributionProviderInvoker); }
		}

		public static global::SciChart.Data.Model.IDataDistributionProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<SciChart.Data.Model.IDataDistributionProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument, so a handle of the wrong Java
			// type throws InvalidCastException before the wrapper takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.data.model.IDataDistributionProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field means a second Dispose call skips DeleteGlobalRef instead of
			// deleting the same reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataDistributionProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so that later property reads can use it,
			// and then the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isDataEvenlySpaced;
		static Delegate GetIsDataEvenlySpacedHandler ()
		{
			// The delegate is built on the first request and then reused, so every Java-to-managed
			// call for this method shares one instance.
			if (cb_isDataEvenlySpaced == null)
				cb_isDataEvenlySpaced = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataEvenlySpaced);
			return cb_isDataEvenlySpaced;
		}

		static bool n_IsDataEvenlySpaced (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this, so the
			// wrapper must not release it.
			global::SciChart.Data.Model.IDataDistributionProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IDataDistributionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDataEvenlySpaced;
		}

		IntPtr id_isDataEvenlySpaced;
		public bool IsDataEvenlySpaced {
			get {
				// The method ID is looked up once against class_ref, which the constructor sets,
				// and is then reused. IDs from the object's own class work for any implementation
				// of the interface.
				if (id_isDataEvenlySpaced == IntPtr.Zero)
					id_isDataEvenlySpaced = JNIEnv.GetMethodID (class_ref, "isDataEvenlySpaced", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isDataEvenlySpaced);
			}
		}

		static Delegate cb_isDataSortedAscending;
		static Delegate GetIsDataSortedAscendingHandler ()
		{
			if (cb_isDataSortedAscending == null)
				cb_isDataSortedAscending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataSortedAscending);
			return cb_isDataSortedAscending;
		}

		static bool n_IsDataSortedAscending (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Data.Model.IDataDistributionProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IDataDistributionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDataSortedAscending;
		}

		IntPtr id_isDataSortedAscending;
		public bool IsDataSortedAscending {
			get {
				if (id_isDataSortedAscending == IntPtr.Zero)
					id_isDataSortedAscending = JNIEnv.GetMethodID (class_ref, "isDataSortedAscending", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isDataSortedAscending);
			}
		}

		/// <summary>
		/// Resolved once when the type initializes, and used by Validate to type-check incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/data/model/IDataDistributionProvider");
	}
}
