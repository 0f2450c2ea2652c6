// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the binding of android.database.DatabaseUtils (bound here with no members because a part file names its namespace in a using directive, which needs one type in it).
using System;

using Android.Runtime;

namespace Android.Database
{
	[Register ("android/database/DatabaseUtils", DoNotGenerateAcw=true)]
	public partial class DatabaseUtils : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/database/DatabaseUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DatabaseUtils); }
		}

		protected DatabaseUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
