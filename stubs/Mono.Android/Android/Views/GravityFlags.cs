// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): Android.Views.GravityFlags, the android.view.Gravity int constants as a [Flags] enum.
using System;

using Android.Runtime;

namespace Android.Views
{
	[Flags]
	public enum GravityFlags
	{
		[IntDefinition (null, JniField = "android/view/Gravity.NO_GRAVITY")]
		NoGravity = 0,

		[IntDefinition (null, JniField = "android/view/Gravity.AXIS_SPECIFIED")]
		AxisSpecified = 1,

		[IntDefinition (null, JniField = "android/view/Gravity.AXIS_PULL_BEFORE")]
		AxisPullBefore = 2,

		[IntDefinition (null, JniField = "android/view/Gravity.AXIS_PULL_AFTER")]
		AxisPullAfter = 4,

		[IntDefinition (null, JniField = "android/view/Gravity.AXIS_CLIP")]
		AxisClip = 8,

		[IntDefinition (null, JniField = "android/view/Gravity.AXIS_X_SHIFT")]
		AxisXShift = 0,

		[IntDefinition (null, JniField = "android/view/Gravity.AXIS_Y_SHIFT")]
		AxisYShift = 4,

		[IntDefinition (null, JniField = "android/view/Gravity.TOP")]
		Top = 48,

		[IntDefinition (null, JniField = "android/view/Gravity.BOTTOM")]
		Bottom = 80,

		[IntDefinition (null, JniField = "android/view/Gravity.LEFT")]
		Left = 3,

		[IntDefinition (null, JniField = "android/view/Gravity.RIGHT")]
		Right = 5,

		[IntDefinition (null, JniField = "android/view/Gravity.CENTER_VERTICAL")]
		CenterVertical = 16,

		[IntDefinition (null, JniField = "android/view/Gravity.FILL_VERTICAL")]
		FillVertical = 112,

		[IntDefinition (null, JniField = "android/view/Gravity.CENTER_HORIZONTAL")]
		CenterHorizontal = 1,

		[IntDefinition (null, JniField = "android/view/Gravity.FILL_HORIZONTAL")]
		FillHorizontal = 7,

		[IntDefinition (null, JniField = "android/view/Gravity.CENTER")]
		Center = 17,

		[IntDefinition (null, JniField = "android/view/Gravity.FILL")]
		Fill = 119,

		[IntDefinition (null, JniField = "android/view/Gravity.CLIP_VERTICAL")]
		ClipVertical = 128,

		[IntDefinition (null, JniField = "android/view/Gravity.CLIP_HORIZONTAL")]
		ClipHorizontal = 8,

		[IntDefinition (null, JniField = "android/view/Gravity.RELATIVE_LAYOUT_DIRECTION")]
		RelativeLayoutDirection = 8388608,

		[IntDefinition (null, JniField = "android/view/Gravity.HORIZONTAL_GRAVITY_MASK")]
		HorizontalGravityMask = 7,

		[IntDefinition (null, JniField = "android/view/Gravity.VERTICAL_GRAVITY_MASK")]
		VerticalGravityMask = 112,

		[IntDefinition (null, JniField = "android/view/Gravity.DISPLAY_CLIP_VERTICAL")]
		DisplayClipVertical = 268435456,

		[IntDefinition (null, JniField = "android/view/Gravity.DISPLAY_CLIP_HORIZONTAL")]
		DisplayClipHorizontal = 16777216,

		[IntDefinition (null, JniField = "android/view/Gravity.START")]
		Start = 8388611,

		[IntDefinition (null, JniField = "android/view/Gravity.END")]
		End = 8388613,

		[IntDefinition (null, JniField = "android/view/Gravity.RELATIVE_HORIZONTAL_GRAVITY_MASK")]
		RelativeHorizontalGravityMask = 8388615,
	}
}
