/*
 * Maps each supported element type to a factory that builds the matching IValues<T> collection.
 * The static constructor fills the map once. Get<T> looks up typeof(T) and casts the stored object
 * back to IValuesFactory<T>; the cast holds because each key is the type its factory is built for.
 * Every factory turns its input into an array and passes it to the collection's array constructor,
 * converting DateTime values to longs with ToUnixTime first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SciChart.Core.Utility;

namespace SciChart.Core.Model
{
    public static class ValuesFactory
    {
        /**
         * The static map of value factories
         */
        private static readonly Dictionary<System.Type,object> FactoryMap;

        /// <summary>
        /// For an unregistered type, TryGetValue leaves val null and Get throws
        /// InvalidOperationException. For example, Get&lt;decimal&gt;() throws, while
        /// Get&lt;DateTime&gt;() returns the DateValues factory.
        /// </summary>
        public static IValuesFactory<T> Get<T>()
        {
            var type = typeof(T);
            object val;
            FactoryMap.TryGetValue(type, out val);

            if (val == null)
            {
                throw new InvalidOperationException(string.Format("There is no factory for {0}", type));
            }

            return ((IValuesFactory<T>) val);
        }

        static ValuesFactory()
        {
            FactoryMap = new Dictionary<Type, object>();
            // Each type is added exactly once; Dictionary.Add would throw on a duplicate key and
            // fail the static constructor.
            FactoryMap.Add(typeof(double), new DoubleValuesFactory());
            FactoryMap.Add(typeof(float), new FloatValuesFactory());
            FactoryMap.Add(typeof(long), new LongValuesFactory());
            FactoryMap.Add(typeof(int), new IntegerValuesFactory());
            FactoryMap.Add(typeof(short), new ShortValuesFactory());
            // The sbyte key maps to the byte collection, matching Java's signed byte.
            FactoryMap.Add(typeof(sbyte), new ByteValuesFactory());
            FactoryMap.Add(typeof(DateTime), new DateValuesFactory());
        }

        /// <summary>
        /// In this shared base, a single value is wrapped in a one-element array and passed to the
        /// IEnumerable overload, so each factory implements only that one method.
        /// </summary>
        private abstract class ValuesFactoryBase<T> : IValuesFactory<T>
        {
            public abstract IValues<T> CreateFrom(IEnumerable<T> values);

            public IValues<T> CreateFrom(T value)
            {
                return this.CreateFrom(new T[] { value });
            }
        }

        private class DoubleValuesFactory : ValuesFactoryBase<double>
        {
            public override IValues<double> CreateFrom(IEnumerable<double> values)
            {
                return new DoubleValues(values.ToArray());
            }
        }

        private class FloatValuesFactory : ValuesFactoryBase<float>
        { 
            public override IValues<float> CreateFrom(IEnumerable<float> values)
            {
                return new FloatValues(values.ToArray());
            }
        }

        private class LongValuesFactory : ValuesFactoryBase<long>
        {
            public override IValues<long> CreateFrom(IEnumerable<long> values)
            {
                return new LongValues(values.ToArray());
            }
        }

        private class IntegerValuesFactory : ValuesFactoryBase<int>
        {
            public override IValues<int> CreateFrom(IEnumerable<int> values)
            {
                return new IntegerValues(values.ToArray());
            }
        }

        private class ShortValuesFactory : ValuesFactoryBase<short>
        {
            public override IValues<short> CreateFrom(IEnumerable<short> values)
            {
                return new ShortValues(values.ToArray());
            }
        }

        private class ByteValuesFactory : ValuesFactoryBase<sbyte>
        {
            public override IValues<sbyte> CreateFrom(IEnumerable<sbyte> values)
            {
                return new ByteValues(values.ToArray());
            }
        }

        private class DateValuesFactory : ValuesFactoryBase<DateTime>
        {
            public override IValues<DateTime> CreateFrom(IEnumerable<DateTime> values)
            {
                // Each DateTime becomes a long through ToUnixTime, and the long[] constructor of
                // DateValues receives them, the same conversion DateValues.Add(DateTime) applies.
                return new DateValues(values.Select(x => x.ToUnixTime()).ToArray());
            }
        }
    }
}
