/*
 * Presents a Java-backed observable collection as a typed IList of AnnotationLabel. Each list
 * operation is forwarded to the matching call on the ObservableCollection base. Typed reads cast
 * the stored Java objects back to AnnotationLabel, while writes pass the item through unchanged.
 * The constructors create the Java object, either empty or filled from a managed collection,
 * unless a handle is already set.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Lang;
using SciChart.Core.Observable;

namespace SciChart.Charting.Visuals.Annotations
{
    /// <summary class="doc">
    /// A collection of <see cref="AnnotationLabel"/> objects
    /// </summary>
    [global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/AnnotationLabelCollection", DoNotGenerateAcw=true)]
    public class AnnotationLabelCollection : ObservableCollection, System.Collections.Generic.IList<global::SciChart.Charting.Visuals.Annotations.AnnotationLabel>, System.Collections.Generic.ICollection<global::SciChart.Charting.Visuals.Annotations.AnnotationLabel>, System.Collections.Generic.IEnumerable<global::SciChart.Charting.Visuals.Annotations.AnnotationLabel> {

        #pragma warning disable 1591

        /// <summary>
        /// Wraps the collection in an Enumerator whose converter casts each element. An element
        /// that is not an AnnotationLabel throws InvalidCastException when the enumerator reaches
        /// it.
        /// </summary>
        public IEnumerator<global::SciChart.Charting.Visuals.Annotations.AnnotationLabel> GetEnumerator ()
        {
            return new global::SciChart.Core.Observable.Enumerator<global::SciChart.Charting.Visuals.Annotations.AnnotationLabel> (this, new System.Func <global::Java.Lang.Object, global::SciChart.Charting.Visuals.Annotations.AnnotationLabel> (
                                    (o) => {
                                            return (global::SciChart.Charting.Visuals.Annotations.AnnotationLabel) o;
                                    }
                                )
            );
        }
    
        /// <summary>
        /// Non-generic enumeration reuses the typed enumerator, so it follows the same cast rule.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator ()
        {
            return GetEnumerator ();
        }

        public void Add (global::SciChart.Charting.Visuals.Annotations.AnnotationLabel item)
        {
            base.Add (item);
        }

        public bool Contains (global::SciChart.Charting.Visuals.Annotations.AnnotationLabel item)
        {
            return base.Contains (item);
        }

        /// <summary>
        /// Copies Count items starting at arrayIndex, with no bounds check beforehand. For example,
        /// with 3 items and arrayIndex 2, slots 2, 3 and 4 are written, so the array needs a length
        /// of at least 5 or a write throws partway through.
        /// </summary>
        public void CopyTo (global::SciChart.Charting.Visuals.Annotations.AnnotationLabel[] array, int arrayIndex)
        {
            for (int i = 0, j = arrayIndex; i < Count; i++, j++) {
                // Reads go through the indexer, so an element that is not an AnnotationLabel is
                // copied as null.
                array [j] =  this [i];
            }
        }

        public bool Remove (global::SciChart.Charting.Visuals.Annotations.AnnotationLabel item)
        {
            return base.Remove (item);
        }

        /// <summary>
        /// Asks the Java side for its size on every read; the value is never cached.
        /// </summary>
        public int Count {
            get { return Size (); }
        }

        /// <summary>
        /// Always reports a writable list; the mutators below forward directly to the Java
        /// collection.
        /// </summary>
        public bool IsReadOnly {
            get { return false; }
        }

        public int IndexOf (global::SciChart.Charting.Visuals.Annotations.AnnotationLabel item)
        {
            return base.IndexOf (item);
        }

        public void Insert (int index, global::SciChart.Charting.Visuals.Annotations.AnnotationLabel item)
        {
            // Calls the base Add overload that takes an index, so the position-based insert
            // happens on the Java side.
            Add (index, item);
        }

        public void RemoveAt (int index)
        {
            // Resolves to the base Remove overload that takes an index, not
            // Remove(AnnotationLabel), because an int does not convert to AnnotationLabel.
            Remove (index);
        }

        /// <summary>
        /// The getter uses as, so an element of another type yields null instead of throwing,
        /// unlike enumeration.
        /// </summary>
        public global::SciChart.Charting.Visuals.Annotations.AnnotationLabel this [int index] {
            get { return Get (index) as global::SciChart.Charting.Visuals.Annotations.AnnotationLabel; }
            set { Set (index, value); }
        }
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// FindClass fills java_class_handle on the first lookup and reuses it after that. The new
        /// modifier hides the base member of the same name, so this type resolves its own Java
        /// class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/AnnotationLabelCollection", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (AnnotationLabelCollection); }
        }

        /// <summary>
        /// Used when a managed wrapper is built around a Java object that already exists.
        /// </summary>
        protected AnnotationLabelCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public AnnotationLabelCollection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so no new one is created.
            if (Handle != IntPtr.Zero)
                return;
            
            // For a managed subclass, the Java instance is created from the subclass's own type,
            // so Java calls reach its overrides. The cached constructor ID below applies only to
            // this exact type.
            if (GetType () != typeof (AnnotationLabelCollection)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        static IntPtr id_ctor_Ljava_util_Collection_;
        [Register (".ctor", "(Ljava/util/Collection;)V", "")]
        public unsafe AnnotationLabelCollection (System.Collections.Generic.ICollection<global::SciChart.Charting.Visuals.Annotations.AnnotationLabel> collection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The managed collection is converted into a Java collection reference. That local
            // reference is deleted in finally, whether construction succeeds or throws.
            IntPtr native_collection = Android.Runtime.JavaCollection<global::SciChart.Charting.Visuals.Annotations.AnnotationLabel>.ToLocalJniHandle (collection);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_collection);
                // The same subclass-versus-exact-type split as the parameterless constructor, here
                // passing the collection as the single argument.
                if (GetType () != typeof (AnnotationLabelCollection)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/Collection;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/Collection;)V", __args);
                    return;
                }

                if (id_ctor_Ljava_util_Collection_ == IntPtr.Zero)
                    id_ctor_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/Collection;)V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_Collection_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_Collection_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_collection);
            }
        }

        #pragma warning restore 1591
    }
}
