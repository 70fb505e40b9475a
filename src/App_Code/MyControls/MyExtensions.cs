/*
 * String helpers. ParseDate needs the exact format and throws on anything else. ParseDecimal gives
 * 0 for text it cannot read, such as "abc".
 */
using System;
using System.Globalization;

namespace GARROVO
{
	public static class MyExtensions
	{
		public static DateTime ParseDate(this string value, string format)
		{
			return DateTime.ParseExact(value, format, CultureInfo.InvariantCulture);
		}

		public static decimal ParseDecimal(this string value)
		{
			decimal result;
			decimal.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out result);
			return result;
		}
	}
}
