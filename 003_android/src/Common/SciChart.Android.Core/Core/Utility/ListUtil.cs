/*
 * Exposes a Java list-helper class to .NET code. Each static method passes a .NET IList, plus an
 * optional predicate, selector or item, to the matching static Java method through JNI and returns
 * the Java result. Every call follows the same path: look up and cache the Java method ID on first
 * use, turn the IList into a local JNI reference, pack the arguments into a stack-allocated JValue
 * array, invoke the method, then delete the local references in a finally block. The constructor
 * and all methods share one class handle, held in java_class_handle and resolved lazily through
 * class_ref. Results come back as booleans or ints, as Java.Lang.Object wrappers, or as IList
 * views over returned Java lists.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using SciChart.Core.Common;
using System.Collections;
using System.Runtime.CompilerServices;

namespace SciChart.Core.Utility
{
	/// <summary>
	/// Java wrapper for SciChart.Android.Core library class "ListUtil"
	/// </summary>
	[global::Android.Runtime.Register("com/scichart/core/utility/ListUtil", DoNotGenerateAcw=true)]
	public class ListUtil : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI reference to the Java class. It stays IntPtr.Zero until class_ref first
		/// resolves it. The new modifier hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name. FindClass receives java_class_handle by ref, so
		/// the first lookup is stored there and reused on later accesses.
		/// </summary>
		internal static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return JNIEnv.FindClass ("com/scichart/core/utility/ListUtil", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Supplies the Java class handle that the Java.Lang.Object base treats as this wrapper's
		/// own class. It reuses the cached handle from class_ref instead of doing another lookup.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the managed type that corresponds to that Java
		/// class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ListUtil); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value tells the base
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ListUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the parameterless Java constructor. It is looked up on the first direct
		/// construction of ListUtil and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ListUtil']/constructor[@name='ListUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ListUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when this instance is already bound to a Java object, so the same
			// wrapper never gets a second Java object.
			if (Handle != IntPtr.Zero)
				return;
			// For a managed subclass, the Java object is created from the subclass type with the
			// "()V" signature (no arguments, void). The Java side then instantiates the class
			// matching the subclass, not plain ListUtil.
			if (GetType () != typeof (ListUtil)) {
				// TransferLocalRef hands the new local reference to this wrapper, which becomes
				// responsible for it.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object just allocated. It must come
				// after SetHandle because it reads Handle.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// Only direct ListUtil construction reaches this branch. The constructor ID is fetched
			// once and cached in id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocates the Java object from the cached class and constructor ID and binds it to
			// this wrapper, again taking ownership of the local reference.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on that object, finishing the two-step creation started
			// above.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached ID for the static Java method that takes a List and a Predicate and returns a
		/// boolean, as the Z at the end of the JNI signature states. Zero means it has not been
		/// looked up yet.
		/// </summary>
		static IntPtr id_all_Ljava_util_List_Lcom_scichart_core_common_Predicate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ListUtil']/method[@name='all' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.scichart.core.common.Predicate']]"
		[global::Android.Runtime.Register ("all", "(Ljava/util/List;Lcom/scichart/core/common/Predicate;)Z", "")]
		[Java.Interop.JavaTypeParameters (new string[]{"T"})]
		public unsafe static bool All (global::System.Collections.IList collection, global::SciChart.Core.Common.IPredicate predicate)
		{
			// The ID is resolved against the class from class_ref on the first call only. The name
			// and signature must match the Java method exactly or the lookup fails.
			if (id_all_Ljava_util_List_Lcom_scichart_core_common_Predicate_ == IntPtr.Zero)
				id_all_Ljava_util_List_Lcom_scichart_core_common_Predicate_ = JNIEnv.GetStaticMethodID (class_ref, "all", "(Ljava/util/List;Lcom/scichart/core/common/Predicate;)Z");
			// Converts the .NET list into a local JNI reference that the Java method can receive.
			// This reference belongs to this call and is released in the finally block.
			IntPtr native_collection = global::Android.Runtime.JavaList.ToLocalJniHandle (collection);
			// The try starts after the conversion, so the finally only deletes a reference that
			// exists, even if the Java call throws.
			try {
				// Two JValue slots, one per parameter in the signature, held on the stack and
				// freed when the method returns. Their order must match the Java parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_collection);
				// The predicate is passed by its existing Java handle rather than a new local
				// reference, so nothing is deleted for it afterwards.
				__args [1] = new JValue (predicate);
				// The boolean comes straight from the Java method. This wrapper adds no logic, so
				// the result for any particular list is decided on the Java side.
				bool __rsval = JNIEnv.CallStaticBooleanMethod  (class_ref, id_all_Ljava_util_List_Lcom_scichart_core_common_Predicate_, __args);
				return __rsval;
			} finally {
				// Releases the local reference so repeated calls do not pile up entries in the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_collection);
			}
		}

		/// <summary>
		/// Cached ID for the Java boolean method with the same List and Predicate parameters as
		/// All. It has its own field because each method ID belongs to one name and signature.
		/// </summary>
		static IntPtr id_any_Ljava_util_List_Lcom_scichart_core_common_Predicate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ListUtil']/method[@name='any' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.scichart.core.common.Predicate']]"
		[global::Android.Runtime.Register ("any", "(Ljava/util/List;Lcom/scichart/core/common/Predicate;)Z", "")]
		[Java.Interop.JavaTypeParameters (new string[]{"T"})]
		public unsafe static bool Any (global::System.Collections.IList collection, global::SciChart.Core.Common.IPredicate predicate)
		{
			if (id_any_Ljava_util_List_Lcom_scichart_core_common_Predicate_ == IntPtr.Zero)
				id_any_Ljava_util_List_Lcom_scichart_core_common_Predicate_ = JNIEnv.GetStaticMethodID (class_ref, "any", "(Ljava/util/List;Lcom/scichart/core/common/Predicate;)Z");
			IntPtr native_collection = global::Android.Runtime.JavaList.ToLocalJniHandle (collection);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_collection);
				__args [1] = new JValue (predicate);
				// Any differs from All only in the Java method it invokes; argument packing and
				// cleanup are identical.
				bool __rsval = JNIEnv.CallStaticBooleanMethod  (class_ref, id_any_Ljava_util_List_Lcom_scichart_core_common_Predicate_, __args);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_collection);
			}
		}

		/// <summary>
		/// Cached ID for the count method. Its signature ends in I, so the Java method returns an
		/// int.
		/// </summary>
		static IntPtr id_count_Ljava_util_List_Lcom_scichart_core_common_Predicate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ListUtil']/method[@name='count' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.scichart.core.common.Predicate']]"
		[global::Android.Runtime.Register ("count", "(Ljava/util/List;Lcom/scichart/core/common/Predicate;)I", "")]
		[Java.Interop.JavaTypeParameters (new string[]{"T"})]
		public unsafe static int Count (global::System.Collections.IList collection, global::SciChart.Core.Common.IPredicate predicate)
		{
			if (id_count_Ljava_util_List_Lcom_scichart_core_common_Predicate_ == IntPtr.Zero)
				id_count_Ljava_util_List_Lcom_scichart_core_common_Predicate_ = JNIEnv.GetStaticMethodID (class_ref, "count", "(Ljava/util/List;Lcom/scichart/core/common/Predicate;)I");
			IntPtr native_collection = global::Android.Runtime.JavaList.ToLocalJniHandle (collection);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_collection);
				__args [1] = new JValue (predicate);
				int __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_count_Ljava_util_List_Lcom_scichart_core_common_Predicate_, __args);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_collection);
			}
		}

		/// <summary>
		/// ID for the one-argument overload of first. Java overloads share a name, so the
		/// signature, here taking only a List and returning Object, is what tells them apart.
		/// </summary>
		static IntPtr id_first_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ListUtil']/method[@name='first' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("first", "(Ljava/util/List;)Ljava/lang/Object;", "")]
		[Java.Interop.JavaTypeParameters (new string[]{"T"})]
		public unsafe static global::Java.Lang.Object First (global::System.Collections.IList collection)
		{
			if (id_first_Ljava_util_List_ == IntPtr.Zero)
				id_first_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "first", "(Ljava/util/List;)Ljava/lang/Object;");
			IntPtr native_collection = global::Android.Runtime.JavaList.ToLocalJniHandle (collection);
			try {
				// Only one slot is allocated because this overload passes just the list.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_collection);
				// The returned local reference goes to GetObject with TransferLocalRef, so the
				// resulting Java.Lang.Object wrapper owns it and no separate delete is needed for
				// the result.
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_first_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_collection);
			}
		}

		/// <summary>
		/// ID for the two-argument overload of first, which adds a Predicate. It is cached
		/// separately from the one-argument overload's ID.
		/// </summary>
		static IntPtr id_first_Ljava_util_List_Lcom_scichart_core_common_Predicate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ListUtil']/method[@name='first' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.scichart.core.common.Predicate']]"
		[global::Android.Runtime.Register ("first", "(Ljava/util/List;Lcom/scichart/core/common/Predicate;)Ljava/lang/Object;", "")]
		[Java.Interop.JavaTypeParameters (new string[]{"T"})]
		public unsafe static global::Java.Lang.Object First (global::System.Collections.IList collection, global::SciChart.Core.Common.IPredicate predicate)
		{
			if (id_first_Ljava_util_List_Lcom_scichart_core_common_Predicate_ == IntPtr.Zero)
				id_first_Ljava_util_List_Lcom_scichart_core_common_Predicate_ = JNIEnv.GetStaticMethodID (class_ref, "first", "(Ljava/util/List;Lcom/scichart/core/common/Predicate;)Ljava/lang/Object;");
			IntPtr native_collection = global::Android.Runtime.JavaList.ToLocalJniHandle (collection);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_collection);
				__args [1] = new JValue (predicate);
				// The result is wrapped the same way as in the one-argument First, as a
				// Java.Lang.Object.
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_first_Ljava_util_List_Lcom_scichart_core_common_Predicate_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_collection);
			}
		}

		/// <summary>
		/// Cached ID for the one-argument firstOrDefault, matched by its List-only signature.
		/// </summary>
		static IntPtr id_firstOrDefault_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ListUtil']/method[@name='firstOrDefault' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("firstOrDefault", "(Ljava/util/List;)Ljava/lang/Object;", "")]
		[Java.Interop.JavaTypeParameters (new string[]{"T"})]
		public unsafe static global::Java.Lang.Object FirstOrDefault (global::System.Collections.IList collection)
		{
			if (id_firstOrDefault_Ljava_util_List_ == IntPtr.Zero)
				id_firstOrDefault_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "firstOrDefault", "(Ljava/util/List;)Ljava/lang/Object;");
			IntPtr native_collection = global::Android.Runtime.JavaList.ToLocalJniHandle (collection);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_collection);
				// The Java method decides what comes back; this wrapper only wraps whatever
				// reference is returned.
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_firstOrDefault_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_collection);
			}
		}

		/// <summary>
		/// Cached ID for firstOrDefault with a Predicate, kept separate from the List-only
		/// overload.
		/// </summary>
		static IntPtr id_firstOrDefault_Ljava_util_List_Lcom_scichart_core_common_Predicate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ListUtil']/method[@name='firstOrDefault' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.scichart.core.common.Predicate']]"
		[global::Android.Runtime.Register ("firstOrDefault", "(Ljava/util/List;Lcom/scichart/core/common/Predicate;)Ljava/lang/Object;", "")]
		[Java.Interop.JavaTypeParameters (new string[]{"T"})]
		public unsafe static global::Java.Lang.Object FirstOrDefault (global::System.Collections.IList collection, global::SciChart.Core.Common.IPredicate predicate)
		{
			if (id_firstOrDefault_Ljava_util_List_Lcom_scichart_core_common_Predicate_ == IntPtr.Zero)
				id_firstOrDefault_Ljava_util_List_Lcom_scichart_core_common_Predicate_ = JNIEnv.GetStaticMethodID (class_ref, "firstOrDefault", "(Ljava/util/List;Lcom/scichart/core/common/Predicate;)Ljava/lang/Object;");
			IntPtr native_collection = global::Android.Runtime.JavaList.ToLocalJniHandle (collection);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_collection);
				__args [1] = new JValue (predicate);
				// Same ownership transfer for the result as the other Object-returning methods.
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_firstOrDefault_Ljava_util_List_Lcom_scichart_core_common_Predicate_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_collection);
			}
		}

		/// <summary>
		/// Cached ID for isNullOrEmpty, which takes only a List and returns a boolean.
		/// </summary>
		static IntPtr id_isNullOrEmpty_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ListUtil']/method[@name='isNullOrEmpty' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("isNullOrEmpty", "(Ljava/util/List;)Z", "")]
		[Java.Interop.JavaTypeParameters (new string[]{"T"})]
		public unsafe static bool IsNullOrEmpty (global::System.Collections.IList collection)
		{
			if (id_isNullOrEmpty_Ljava_util_List_ == IntPtr.Zero)
				id_isNullOrEmpty_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "isNullOrEmpty", "(Ljava/util/List;)Z");
			IntPtr native_collection = global::Android.Runtime.JavaList.ToLocalJniHandle (collection);
			try {
				// A single slot, since the Java method has one parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_collection);
				bool __rsval = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isNullOrEmpty_Ljava_util_List_, __args);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_collection);
			}
		}

		/// <summary>
		/// Cached ID for safeAdd. The generic item parameter is erased to java.lang.Object in the
		/// JNI signature, which is why the item is typed Java.Lang.Object here.
		/// </summary>
		static IntPtr id_safeAdd_Ljava_util_List_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ListUtil']/method[@name='safeAdd' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='T']]"
		[global::Android.Runtime.Register ("safeAdd", "(Ljava/util/List;Ljava/lang/Object;)V", "")]
		[Java.Interop.JavaTypeParameters (new string[]{"T"})]
		public unsafe static void SafeAdd (global::System.Collections.IList collection, global::Java.Lang.Object item)
		{
			if (id_safeAdd_Ljava_util_List_Ljava_lang_Object_ == IntPtr.Zero)
				id_safeAdd_Ljava_util_List_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "safeAdd", "(Ljava/util/List;Ljava/lang/Object;)V");
			IntPtr native_collection = global::Android.Runtime.JavaList.ToLocalJniHandle (collection);
			// Unlike the predicates elsewhere, the item is converted into its own local reference,
			// so it must be deleted along with the list.
			IntPtr native_item = JNIEnv.ToLocalJniHandle (item);
			// Both conversions happen before the try, so the finally block can release both
			// references once the void call returns or throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_collection);
				__args [1] = new JValue (native_item);
				// CallStaticVoidMethod matches the V return type in the signature; nothing is
				// returned to the caller.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_safeAdd_Ljava_util_List_Ljava_lang_Object_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_collection);
				// The item reference is deleted too, because this method created it with
				// JNIEnv.ToLocalJniHandle.
				JNIEnv.DeleteLocalRef (native_item);
			}
		}

		/// <summary>
		/// Cached ID for select, which takes a List and a Func1 selector and returns a
		/// java.util.List. Two type parameters, T and TResult, are recorded for the input and
		/// output element types.
		/// </summary>
		static IntPtr id_select_Ljava_util_List_Lcom_scichart_core_common_Func1_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ListUtil']/method[@name='select' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.scichart.core.common.Func1']]"
		[global::Android.Runtime.Register ("select", "(Ljava/util/List;Lcom/scichart/core/common/Func1;)Ljava/util/List;", "")]
		[Java.Interop.JavaTypeParameters (new string[]{"T","TResult"})]
		public unsafe static global::System.Collections.IList Select (global::System.Collections.IList collection, global::SciChart.Core.Common.IFunc1 selector)
		{
			if (id_select_Ljava_util_List_Lcom_scichart_core_common_Func1_ == IntPtr.Zero)
				id_select_Ljava_util_List_Lcom_scichart_core_common_Func1_ = JNIEnv.GetStaticMethodID (class_ref, "select", "(Ljava/util/List;Lcom/scichart/core/common/Func1;)Ljava/util/List;");
			IntPtr native_collection = global::Android.Runtime.JavaList.ToLocalJniHandle (collection);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_collection);
				// The selector is passed through its existing Java handle, like the predicates in
				// the other methods.
				__args [1] = new JValue (selector);
				// JavaList.FromJniHandle wraps the returned Java list as a .NET IList and takes
				// over its local reference through TransferLocalRef.
				global::System.Collections.IList __ret = global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_select_Ljava_util_List_Lcom_scichart_core_common_Func1_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the input list reference is deleted here; the result reference now belongs
				// to the returned IList.
				JNIEnv.DeleteLocalRef (native_collection);
			}
		}

		/// <summary>
		/// Cached ID for single with a List and a Predicate; the result arrives as a Java object
		/// reference.
		/// </summary>
		static IntPtr id_single_Ljava_util_List_Lcom_scichart_core_common_Predicate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ListUtil']/method[@name='single' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.scichart.core.common.Predicate']]"
		[global::Android.Runtime.Register ("single", "(Ljava/util/List;Lcom/scichart/core/common/Predicate;)Ljava/lang/Object;", "")]
		[Java.Interop.JavaTypeParameters (new string[]{"T"})]
		public unsafe static global::Java.Lang.Object Single (global::System.Collections.IList collection, global::SciChart.Core.Common.IPredicate predicate)
		{
			if (id_single_Ljava_util_List_Lcom_scichart_core_common_Predicate_ == IntPtr.Zero)
				id_single_Ljava_util_List_Lcom_scichart_core_common_Predicate_ = JNIEnv.GetStaticMethodID (class_ref, "single", "(Ljava/util/List;Lcom/scichart/core/common/Predicate;)Ljava/lang/Object;");
			IntPtr native_collection = global::Android.Runtime.JavaList.ToLocalJniHandle (collection);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_collection);
				__args [1] = new JValue (predicate);
				// If the Java call throws, the finally block still deletes the list reference
				// before the exception leaves this method.
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_single_Ljava_util_List_Lcom_scichart_core_common_Predicate_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_collection);
			}
		}

		/// <summary>
		/// Cached ID for singleOrDefault, the Predicate-taking variant paired with Single.
		/// </summary>
		static IntPtr id_singleOrDefault_Ljava_util_List_Lcom_scichart_core_common_Predicate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ListUtil']/method[@name='singleOrDefault' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.scichart.core.common.Predicate']]"
		[global::Android.Runtime.Register ("singleOrDefault", "(Ljava/util/List;Lcom/scichart/core/common/Predicate;)Ljava/lang/Object;", "")]
		[Java.Interop.JavaTypeParameters (new string[]{"T"})]
		public unsafe static global::Java.Lang.Object SingleOrDefault (global::System.Collections.IList collection, global::SciChart.Core.Common.IPredicate predicate)
		{
			if (id_singleOrDefault_Ljava_util_List_Lcom_scichart_core_common_Predicate_ == IntPtr.Zero)
				id_singleOrDefault_Ljava_util_List_Lcom_scichart_core_common_Predicate_ = JNIEnv.GetStaticMethodID (class_ref, "singleOrDefault", "(Ljava/util/List;Lcom/scichart/core/common/Predicate;)Ljava/lang/Object;");
			IntPtr native_collection = global::Android.Runtime.JavaList.ToLocalJniHandle (collection);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_collection);
				__args [1] = new JValue (predicate);
				// The wrapper logic matches Single exactly. Only the invoked Java method differs,
				// so any difference in results comes from the Java side.
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_singleOrDefault_Ljava_util_List_Lcom_scichart_core_common_Predicate_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_collection);
			}
		}

		/// <summary>
		/// Cached ID for where, which returns a java.util.List instead of a single object.
		/// </summary>
		static IntPtr id_where_Ljava_util_List_Lcom_scichart_core_common_Predicate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ListUtil']/method[@name='where' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.scichart.core.common.Predicate']]"
		[global::Android.Runtime.Register ("where", "(Ljava/util/List;Lcom/scichart/core/common/Predicate;)Ljava/util/List;", "")]
		[Java.Interop.JavaTypeParameters (new string[]{"T"})]
		public unsafe static global::System.Collections.IList Where (global::System.Collections.IList collection, global::SciChart.Core.Common.IPredicate predicate)
		{
			if (id_where_Ljava_util_List_Lcom_scichart_core_common_Predicate_ == IntPtr.Zero)
				id_where_Ljava_util_List_Lcom_scichart_core_common_Predicate_ = JNIEnv.GetStaticMethodID (class_ref, "where", "(Ljava/util/List;Lcom/scichart/core/common/Predicate;)Ljava/util/List;");
			IntPtr native_collection = global::Android.Runtime.JavaList.ToLocalJniHandle (collection);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_collection);
				__args [1] = new JValue (predicate);
				// As in Select, the returned Java list is exposed through JavaList.FromJniHandle,
				// which owns the returned local reference from here on.
				global::System.Collections.IList __ret = global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_where_Ljava_util_List_Lcom_scichart_core_common_Predicate_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes only the input list reference; the returned IList keeps its own.
				JNIEnv.DeleteLocalRef (native_collection);
			}
		}
	}
}
