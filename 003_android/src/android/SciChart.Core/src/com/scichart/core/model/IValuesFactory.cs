namespace SciChart.Core.Model
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.model']/interface[@name='IValuesFactory']"
	public interface IValuesFactory<T>
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/interface[@name='IValuesFactory']/method[@name='createFrom' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable']]"
		global::SciChart.Core.Model.IValues<T> CreateFrom (global::System.Collections.Generic.IEnumerable<T> values);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/interface[@name='IValuesFactory']/method[@name='createFrom' and count(parameter)=1 and parameter[1][@type='T']]"
		global::SciChart.Core.Model.IValues<T> CreateFrom (T value);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.model']/interface[@name='IValues']"
	public interface IValues<T> : global::SciChart.Core.Model.IValues
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/interface[@name='IValues']/method[@name='add' and count(parameter)=1 and parameter[1][@type='T']]"
		void Add (T value);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/interface[@name='IValues']/method[@name='add' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='T']]"
		void Add (int index, T value);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/interface[@name='IValues']/method[@name='add' and count(parameter)=1 and parameter[1][@type='T[]']]"
		void Add (T[] values);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/interface[@name='IValues']/method[@name='add' and count(parameter)=3 and parameter[1][@type='T[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		void Add (T[] values, int startIndex, int count);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/interface[@name='IValues']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='T']]"
		void Set (int location, T value);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/interface[@name='IValues']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		T Get (int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.model']/interface[@name='IValues']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='int']]"
		void Remove (int location);
	}
}
