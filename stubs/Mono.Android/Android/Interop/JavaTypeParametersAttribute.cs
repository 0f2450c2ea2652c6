// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): Java.Interop.JavaTypeParametersAttribute, the Java generic parameters of a bound type or method.
using System;

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public partial class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		public string [] TypeParameters { get; set; }
	}
}
