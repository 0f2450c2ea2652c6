/*
 * Exposes the Java predicate interface to C# as a single Select call that takes a Java object and
 * returns a boolean. Managed code holding a Java-implemented predicate goes through
 * IPredicateInvoker, which finds the Java select method on the object's class and calls it over
 * JNI. Java code calling select on a C#-implemented predicate enters through the delegate from
 * GetSelect_Ljava_lang_Object_Handler, whose n_ method finds the managed object and calls its
 * Select. The Java type parameter T does not appear in the C# signature, so items travel as
 * Java.Lang.Object.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.common']/interface[@name='Predicate']"
	[global::Android.Runtime.Register ("com/scichart/core/common/Predicate", "", "SciChart.Core.Common.IPredicateInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IPredicate : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.common']/interface[@name='Predicate']/method[@name='select' and count(parameter)=1]"
		[global::Android.Runtime.Register ("select", "(Ljava/lang/Object;)Z", "GetSelect_Ljava_lang_Object_Handler:SciChart.Core.Common.IPredicateInvoker, SciChart.Android.Core")]
		bool Select (global::Java.Lang.Object item);

	}

	[global::Android.Runtime.Register ("com/scichart/core/common/Predicate", DoNotGenerateAcw=true)]
	internal partial class IPredicateInvoker : global::Java.Lang.Object, global::SciChart.Core.Common.IPredicate {
		/// <summary>
		/// Interface class, resolved once per type and used only by Validate to check incoming
		/// handles; class_ref below holds the concrete class of each wrapped object instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/core/common/Predicate");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPredicateInvoker); }
		}

		public static new global::SciChart.Core.Common.IPredicate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IPredicate> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a handle whose object does not
		/// implement the Java interface is rejected with an InvalidCastException naming its real
		/// class, rather than becoming a wrapper whose method lookups fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.common.Predicate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference taken in the constructor; zeroing the field
			// makes a repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPredicateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's runtime class comes back as a local reference that is valid only during
			// this native call, so it is promoted to a global reference kept for method lookups,
			// and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_select_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSelect_Ljava_lang_Object_Handler ()
		{
			// Built on first request and shared afterwards; the string in the interface's Register
			// attribute is how the runtime finds this getter.
			if (cb_select_Ljava_lang_Object_ == null)
				cb_select_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Select_Ljava_lang_Object_);
			return cb_select_Ljava_lang_Object_;
		}

		static bool n_Select_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			// DoNotTransfer because both references still belong to the Java caller, so the
			// wrappers must not delete them.
			global::SciChart.Core.Common.IPredicate __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IPredicate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer);
			return __this.Select (item);
		}
#pragma warning restore 0169

		IntPtr id_select_Ljava_lang_Object_;
		public unsafe bool Select (global::Java.Lang.Object item)
		{
			// The method ID is looked up on the object's concrete class on the first call and
			// cached per instance.
			if (id_select_Ljava_lang_Object_ == IntPtr.Zero)
				id_select_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "select", "(Ljava/lang/Object;)Z");
			// One JValue slot for the single Java parameter, allocated on the stack so there is no
			// heap allocation per call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (item);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_select_Ljava_lang_Object_, __args);
		}
	}
}
