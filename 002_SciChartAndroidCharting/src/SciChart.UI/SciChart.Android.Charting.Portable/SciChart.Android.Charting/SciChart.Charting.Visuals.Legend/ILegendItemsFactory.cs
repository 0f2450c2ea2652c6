/*
 * Lets managed code hold a Java legend item factory through ILegendItemsFactory, and lets Java
 * call back into a managed implementation. CreateLegendItem passes the parent view group to the
 * Java createLegendItem method and wraps the item it returns.
 * n_CreateLegendItem_Landroid_view_ViewGroup_ handles the reverse direction for calls coming from
 * Java. The class reference used for method lookups is taken per instance in the constructor and
 * released in Dispose.
 */
using System;
using Android.Runtime;
using Android.Views;


namespace SciChart.Charting.Visuals.Legend {
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/legend/ILegendItemsFactory", DoNotGenerateAcw=true)]
	internal class ILegendItemsFactoryInvoker : global::Java.Lang.Object, ILegendItemsFactory {

		/// <summary>
		/// Used only by Validate, to reject handles whose Java object does not implement the
		/// factory interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/legend/ILegendItemsFactory");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILegendItemsFactoryInvoker); }
		}

		IntPtr class_ref;

		public static new ILegendItemsFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Legend.ILegendItemsFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException with the real Java class name, before the base
			// constructor can take over a handle of the wrong type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.legend.ILegendItemsFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded so that repeated disposal does not delete the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILegendItemsFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one, because method IDs are looked
			// up on it long after this JNI frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_createLegendItem_Landroid_view_ViewGroup_;
		static Delegate GetCreateLegendItem_Landroid_view_ViewGroup_Handler ()
		{
			// The callback delegate is created on first use and cached statically for all later
			// requests.
			if (cb_createLegendItem_Landroid_view_ViewGroup_ == null)
				cb_createLegendItem_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateLegendItem_Landroid_view_ViewGroup_);
			return cb_createLegendItem_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Called from Java with a parent view group. The managed factory builds the item, and
		/// ToLocalJniHandle returns a new local reference to that item, which Java then owns.
		/// </summary>
		static IntPtr n_CreateLegendItem_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
		{
			global::SciChart.Charting.Visuals.Legend.ILegendItemsFactory __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Legend.ILegendItemsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup parent = global::Java.Lang.Object.GetObject<Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateLegendItem (parent));
		}

		IntPtr id_createLegendItem_Landroid_view_ViewGroup_;
		public unsafe global::SciChart.Charting.Visuals.Legend.ILegendItem CreateLegendItem (global::Android.Views.ViewGroup parent)
		{
			// The method ID is looked up once per invoker. The Java result is wrapped with
			// TransferLocalRef, so the managed ILegendItem owns and later frees that reference.
			if (id_createLegendItem_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_createLegendItem_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "createLegendItem", "(Landroid/view/ViewGroup;)Lcom/scichart/charting/visuals/legend/ILegendItem;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (parent);
			return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Legend.ILegendItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createLegendItem_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
