using System;

namespace SciChart.Core.Utility {

	// Conversions between .NET DateTime and java.util.Date, which holds milliseconds since the Unix epoch (UTC).
	// A DateTime of kind Local is converted to UTC first; kind Unspecified is taken as UTC.
	public static class DateTimeExtensions {

		static readonly DateTime UnixEpoch = new DateTime (1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

		public static long ToUnixTime (this DateTime dateTime)
		{
			var utc = dateTime.Kind == DateTimeKind.Local ? dateTime.ToUniversalTime () : DateTime.SpecifyKind (dateTime, DateTimeKind.Utc);
			return (utc.Ticks - UnixEpoch.Ticks) / TimeSpan.TicksPerMillisecond;
		}

		public static DateTime FromUnixTime (long milliseconds)
		{
			return new DateTime (UnixEpoch.Ticks + milliseconds * TimeSpan.TicksPerMillisecond, DateTimeKind.Utc);
		}

		public static global::Java.Util.Date ToDate (this DateTime dateTime)
		{
			return new global::Java.Util.Date (dateTime.ToUnixTime ());
		}

		public static DateTime FromDate (this global::Java.Util.Date date)
		{
			if (date == null)
				throw new ArgumentNullException (nameof (date));
			return FromUnixTime (date.Time);
		}
	}
}
