/*
 * Exposes the Java rollover behavior to managed code. The Java class handle is cached on first
 * lookup, and the untyped Func is bridged to its IRenderableSeries overload. A single public
 * constructor takes the modifier class. ThresholdClass and ThresholdType let inherited members
 * choose between virtual and nonvirtual Java calls.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers.Behaviors {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='RolloverBehavior']"
	[Register ("com/scichart/charting/modifiers/behaviors/RolloverBehavior", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.modifiers.RolloverModifier"})]
	public partial class RolloverBehavior : global::SciChart.Charting.Modifiers.Behaviors.VerticalSliceBehaviorBase {
		internal static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/modifiers/behaviors/RolloverBehavior", ref java_class_handle);
			}
		}

		static IntPtr id_ctor_Ljava_lang_Class_;
		public override global::Java.Lang.Object Func(global::Java.Lang.Object renderableSeries)
		{
			// The cast throws InvalidCastException when the argument's wrapper does not implement
			// IRenderableSeries.
			return (global::Java.Lang.Object) Func ((global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries) renderableSeries);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RolloverBehavior); }
		}

		protected RolloverBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		public unsafe RolloverBehavior (global::Java.Lang.Class modifierType)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached, so no second one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/Class;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (modifierType);
				// A managed subclass is built from its own Java class through GetType(); only the
				// exact type uses the constructor ID cached from class_ref.
				if (GetType () != typeof (RolloverBehavior)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id, __args);
					return;
				}

				if (id_ctor_Ljava_lang_Class_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Class;)V");
				// The handle takes ownership of the local reference before FinishCreateInstance
				// runs the Java constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Class_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Ljava_lang_Class_, __args);
			} finally {
			}
		}
	}
}
