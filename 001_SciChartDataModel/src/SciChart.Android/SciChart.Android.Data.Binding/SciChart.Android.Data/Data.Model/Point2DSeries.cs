/*
 * Exposes the Java class Point2DSeries, which holds x values, y values and an index list, to
 * managed code through JNI. The XValues, YValues and Indices properties read and write the Java
 * fields directly, using field IDs cached in static fields that every instance shares. The
 * constructors create the Java object with no arguments, from three existing value objects, or
 * from a size. YRange, Clear, DisposeItems, SetSize and Size each call the Java method: virtually
 * for an exact Point2DSeries, and nonvirtually on Point2DSeries when the object is a managed
 * subclass. The n_ callbacks route Java calls back to those possibly overridden managed members.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using SciChart.Core.Framework;
using SciChart.Core.Model;

namespace SciChart.Data.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.data.model']/class[@name='Point2DSeries']"
	[global::Android.Runtime.Register ("com/scichart/data/model/Point2DSeries", DoNotGenerateAcw=true)]
	public class Point2DSeries : global::Java.Lang.Object, global::SciChart.Core.Framework.ICleanable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.data.model']/class[@name='Point2DSeries']/field[@name='indices']"
		[Register ("indices")]
		public global::SciChart.Core.Model.IntegerValues Indices {
			// The getter and the setter share indices_jfieldId, so whichever runs first does the
			// single field lookup.
			get {
				if (indices_jfieldId == IntPtr.Zero)
					indices_jfieldId = JNIEnv.GetFieldID (class_ref, "indices", "Lcom/scichart/core/model/IntegerValues;");
				// Each read builds a wrapper around the field's current object and takes ownership
				// of the local reference that GetObjectField returned.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IntegerValues> (JNIEnv.GetObjectField (Handle, indices_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (indices_jfieldId == IntPtr.Zero)
					indices_jfieldId = JNIEnv.GetFieldID (class_ref, "indices", "Lcom/scichart/core/model/IntegerValues;");
				// The value is turned into a local reference just long enough to store it; the
				// finally deletes that reference even if SetField throws, and the Java field keeps
				// its own copy of the reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, indices_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.data.model']/class[@name='Point2DSeries']/field[@name='xValues']"
		[Register ("xValues")]
		public global::SciChart.Core.Model.DoubleValues XValues {
			// The getter and the setter share xValues_jfieldId, with the same lazy lookup used for
			// indices.
			get {
				if (xValues_jfieldId == IntPtr.Zero)
					xValues_jfieldId = JNIEnv.GetFieldID (class_ref, "xValues", "Lcom/scichart/core/model/DoubleValues;");
				// Returns a wrapper for the DoubleValues object the Java field holds right now,
				// not a copy of its data.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (JNIEnv.GetObjectField (Handle, xValues_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (xValues_jfieldId == IntPtr.Zero)
					xValues_jfieldId = JNIEnv.GetFieldID (class_ref, "xValues", "Lcom/scichart/core/model/DoubleValues;");
				// Same pattern as the Indices setter: a temporary local reference, deleted in the
				// finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, xValues_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.data.model']/class[@name='Point2DSeries']/field[@name='yValues']"
		[Register ("yValues")]
		public global::SciChart.Core.Model.DoubleValues YValues {
			get {
				if (yValues_jfieldId == IntPtr.Zero)
					yValues_jfieldId = JNIEnv.GetFieldID (class_ref, "yValues", "Lcom/scichart/core/model/DoubleValues;");
				// yValues works exactly like xValues, but through its own cached field ID.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (JNIEnv.GetObjectField (Handle, yValues_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (yValues_jfieldId == IntPtr.Zero)
					yValues_jfieldId = JNIEnv.GetFieldID (class_ref, "yValues", "Lcom/scichart/core/model/DoubleValues;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, yValues_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The field IDs stay zero until the matching property is first used; a field ID belongs to
		/// the class, so one cached value serves every instance.
		/// </summary>
		static IntPtr indices_jfieldId;

		static IntPtr xValues_jfieldId;

		static IntPtr yValues_jfieldId;
		/// <summary>
		/// The cached class reference is used both for the field and method lookups and as
		/// ThresholdClass.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/data/model/Point2DSeries", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what the virtual members compare against GetType()
		/// to choose between a virtual and a nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Point2DSeries); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object.
		/// </summary>
		protected Point2DSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.data.model']/class[@name='Point2DSeries']/constructor[@name='Point2DSeries' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Point2DSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means the Java peer exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// The no-argument constructor passes an empty array of arguments.
				var __args = new JValue [0];
				// A managed subclass gets a Java object of its own registered type, created by
				// signature, instead of a plain Point2DSeries.
				if (GetType () != typeof (Point2DSeries)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// id_ctor is used only when the exact type is Point2DSeries, and it is looked up
				// once.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.data.model']/class[@name='Point2DSeries']/constructor[@name='Point2DSeries' and count(parameter)=3 and parameter[1][@type='com.scichart.core.model.DoubleValues'] and parameter[2][@type='com.scichart.core.model.DoubleValues'] and parameter[3][@type='com.scichart.core.model.IntegerValues']]"
		[Register (".ctor", "(Lcom/scichart/core/model/DoubleValues;Lcom/scichart/core/model/DoubleValues;Lcom/scichart/core/model/IntegerValues;)V", "")]
		public unsafe Point2DSeries (global::SciChart.Core.Model.DoubleValues xValues, global::SciChart.Core.Model.DoubleValues yValues, global::SciChart.Core.Model.IntegerValues indices) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/scichart/core/model/DoubleValues;Lcom/scichart/core/model/DoubleValues;Lcom/scichart/core/model/IntegerValues;)V";
			try {
				// The slots follow the signature: x values, y values, indices.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (xValues);
				__args [1] = new JValue (yValues);
				__args [2] = new JValue (indices);

				if (GetType () != typeof (Point2DSeries)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_ == IntPtr.Zero)
					id_ctor_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.data.model']/class[@name='Point2DSeries']/constructor[@name='Point2DSeries' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe Point2DSeries (int size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The argument array is filled before the try, since it does not depend on which
			// creation branch runs.
			JValue* __args = stackalloc JValue [1];
			// size is passed as a Java int, matching the (I)V signature.
			__args [0] = new JValue (size);

			const string __id = "(I)V";
			try {
				if (GetType () != typeof (Point2DSeries)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Each constructor overload keeps its own cached method ID, keyed by its
				// signature.
				if (id_ctor_I == IntPtr.Zero)
					id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
			} finally {
			}
		}

		static Delegate cb_getYRange;
#pragma warning disable 0169
		static Delegate GetGetYRangeHandler ()
		{
			// Wraps n_GetYRange in a delegate once and hands out the same delegate on every later
			// call.
			if (cb_getYRange == null)
				cb_getYRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYRange);
			return cb_getYRange;
		}

		/// <summary>
		/// Runs when Java calls getYRange on a managed peer. It returns a new local reference to
		/// the managed YRange result for Java to receive.
		/// </summary>
		static IntPtr n_GetYRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Data.Model.Point2DSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.Point2DSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.YRange);
		}
#pragma warning restore 0169

		static IntPtr id_getYRange;
		public virtual unsafe global::SciChart.Data.Model.DoubleRange YRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='Point2DSeries']/method[@name='getYRange' and count(parameter)=0]"
			[Register ("getYRange", "()Lcom/scichart/data/model/DoubleRange;", "GetGetYRangeHandler")]
			get {
				if (id_getYRange == IntPtr.Zero)
					id_getYRange = JNIEnv.GetMethodID (class_ref, "getYRange", "()Lcom/scichart/data/model/DoubleRange;");
				// For an exact Point2DSeries the call is virtual. For a subclass whose YRange
				// override calls base.YRange, GetType() differs from ThresholdType, so
				// Point2DSeries's own getYRange is called nonvirtually instead of landing back on
				// the managed override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.DoubleRange> (JNIEnv.CallObjectMethod (Handle, id_getYRange), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.DoubleRange> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYRange", "()Lcom/scichart/data/model/DoubleRange;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Java's clear on a managed peer comes here and calls the managed Clear, which may be
		/// overridden.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Data.Model.Point2DSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.Point2DSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='Point2DSeries']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// The virtual or nonvirtual choice is the same as in YRange, so a subclass's
			// base.Clear() runs the Java clear of Point2DSeries.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clear);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
		}

		static Delegate cb_disposeItems;
#pragma warning disable 0169
		static Delegate GetDisposeItemsHandler ()
		{
			if (cb_disposeItems == null)
				cb_disposeItems = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisposeItems);
			return cb_disposeItems;
		}

		/// <summary>
		/// Resolves the managed wrapper without taking ownership of native__this, then calls
		/// DisposeItems on it.
		/// </summary>
		static void n_DisposeItems (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Data.Model.Point2DSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.Point2DSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisposeItems ();
		}
#pragma warning restore 0169

		static IntPtr id_disposeItems;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='Point2DSeries']/method[@name='disposeItems' and count(parameter)=0]"
		[Register ("disposeItems", "()V", "GetDisposeItemsHandler")]
		public virtual unsafe void DisposeItems ()
		{
			if (id_disposeItems == IntPtr.Zero)
				id_disposeItems = JNIEnv.GetMethodID (class_ref, "disposeItems", "()V");
			// The same virtual or nonvirtual split applies here, so calling the base from a
			// managed override cannot call back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_disposeItems);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disposeItems", "()V"));
		}

		static Delegate cb_setSize_I;
#pragma warning disable 0169
		static Delegate GetSetSize_IHandler ()
		{
			if (cb_setSize_I == null)
				cb_setSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSize_I);
			return cb_setSize_I;
		}

		/// <summary>
		/// Forwards the int passed by Java to the managed SetSize unchanged.
		/// </summary>
		static void n_SetSize_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::SciChart.Data.Model.Point2DSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.Point2DSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSize (size);
		}
#pragma warning restore 0169

		static IntPtr id_setSize_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='Point2DSeries']/method[@name='setSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSize", "(I)V", "GetSetSize_IHandler")]
		public virtual unsafe void SetSize (int size)
		{
			if (id_setSize_I == IntPtr.Zero)
				id_setSize_I = JNIEnv.GetMethodID (class_ref, "setSize", "(I)V");
			// The argument is packed once and then used by whichever branch runs.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (size);
			// An exact Point2DSeries reuses the cached id_setSize_I; a subclass calls setSize
			// nonvirtually, with a method ID looked up on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSize_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSize", "(I)V"), __args);
		}

		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		/// <summary>
		/// The int that the managed Size returns goes back to Java as the result of size().
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Data.Model.Point2DSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.Point2DSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
#pragma warning restore 0169

		static IntPtr id_size;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='Point2DSeries']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			// Size returns the Java int directly, either from a virtual call or from a nonvirtual
			// call on Point2DSeries for subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_size);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "size", "()I"));
		}

	}
}
