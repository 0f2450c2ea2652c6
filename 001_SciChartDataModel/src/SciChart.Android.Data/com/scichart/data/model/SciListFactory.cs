/*
 * Binds a Java factory class whose static methods build lists for a given element class and size.
 * Create returns an ISciList and CreateSmart returns an ISmartList. Both cache their method ID on
 * first use, pass the element class and the size in signature order, and wrap the returned local
 * reference. The public constructor creates a new Java instance unless a handle is already set.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace SciChart.Data.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.data.model']/class[@name='SciListFactory']"
	[global::Android.Runtime.Register ("com/scichart/data/model/SciListFactory", DoNotGenerateAcw=true)]
	public sealed class SciListFactory : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/data/model/SciListFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SciListFactory); }
		}

		/// <summary>
		/// Used when Java hands back an existing object; the wrapper adopts javaReference instead
		/// of creating one.
		/// </summary>
		internal SciListFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.data.model']/class[@name='SciListFactory']/constructor[@name='SciListFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SciListFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, so no new instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (SciListFactory)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// The no-argument Java constructor is looked up under the JNI constructor name <init>
			// with signature ()V.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_create_Ljava_lang_Class_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='SciListFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;T&gt;'] and parameter[2][@type='int']]"
		[Register ("create", "(Ljava/lang/Class;I)Lcom/scichart/data/model/ISciList;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
		public static unsafe global::SciChart.Data.Model.ISciList Create (global::Java.Lang.Class type, int size)
		{
			if (id_create_Ljava_lang_Class_I == IntPtr.Zero)
				id_create_Ljava_lang_Class_I = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/Class;I)Lcom/scichart/data/model/ISciList;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (type);
			__args [1] = new JValue (size);
			var __rm = global::Java.Lang.Object.GetObject<SciChart.Data.Model.ISciList> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_lang_Class_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_createSmart_Ljava_lang_Class_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='SciListFactory']/method[@name='createSmart' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;T&gt;'] and parameter[2][@type='int']]"
		[Register ("createSmart", "(Ljava/lang/Class;I)Lcom/scichart/data/model/ISmartList;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
		public static unsafe global::SciChart.Data.Model.ISmartList CreateSmart (global::Java.Lang.Class type, int size)
		{
			if (id_createSmart_Ljava_lang_Class_I == IntPtr.Zero)
				id_createSmart_Ljava_lang_Class_I = JNIEnv.GetStaticMethodID (class_ref, "createSmart", "(Ljava/lang/Class;I)Lcom/scichart/data/model/ISmartList;");
			// Same argument layout as Create; only the Java method called and the returned
			// interface differ.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (type);
			__args [1] = new JValue (size);
			// The result is wrapped as ISmartList, the interface named in the Java method's return
			// signature.
			var __rm = global::Java.Lang.Object.GetObject<SciChart.Data.Model.ISmartList> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createSmart_Ljava_lang_Class_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

	}
}
