// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the binding of android.graphics.drawable.shapes.Shape, abstract with its Invoker (bound here with no members because a part file names its namespace in a using directive, which needs one type in it).
using System;

using Android.Runtime;

namespace Android.Graphics.Drawables.Shapes
{
	[Register ("android/graphics/drawable/shapes/Shape", DoNotGenerateAcw=true)]
	public abstract partial class Shape : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/graphics/drawable/shapes/Shape", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Shape); }
		}

		protected Shape (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/graphics/drawable/shapes/Shape", DoNotGenerateAcw=true)]
	internal partial class ShapeInvoker : Shape
	{
		public ShapeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ShapeInvoker); }
		}
	}
}
