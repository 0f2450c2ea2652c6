namespace SciChart.Core.Framework
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.scichart.core.framework']/enum[@name='Orientation']"
	public enum Orientation {

		// Metadata.xml XPath enum constant reference: path="/api/package[@name='com.scichart.core.framework']/enum[@name='Orientation']/constant[@name='HORIZONTAL']"
		[global::Android.Runtime.IntDefinition (null, JniField = "com/scichart/core/annotations/Orientation.HORIZONTAL")]
		Horizontal = 0x0,
		// Metadata.xml XPath enum constant reference: path="/api/package[@name='com.scichart.core.framework']/enum[@name='Orientation']/constant[@name='VERTICAL']"
		[global::Android.Runtime.IntDefinition (null, JniField = "com/scichart/core/annotations/Orientation.VERTICAL")]
		Vertical = 0x1,
	}
}
