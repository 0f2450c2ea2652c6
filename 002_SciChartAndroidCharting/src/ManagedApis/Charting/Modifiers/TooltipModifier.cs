/*
 * Binds the Java TooltipModifier class so managed code can create it, read and write its marker
 * placement, offset, point offset and tooltip position, and subclass it with overrides that Java
 * calls back into. Constructors create the Java peer in two steps, choosing the subclass's own
 * Java type when the managed type is derived. Property accessors call Java through cached method
 * IDs, switching to a non-virtual call for managed subclasses so the Java base implementation
 * runs. The reverse path runs through the static n_ callbacks, which Java reaches through
 * delegates built by the Get…Handler methods and which forward to the managed virtual properties.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace SciChart.Charting.Modifiers
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifier']"
    [global::Android.Runtime.Register ("com/scichart/charting/modifiers/TooltipModifier", DoNotGenerateAcw=true)]
    public class TooltipModifier : global::SciChart.Charting.Modifiers.TooltipModifierBase {

        /// <summary>
        /// Cached ID of the parameterless Java constructor. It is resolved only when the exact
        /// TooltipModifier type is being built, because subclasses are created from their own type
        /// instead.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifier']/constructor[@name='TooltipModifier' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public TooltipModifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If Handle is already set when the body runs, a Java peer already exists for this
            // object. Creating another Java instance would leave one of the two without a wrapper,
            // so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass gets its own generated Java class, so the instance is created
            // from GetType() and the signature string. Building a plain TooltipModifier instead
            // would leave the subclass's overrides unreachable from Java.
            if (GetType () != typeof (TooltipModifier)) {
                // SetHandle ties the newly allocated Java reference to this wrapper.
                // TransferLocalRef lets the wrapper take over the local reference.
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
                        JniHandleOwnership.TransferLocalRef);
                // FinishCreateInstance runs only after SetHandle has bound the handle. Any
                // callback into managed code during the Java constructor can then find this
                // instance.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
                return;
            }

            // The exact-type branch needs the constructor ID. It is looked up against class_ref
            // once and then reused.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // Allocates the TooltipModifier instance and binds its handle, following the same
            // start, bind, finish order as the subclass branch.
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
                    JniHandleOwnership.TransferLocalRef);
            // Runs the constructor identified by id_ctor on the already bound handle.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
        }

        /// <summary>
        /// Cached ID of the constructor that takes a DrawableBehavior.
        /// </summary>
        static IntPtr id_ctor_Lcom_scichart_charting_modifiers_behaviors_DrawableBehavior_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifier']/constructor[@name='TooltipModifier' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.modifiers.behaviors.DrawableBehavior']]"
        [Register (".ctor", "(Lcom/scichart/charting/modifiers/behaviors/DrawableBehavior;)V", "")]
        public unsafe TooltipModifier (global::SciChart.Charting.Modifiers.Behaviors.DrawableBehavior drawableBehavior) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the parameterless constructor when a Java peer already exists.
            if (Handle != IntPtr.Zero)
                return;

            // __id is the JNI constructor signature used by both branches. The JValue arguments
            // must match it in count, type and order.
            const string __id = "(Lcom/scichart/charting/modifiers/behaviors/DrawableBehavior;)V";
            // Derived managed types build their own Java class with the same signature. The
            // DrawableBehavior is passed as its Java handle.
            if (GetType () != typeof (TooltipModifier)) {
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, new JValue (drawableBehavior)),
                        JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, new JValue (drawableBehavior));
                return;
            }

            // Resolved only on the exact-type path and reused for later constructions.
            if (id_ctor_Lcom_scichart_charting_modifiers_behaviors_DrawableBehavior_ == IntPtr.Zero)
                id_ctor_Lcom_scichart_charting_modifiers_behaviors_DrawableBehavior_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/modifiers/behaviors/DrawableBehavior;)V");
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_modifiers_behaviors_DrawableBehavior_, new JValue (drawableBehavior)),
                    JniHandleOwnership.TransferLocalRef);
            // The same JValue is built again for the finish step. Both steps must receive
            // identical arguments.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_modifiers_behaviors_DrawableBehavior_, new JValue (drawableBehavior));
        }

        /// <summary>
        /// Cached ID of the constructor taking a DrawableBehavior and an int.
        /// </summary>
        static IntPtr id_ctor_Lcom_scichart_charting_modifiers_behaviors_DrawableBehavior_I;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifier']/constructor[@name='TooltipModifier' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.modifiers.behaviors.DrawableBehavior'] and parameter[2][@type='int']]"
        [Register (".ctor", "(Lcom/scichart/charting/modifiers/behaviors/DrawableBehavior;I)V", "")]
        public unsafe TooltipModifier (global::SciChart.Charting.Modifiers.Behaviors.DrawableBehavior drawableBehavior, int tooltipContainerLayoutResId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit when Handle is already set.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Lcom/scichart/charting/modifiers/behaviors/DrawableBehavior;I)V";
            // Subclass branch: both arguments go to the subclass's Java constructor in signature
            // order.
            if (GetType () != typeof (TooltipModifier)) {
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, new JValue (drawableBehavior), new JValue (tooltipContainerLayoutResId)),
                        JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, new JValue (drawableBehavior), new JValue (tooltipContainerLayoutResId));
                return;
            }

            // Resolved once for the exact-type path.
            if (id_ctor_Lcom_scichart_charting_modifiers_behaviors_DrawableBehavior_I == IntPtr.Zero)
                id_ctor_Lcom_scichart_charting_modifiers_behaviors_DrawableBehavior_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/modifiers/behaviors/DrawableBehavior;I)V");
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_modifiers_behaviors_DrawableBehavior_I, new JValue (drawableBehavior), new JValue (tooltipContainerLayoutResId)),
                    JniHandleOwnership.TransferLocalRef);
            // Both JValues are rebuilt in the same order for the finish step.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_modifiers_behaviors_DrawableBehavior_I, new JValue (drawableBehavior), new JValue (tooltipContainerLayoutResId));
        }

        /// <summary>
        /// Cached ID of the protected constructor that takes a TooltipBehavior and a
        /// DrawableBehavior.
        /// </summary>
        static IntPtr id_ctor_Lcom_scichart_charting_modifiers_behaviors_TooltipBehavior_Lcom_scichart_charting_modifiers_behaviors_DrawableBehavior_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifier']/constructor[@name='TooltipModifier' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.modifiers.behaviors.TooltipBehavior'] and parameter[2][@type='com.scichart.charting.modifiers.behaviors.DrawableBehavior']]"
        [Register (".ctor", "(Lcom/scichart/charting/modifiers/behaviors/TooltipBehavior;Lcom/scichart/charting/modifiers/behaviors/DrawableBehavior;)V", "")]
        protected unsafe TooltipModifier (global::SciChart.Charting.Modifiers.Behaviors.TooltipBehavior tooltipBehavior, global::SciChart.Charting.Modifiers.Behaviors.DrawableBehavior drawableBehavior) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit when a Java peer already exists.
            if (Handle != IntPtr.Zero)
                return;

            // The signature fixes the order as TooltipBehavior first, DrawableBehavior second.
            // Both JValue lists below follow that order.
            const string __id = "(Lcom/scichart/charting/modifiers/behaviors/TooltipBehavior;Lcom/scichart/charting/modifiers/behaviors/DrawableBehavior;)V";
            // Because this constructor is protected, it is reached from subclasses. Calls from
            // derived managed types take this branch, and only an exact TooltipModifier would use
            // the cached ID below.
            if (GetType () != typeof (TooltipModifier)) {
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, new JValue (tooltipBehavior), new JValue (drawableBehavior)),
                        JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, new JValue (tooltipBehavior), new JValue (drawableBehavior));
                return;
            }

            // Resolved once for the exact-type path.
            if (id_ctor_Lcom_scichart_charting_modifiers_behaviors_TooltipBehavior_Lcom_scichart_charting_modifiers_behaviors_DrawableBehavior_ == IntPtr.Zero)
                id_ctor_Lcom_scichart_charting_modifiers_behaviors_TooltipBehavior_Lcom_scichart_charting_modifiers_behaviors_DrawableBehavior_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/modifiers/behaviors/TooltipBehavior;Lcom/scichart/charting/modifiers/behaviors/DrawableBehavior;)V");
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_modifiers_behaviors_TooltipBehavior_Lcom_scichart_charting_modifiers_behaviors_DrawableBehavior_, new JValue (tooltipBehavior), new JValue (drawableBehavior)),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_modifiers_behaviors_TooltipBehavior_Lcom_scichart_charting_modifiers_behaviors_DrawableBehavior_, new JValue (tooltipBehavior), new JValue (drawableBehavior));
        }


        /// <summary>
        /// The Java-to-managed delegate for getCustomPointOffset, built once. The getter's Register
        /// attribute names GetGetCustomPointOffsetHandler, which is how the runtime finds it when a
        /// managed subclass overrides CustomPointOffset.
        /// </summary>
        static Delegate cb_getCustomPointOffset;
#pragma warning disable 0169
        static Delegate GetGetCustomPointOffsetHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetCustomPointOffset in the runtime's
            // bridge, so managed exceptions are handled at the JNI boundary.
            if (cb_getCustomPointOffset == null)
                cb_getCustomPointOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomPointOffset);
            return cb_getCustomPointOffset;
        }

        /// <summary>
        /// Java calls this with its own reference to the object. n_ callbacks are static because
        /// they must map that reference back to a managed instance first.
        /// </summary>
        static IntPtr n_GetCustomPointOffset (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming reference owned by the JNI call. GetObject returns
            // the managed TooltipModifier, or subclass, instance for it.
            global::SciChart.Charting.Modifiers.TooltipModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property runs the managed override if one exists.
            // ToLocalJniHandle turns the PointF result into a local reference that Java receives
            // as the return value.
            return JNIEnv.ToLocalJniHandle (__this.CustomPointOffset);
        }
#pragma warning restore 0169

        /// <summary>
        /// The delegate for setCustomPointOffset, built once and named in the setter's Register
        /// attribute.
        /// </summary>
        static Delegate cb_setCustomPointOffset_Landroid_graphics_PointF_;
#pragma warning disable 0169
        static Delegate GetSetCustomPointOffset_Landroid_graphics_PointF_Handler ()
        {
            if (cb_setCustomPointOffset_Landroid_graphics_PointF_ == null)
                cb_setCustomPointOffset_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomPointOffset_Landroid_graphics_PointF_);
            return cb_setCustomPointOffset_Landroid_graphics_PointF_;
        }

        /// <summary>
        /// Java calls this when the Java setter is invoked on an object whose managed type
        /// overrides CustomPointOffset.
        /// </summary>
        static void n_SetCustomPointOffset_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customPointOffset)
        {
            global::SciChart.Charting.Modifiers.TooltipModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The PointF reference belongs to the Java caller, so it is wrapped with DoNotTransfer
            // and not deleted here.
            global::Android.Graphics.PointF customPointOffset = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_customPointOffset, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property runs the managed override, if any.
            __this.CustomPointOffset = customPointOffset;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter and setter method IDs, cached on first use against TooltipModifier's own class.
        /// </summary>
        static IntPtr id_getCustomPointOffset;
        static IntPtr id_setCustomPointOffset_Landroid_graphics_PointF_;
        /// <summary>
        /// Virtual, so subclasses can override it. Java reaches those overrides through the
        /// handlers above.
        /// </summary>
        public virtual unsafe global::Android.Graphics.PointF CustomPointOffset {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifier']/method[@name='getCustomPointOffset' and count(parameter)=0]"
            [Register ("getCustomPointOffset", "()Landroid/graphics/PointF;", "GetGetCustomPointOffsetHandler")]
            get {
                // The cached ID is used only on the virtual path. The non-virtual path looks its
                // ID up on ThresholdClass in place.
                if (id_getCustomPointOffset == IntPtr.Zero)
                    id_getCustomPointOffset = JNIEnv.GetMethodID (class_ref, "getCustomPointOffset", "()Landroid/graphics/PointF;");
                // For an exact TooltipModifier, a normal virtual call is enough. For a managed
                // subclass, the Java method may be overridden to call back into managed code. The
                // non-virtual call on ThresholdClass therefore runs TooltipModifier's Java code
                // directly. Otherwise an override calling base.CustomPointOffset would land back
                // in itself and recurse.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.CallObjectMethod (Handle, id_getCustomPointOffset), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomPointOffset", "()Landroid/graphics/PointF;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifier']/method[@name='setCustomPointOffset' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
            [Register ("setCustomPointOffset", "(Landroid/graphics/PointF;)V", "GetSetCustomPointOffset_Landroid_graphics_PointF_Handler")]
            set {
                // Same lazy lookup as the getter, for the setter's signature.
                if (id_setCustomPointOffset_Landroid_graphics_PointF_ == IntPtr.Zero)
                    id_setCustomPointOffset_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "setCustomPointOffset", "(Landroid/graphics/PointF;)V");
                // One stack-allocated argument holds the PointF's Java handle for the call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // Same virtual versus non-virtual choice as the getter, which prevents recursion
                // when a managed override calls base.CustomPointOffset.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setCustomPointOffset_Landroid_graphics_PointF_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomPointOffset", "(Landroid/graphics/PointF;)V"), __args);
            }
        }

        /// <summary>
        /// The delegate for getMarkerPlacement, named in the getter's Register attribute and
        /// created once.
        /// </summary>
        static Delegate cb_getMarkerPlacement;
#pragma warning disable 0169
        static Delegate GetGetMarkerPlacementHandler ()
        {
            if (cb_getMarkerPlacement == null)
                cb_getMarkerPlacement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarkerPlacement);
            return cb_getMarkerPlacement;
        }

        /// <summary>
        /// Bridges a Java getMarkerPlacement call on a subclass instance to the managed
        /// MarkerPlacement property.
        /// </summary>
        static IntPtr n_GetMarkerPlacement (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Modifiers.TooltipModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Placement result goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.MarkerPlacement);
        }
#pragma warning restore 0169

        /// <summary>
        /// The delegate for setMarkerPlacement, created once.
        /// </summary>
        static Delegate cb_setMarkerPlacement_Lcom_scichart_charting_modifiers_Placement_;
#pragma warning disable 0169
        static Delegate GetSetMarkerPlacement_Lcom_scichart_charting_modifiers_Placement_Handler ()
        {
            if (cb_setMarkerPlacement_Lcom_scichart_charting_modifiers_Placement_ == null)
                cb_setMarkerPlacement_Lcom_scichart_charting_modifiers_Placement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarkerPlacement_Lcom_scichart_charting_modifiers_Placement_);
            return cb_setMarkerPlacement_Lcom_scichart_charting_modifiers_Placement_;
        }

        /// <summary>
        /// Bridges a Java setMarkerPlacement call to the managed setter.
        /// </summary>
        static void n_SetMarkerPlacement_Lcom_scichart_charting_modifiers_Placement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_markerPlacement)
        {
            global::SciChart.Charting.Modifiers.TooltipModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Placement argument is wrapped without taking ownership, because the JNI call
            // frame still owns it.
            global::SciChart.Charting.Modifiers.Placement markerPlacement = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Placement> (native_markerPlacement, JniHandleOwnership.DoNotTransfer);
            __this.MarkerPlacement = markerPlacement;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached IDs for getMarkerPlacement and setMarkerPlacement.
        /// </summary>
        static IntPtr id_getMarkerPlacement;
        static IntPtr id_setMarkerPlacement_Lcom_scichart_charting_modifiers_Placement_;
        /// <summary>
        /// A Placement is a Java object, so values cross JNI as references in both directions.
        /// </summary>
        public virtual unsafe global::SciChart.Charting.Modifiers.Placement MarkerPlacement {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifier']/method[@name='getMarkerPlacement' and count(parameter)=0]"
            [Register ("getMarkerPlacement", "()Lcom/scichart/charting/modifiers/Placement;", "GetGetMarkerPlacementHandler")]
            get {
                if (id_getMarkerPlacement == IntPtr.Zero)
                    id_getMarkerPlacement = JNIEnv.GetMethodID (class_ref, "getMarkerPlacement", "()Lcom/scichart/charting/modifiers/Placement;");
                // The exact type uses a virtual call. Derived types use a non-virtual call to
                // avoid re-entering a managed override.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Placement> (JNIEnv.CallObjectMethod (Handle, id_getMarkerPlacement), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Placement> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarkerPlacement", "()Lcom/scichart/charting/modifiers/Placement;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifier']/method[@name='setMarkerPlacement' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.modifiers.Placement']]"
            [Register ("setMarkerPlacement", "(Lcom/scichart/charting/modifiers/Placement;)V", "GetSetMarkerPlacement_Lcom_scichart_charting_modifiers_Placement_Handler")]
            set {
                if (id_setMarkerPlacement_Lcom_scichart_charting_modifiers_Placement_ == IntPtr.Zero)
                    id_setMarkerPlacement_Lcom_scichart_charting_modifiers_Placement_ = JNIEnv.GetMethodID (class_ref, "setMarkerPlacement", "(Lcom/scichart/charting/modifiers/Placement;)V");
                // The value's handle is packed into a one-element stack argument.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // Same dispatch rule as the getter.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setMarkerPlacement_Lcom_scichart_charting_modifiers_Placement_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMarkerPlacement", "(Lcom/scichart/charting/modifiers/Placement;)V"), __args);
            }
        }

        /// <summary>
        /// Offset is a primitive float, so its bridge delegate passes a float directly. No handle
        /// conversion is needed in either direction.
        /// </summary>
        static Delegate cb_getOffset;
#pragma warning disable 0169
        static Delegate GetGetOffsetHandler ()
        {
            if (cb_getOffset == null)
                cb_getOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetOffset);
            return cb_getOffset;
        }

        /// <summary>
        /// Returns the managed property's float straight to Java.
        /// </summary>
        static float n_GetOffset (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Modifiers.TooltipModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property returns an override's value when one exists.
            return __this.Offset;
        }
#pragma warning restore 0169

        static Delegate cb_setOffset_F;
#pragma warning disable 0169
        static Delegate GetSetOffset_FHandler ()
        {
            if (cb_setOffset_F == null)
                cb_setOffset_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetOffset_F);
            return cb_setOffset_F;
        }

        /// <summary>
        /// The incoming float is assigned as-is, with no wrapping.
        /// </summary>
        static void n_SetOffset_F (IntPtr jnienv, IntPtr native__this, float offset)
        {
            global::SciChart.Charting.Modifiers.TooltipModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Offset = offset;
        }
#pragma warning restore 0169

        static IntPtr id_getOffset;
        static IntPtr id_setOffset_F;
        /// <summary>
        /// A float property backed by Java getOffset/setOffset. The accessors use the primitive JNI
        /// call forms.
        /// </summary>
        public virtual unsafe float Offset {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifier']/method[@name='getOffset' and count(parameter)=0]"
            [Register ("getOffset", "()F", "GetGetOffsetHandler")]
            get {
                if (id_getOffset == IntPtr.Zero)
                    id_getOffset = JNIEnv.GetMethodID (class_ref, "getOffset", "()F");
                // CallFloatMethod returns the Java float directly. The non-virtual branch is used
                // for derived types so a managed override calling base.Offset does not recurse.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallFloatMethod (Handle, id_getOffset);
                else
                    return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOffset", "()F"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifier']/method[@name='setOffset' and count(parameter)=1 and parameter[1][@type='float']]"
            [Register ("setOffset", "(F)V", "GetSetOffset_FHandler")]
            set {
                if (id_setOffset_F == IntPtr.Zero)
                    id_setOffset_F = JNIEnv.GetMethodID (class_ref, "setOffset", "(F)V");
                // JValue(float) stores the value as a JNI float argument.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setOffset_F, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOffset", "(F)V"), __args);
            }
        }

        /// <summary>
        /// Cached ID for getTooltipPointMarkerPaint, the only getter here without a matching
        /// setter.
        /// </summary>
        static IntPtr id_getTooltipPointMarkerPaint;
        /// <summary>
        /// Not virtual in managed code, so the getter has no ThresholdType check.
        /// </summary>
        public unsafe global::Android.Graphics.Paint TooltipPointMarkerPaint {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifier']/method[@name='getTooltipPointMarkerPaint' and count(parameter)=0]"
            [Register ("getTooltipPointMarkerPaint", "()Landroid/graphics/Paint;", "GetGetTooltipPointMarkerPaintHandler")]
            get {
                if (id_getTooltipPointMarkerPaint == IntPtr.Zero)
                    id_getTooltipPointMarkerPaint = JNIEnv.GetMethodID (class_ref, "getTooltipPointMarkerPaint", "()Landroid/graphics/Paint;");
                // Always an ordinary virtual Java call. The Paint comes back as a local reference
                // that the wrapper takes over.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (JNIEnv.CallObjectMethod (Handle, id_getTooltipPointMarkerPaint), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The delegate for getTooltipPosition, named in the getter's Register attribute and
        /// created once.
        /// </summary>
        static Delegate cb_getTooltipPosition;
#pragma warning disable 0169
        static Delegate GetGetTooltipPositionHandler ()
        {
            if (cb_getTooltipPosition == null)
                cb_getTooltipPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTooltipPosition);
            return cb_getTooltipPosition;
        }

        /// <summary>
        /// Bridges a Java getTooltipPosition call on a subclass instance to the managed
        /// TooltipPosition property.
        /// </summary>
        static IntPtr n_GetTooltipPosition (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Modifiers.TooltipModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The TooltipPosition result is returned to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.TooltipPosition);
        }
#pragma warning restore 0169

        /// <summary>
        /// The delegate for setTooltipPosition, created once.
        /// </summary>
        static Delegate cb_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_;
#pragma warning disable 0169
        static Delegate GetSetTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_Handler ()
        {
            if (cb_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_ == null)
                cb_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_);
            return cb_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_;
        }

        /// <summary>
        /// Bridges a Java setTooltipPosition call to the managed setter.
        /// </summary>
        static void n_SetTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tooltipPosition)
        {
            global::SciChart.Charting.Modifiers.TooltipModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the TooltipPosition argument without taking ownership of the caller's
            // reference.
            global::SciChart.Charting.Modifiers.TooltipPosition tooltipPosition = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition> (native_tooltipPosition, JniHandleOwnership.DoNotTransfer);
            __this.TooltipPosition = tooltipPosition;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached IDs for getTooltipPosition and setTooltipPosition.
        /// </summary>
        static IntPtr id_getTooltipPosition;
        static IntPtr id_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_;
        /// <summary>
        /// A TooltipPosition is a Java object, so values cross JNI as references.
        /// </summary>
        public virtual unsafe global::SciChart.Charting.Modifiers.TooltipPosition TooltipPosition {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifier']/method[@name='getTooltipPosition' and count(parameter)=0]"
            [Register ("getTooltipPosition", "()Lcom/scichart/charting/modifiers/TooltipPosition;", "GetGetTooltipPositionHandler")]
            get {
                if (id_getTooltipPosition == IntPtr.Zero)
                    id_getTooltipPosition = JNIEnv.GetMethodID (class_ref, "getTooltipPosition", "()Lcom/scichart/charting/modifiers/TooltipPosition;");
                // Virtual call for the exact type, non-virtual call on ThresholdClass for derived
                // types.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition> (JNIEnv.CallObjectMethod (Handle, id_getTooltipPosition), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTooltipPosition", "()Lcom/scichart/charting/modifiers/TooltipPosition;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifier']/method[@name='setTooltipPosition' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.modifiers.TooltipPosition']]"
            [Register ("setTooltipPosition", "(Lcom/scichart/charting/modifiers/TooltipPosition;)V", "GetSetTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_Handler")]
            set {
                // Lazy lookup of the setter ID.
                if (id_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_ == IntPtr.Zero)
                    id_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_ = JNIEnv.GetMethodID (class_ref, "setTooltipPosition", "(Lcom/scichart/charting/modifiers/TooltipPosition;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // Same dispatch rule as the getter, which prevents recursion from an override
                // calling base.TooltipPosition.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTooltipPosition", "(Lcom/scichart/charting/modifiers/TooltipPosition;)V"), __args);
            }
        }

        /// <summary>
        /// new gives TooltipModifier its own class-handle slot, separate from any inherited one.
        /// FindClass therefore caches the TooltipModifier class here.
        /// </summary>
        internal new static IntPtr java_class_handle;
        /// <summary>
        /// Every method ID in this class is resolved against this class reference. IDs taken from
        /// it apply to TooltipModifier objects and objects of its subclasses.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/scichart/charting/modifiers/TooltipModifier", ref java_class_handle);
            }
        }

        /// <summary>
        /// The accessors compare against these overrides. ThresholdClass names the Java class whose
        /// implementation the non-virtual path runs.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// ThresholdType is typeof(TooltipModifier), so any managed type derived from it takes the
        /// non-virtual path in the property accessors.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (TooltipModifier); }
        }

        /// <summary>
        /// Wraps an existing Java object, such as one returned from JNI, with ownership handled as
        /// transfer says. Being protected, it is also available to subclasses.
        /// </summary>
        protected TooltipModifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
