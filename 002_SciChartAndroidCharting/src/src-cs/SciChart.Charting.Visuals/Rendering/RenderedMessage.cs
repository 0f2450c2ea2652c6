/*
 * Managed view of the Java RenderedMessage, a LoggedMessageBase, whose two properties read the
 * asset manager and render context through JNI. The class reference and method IDs are looked up
 * on first use and cached in static fields. The public constructor builds a new Java object from a
 * sender. For a subclass it constructs by the runtime type and signature so the subclass's Java
 * peer is created. For RenderedMessage itself it uses the cached constructor ID. The protected
 * constructor wraps an existing handle.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Rendering
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderedMessage']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/rendering/RenderedMessage", DoNotGenerateAcw=true)]
	public class RenderedMessage : global::SciChart.Core.Utility.Messaging.LoggedMessageBase {
		/// <summary>
		/// Filled by FindClass on the first class_ref access and reused by later accesses.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/rendering/RenderedMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenderedMessage); }
		}

		/// <summary>
		/// Used to wrap a Java instance that already exists, with ownership given by transfer.
		/// </summary>
		protected RenderedMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_Object_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderedMessage']/constructor[@name='RenderedMessage' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe RenderedMessage (global::Java.Lang.Object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (sender);

			// A derived managed type needs its own Java peer class, so construction goes by
			// GetType rather than by the RenderedMessage class.
			if (GetType () != typeof (RenderedMessage)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;)V", __args);
				return;
			}

			// Constructor ID is looked up once and shared by all later constructions.
			if (id_ctor_Ljava_lang_Object_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_, __args);
		}

		static IntPtr id_getAssetManager;
		public unsafe global::SciChart.Drawing.Common.IAssetManager2D AssetManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderedMessage']/method[@name='getAssetManager' and count(parameter)=0]"
			[Register ("getAssetManager", "()Lcom/scichart/drawing/common/IAssetManager2D;", "GetGetAssetManagerHandler")]
			get {
				if (id_getAssetManager == IntPtr.Zero)
					id_getAssetManager = JNIEnv.GetMethodID (class_ref, "getAssetManager", "()Lcom/scichart/drawing/common/IAssetManager2D;");
				// Each read calls into Java again rather than caching the result; TransferLocalRef
				// lets the wrapper take over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (JNIEnv.CallObjectMethod  (Handle, id_getAssetManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getRenderContext;
		public unsafe global::SciChart.Drawing.Common.IRenderContext2D RenderContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderedMessage']/method[@name='getRenderContext' and count(parameter)=0]"
			[Register ("getRenderContext", "()Lcom/scichart/drawing/common/IRenderContext2D;", "GetGetRenderContextHandler")]
			get {
				if (id_getRenderContext == IntPtr.Zero)
					id_getRenderContext = JNIEnv.GetMethodID (class_ref, "getRenderContext", "()Lcom/scichart/drawing/common/IRenderContext2D;");
				// Same pattern as AssetManager, with its own lazily cached method ID.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (JNIEnv.CallObjectMethod  (Handle, id_getRenderContext), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
