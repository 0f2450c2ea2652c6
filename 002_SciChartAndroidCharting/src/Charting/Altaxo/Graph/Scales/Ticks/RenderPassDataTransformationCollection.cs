/*
 * Exposes a Java collection of render pass data transformations to managed code through JNI. Each
 * member looks up a class, constructor or method ID once, caches it in a static field, and then
 * calls into the Java object referenced by Handle. Add works in both directions: managed callers
 * reach the Java add method, and when Java calls add on a managed subclass instance, the
 * registered handler routes the call back into the managed override. Comparing GetType with
 * ThresholdType chooses virtual dispatch for this class itself and non-virtual dispatch for
 * subclasses.
 */
using System;

using Android.Runtime;

namespace SciChart.Charting.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='RenderPassDataTransformationCollection']"
	[global::Android.Runtime.Register ("com/scichart/charting/model/RenderPassDataTransformationCollection", DoNotGenerateAcw=true)]
	public class RenderPassDataTransformationCollection : global::SciChart.Core.Observable.ObservableCollection {
		/// <summary>
		/// Global reference to the Java class, filled in by the first class_ref lookup and reused
		/// after that; the new modifier hides the base collection's handle, so this class keeps its
		/// own.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass resolves the class only while java_class_handle is still zero; on
				// later calls it returns the stored handle.
				return JNIEnv.FindClass ("com/scichart/charting/model/RenderPassDataTransformationCollection", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that a managed subclass calls non-virtually to reach the Java
		/// implementation; see the dispatch in Add.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When the runtime type equals this type, the instance is the plain wrapper and calls can
		/// dispatch virtually in Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RenderPassDataTransformationCollection); }
		}

		// This constructor is provided so managed classes xcan follow correct 
		// "Construct and Register" rules. Otherwise programs may throw 
		// "Instance already constructed" exceptions in certain register scenarios.
		protected RenderPassDataTransformationCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the no-argument Java constructor; it is resolved only on the path for the
		/// plain type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='RenderPassDataTransformationCollection']/constructor[@name='RenderPassDataTransformationCollection' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RenderPassDataTransformationCollection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists, for example when this object
			// wraps an instance that Java created, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own Java
			// type, so calls made from Java can reach its overrides.
			if (GetType () != typeof (RenderPassDataTransformationCollection)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is resolved lazily, once, and then shared by every later
			// construction of the plain type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_getLock;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='RenderPassDataTransformationCollection']/method[@name='getLock' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.Utility.IReadWriteLock Lock {
			[Register ("getLock", "()Lcom/scichart/charting/utility/IReadWriteLock;", "GetGetLockHandler")]
			get {
				if (id_getLock == IntPtr.Zero)
					id_getLock = JNIEnv.GetMethodID (class_ref, "getLock", "()Lcom/scichart/charting/utility/IReadWriteLock;");
				// TransferLocalRef makes the returned wrapper own the local reference that getLock
				// produced. The property is not virtual and has no callback, so it always
				// dispatches virtually in Java.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (JNIEnv.CallObjectMethod (Handle, id_getLock), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the callback from Java into managed Add; the handler below creates
		/// it once.
		/// </summary>
		static Delegate cb_add_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Add's Register attribute; the runtime calls it to get the native callback when
		/// a managed subclass overrides Add.
		/// </summary>
		static Delegate GetAdd_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_Handler ()
		{
			if (cb_add_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_ == null)
				cb_add_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Add_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_);
			return cb_add_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_;
		}

		/// <summary>
		/// Runs when Java invokes add on a managed subclass peer. Both handles are wrapped with
		/// DoNotTransfer because the Java caller still owns those references. The virtual Add is
		/// then called, so the override runs.
		/// </summary>
		static bool n_Add_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::SciChart.Charting.Model.RenderPassDataTransformationCollection __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.RenderPassDataTransformationCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Animations.IRenderPassDataTransformation @object = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.IRenderPassDataTransformation> (native__object, JniHandleOwnership.DoNotTransfer);
			return __this.Add (@object);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java add method, which takes one transformation and returns a boolean.
		/// </summary>
		static IntPtr id_add_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='RenderPassDataTransformationCollection']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.animations.IRenderPassDataTransformation']]"
		[Register ("add", "(Lcom/scichart/charting/visuals/animations/IRenderPassDataTransformation;)Z", "GetAdd_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_Handler")]
		public virtual unsafe bool Add (global::SciChart.Charting.Visuals.Animations.IRenderPassDataTransformation @object)
		{
			if (id_add_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_ == IntPtr.Zero)
				id_add_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_ = JNIEnv.GetMethodID (class_ref, "add", "(Lcom/scichart/charting/visuals/animations/IRenderPassDataTransformation;)Z");
			// A single stack-allocated JNI argument slot holds the transformation, so each call
			// avoids a heap array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (@object);
			bool __ret;
			// The plain type calls add virtually. A subclass calls the Java implementation
			// non-virtually instead, because a virtual call made from an override's base.Add would
			// come back through the handler into the same override and recurse. That branch looks
			// up the method ID again on every call rather than caching it.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_add_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(Lcom/scichart/charting/visuals/animations/IRenderPassDataTransformation;)Z"), __args);
			return __ret;
		}

	}
}
