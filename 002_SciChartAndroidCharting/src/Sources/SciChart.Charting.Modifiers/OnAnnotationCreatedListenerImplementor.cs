/*
 * Java-side listener object that turns each OnAnnotationCreated callback into a call of the
 * managed Handler delegate, with the stored sender as event source. Construction creates the Java
 * peer in two steps around the managed base constructor.
 */
using Android.Runtime;
using SciChart.Charting.Visuals.Annotations;
using System;
namespace SciChart.Charting.Modifiers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='OnAnnotationCreatedListener']"
	[global::Android.Runtime.Register ("mono/com/scichart/charting/modifiers/OnAnnotationCreatedListenerImplementor")]
	internal sealed class IOnAnnotationCreatedListenerImplementor : global::Java.Lang.Object, global::SciChart.Charting.Modifiers.IOnAnnotationCreatedListener {

		object sender;

		public IOnAnnotationCreatedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/scichart/charting/modifiers/OnAnnotationCreatedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java construction begun in the base-constructor argument, using the
			// same no-argument signature.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<AnnotationCreatedEventArgs> Handler;
#pragma warning restore 0649

		public void OnAnnotationCreated (global::SciChart.Charting.Visuals.Annotations.IAnnotation newAnnotation)
		{
			// Copying Handler to a local first means a removal between the check and the call
			// cannot cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new AnnotationCreatedEventArgs (newAnnotation));
		}

		/// <summary>
		/// True once no delegate remains on Handler; value must not be null.
		/// </summary>
		internal static bool __IsEmpty (IOnAnnotationCreatedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
