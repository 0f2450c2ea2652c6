// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): Android.OS.ParcelableWriteFlags, the flags argument of IParcelable.WriteToParcel.
using System;

using Android.Runtime;

namespace Android.OS
{
	[Flags]
	public enum ParcelableWriteFlags
	{
		None = 0,

		[IntDefinition (null, JniField = "android/os/Parcelable.PARCELABLE_WRITE_RETURN_VALUE")]
		ReturnValue = 1,
	}
}
