// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the Android.Runtime attributes the bindings put on their members (IntDef, IntDefinition, GeneratedEnum, Preserve).
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Field | AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.ReturnValue, AllowMultiple = false)]
	public class IntDefAttribute : Attribute
	{
		public IntDefAttribute ()
		{
		}

		public string Type { get; set; }

		public string [] Fields { get; set; }
	}

	[AttributeUsage (AttributeTargets.Field, AllowMultiple = false)]
	public sealed class IntDefinitionAttribute : Attribute
	{
		public IntDefinitionAttribute (string constantMember)
		{
			ConstantMember = constantMember;
		}

		public string ConstantMember { get; set; }

		public string JniField { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue, AllowMultiple = false)]
	public class GeneratedEnumAttribute : Attribute
	{
		public GeneratedEnumAttribute ()
		{
		}
	}

	[AttributeUsage (
		AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor |
		AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event |
		AttributeTargets.Interface | AttributeTargets.Delegate)]
	public sealed class PreserveAttribute : Attribute
	{
		public bool AllMembers;
		public bool Conditional;

		public PreserveAttribute ()
		{
		}
	}
}
