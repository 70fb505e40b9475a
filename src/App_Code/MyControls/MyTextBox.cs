/*
 * Turns loosely typed date text into a DateTime and adds a TextBox subclass that carries two extra
 * string properties. ConvertToDateTime first normalises separators. It then checks keywords
 * measured from DateTime.Now, then short numeric forms, then a list of exact formats, and finally
 * a culture-dependent DateTime.Parse with an optional default. EncodeURL is a thin wrapper over
 * HttpUtility.UrlEncode. MyTextBox keeps TableFieldName and Tag in ViewState, so values set in
 * markup or code survive postbacks.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GARROVO.MyControls
{
    public static class DateTimeUtil
    {
        public static DateTime ConvertToDateTime(this string dt, string DefaultDateIfError = "", params string[] dtFormat)
        {
            // Dots, dashes and underscores all become slashes, so "5.3.2024", "5-3-2024" and
            // "5_3_2024" reach the format list as "5/3/2024".
            dt = dt.Replace(".", "/");
            dt = dt.Replace("-", "/");
            dt = dt.Replace("_", "/");
            dt = dt.Trim();
            // Keyword checks are case-sensitive substring tests, so "Today" does not match. "day
            // after tomorrow" must be tested before "tomorrow" because it contains that word.
            if (dt.Length == 0 || dt.Contains("today")) return DateTime.Now;
            if (dt.Contains("day after tomorrow")) return DateTime.Now.AddDays(2);
            if (dt.Contains("tomorrow")) return DateTime.Now.AddDays(1);
            if (dt.Contains("yesterday")) return DateTime.Now.AddDays(-1);

            // Last day of the current month is the first of next month minus one day. In February
            // 2024 that gives 29 Feb.
            if (dt.Contains("end") && dt.Contains("month")) return new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(1).AddDays(-1);
            if (dt.Contains("start") && dt.Contains("month")) return new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);

            // The financial year runs 1 April to 31 March. In May 2024 the end is 31 Mar 2025; in
            // February 2024 it is 31 Mar 2024. These tests must come before the plain "year" ones
            // because "finyear" contains "year", and "star" also matches "start".
            if (dt.Contains("end") && dt.Contains("finyear")) return new DateTime(DateTime.Now.Month >= 4 ? DateTime.Now.Year + 1 : DateTime.Now.Year, 3, 31);
            if (dt.Contains("star") && dt.Contains("finyear")) return new DateTime(DateTime.Now.Month >= 4 ? DateTime.Now.Year : DateTime.Now.Year - 1, 4, 1);

            if (dt.Contains("end") && dt.Contains("year")) return new DateTime(DateTime.Now.Year, 12, 31);
            if (dt.Contains("star") && dt.Contains("year")) return new DateTime(DateTime.Now.Year, 1, 1);

            // One or two characters are read as a day of the current month, so "15" gives the
            // 15th. Text that is not a number, or a day past the month's end, throws here rather
            // than reaching the fallback below.
            if (dt.Length <= 2) return new DateTime(DateTime.Now.Year, DateTime.Now.Month, int.Parse(dt));
            // Four characters without a slash are read as a year, keeping today's month and day.
            if (dt.Length == 4 && !dt.Contains("/")) return new DateTime(int.Parse(dt), DateTime.Now.Month, DateTime.Now.Day);
            // Three to five characters such as "5/3" or "15/03" get the current year appended and
            // are parsed again. The caller's formats are not passed on, so the default list
            // applies. The new string is at least seven characters long, so the recursion stops
            // after one step.
            if (dt.Length >= 2 && dt.Length <= 5) { dt = dt + "/" + DateTime.Now.Year; return dt.ConvertToDateTime(DefaultDateIfError); }

            // Day-first patterns come before month-first ones, so an ambiguous "5/3/2024" is read
            // as 5 March.
            if (dtFormat.Length == 0) dtFormat = new string[] { "d/M/yyyy", "d/M/yy", "M/d/yyyy", "M/d/yy", "yyyyMMdd", "yyyyMMdd h:m", "d/M/yyyy h:m", "d/M/yy h:m", "M/d/yyyy h:m", "M/d/yy h:m" };

            DateTime dt2;
            if (DateTime.TryParseExact(dt, dtFormat, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out dt2) == false)
            {
                try
                {
                    // The fallback uses the current thread culture, unlike the invariant exact
                    // match above.
                    dt2 = DateTime.Parse(dt);
                }
                catch (Exception igx) { if (DefaultDateIfError.Length > 0) dt2 = DateTime.Parse(DefaultDateIfError); else { throw igx; } }
            }
            return dt2;
        }

        public static string EncodeURL(this string url)
        {
            return HttpUtility.UrlEncode(url);
        }
    }

    [DefaultProperty("Text")]
    [ToolboxData("<{0}:MyTextBox class=\"form-control TabOnEnter\" ClientIDMode=Static runat=server></{0}:MyTextBox>")]

    public class MyTextBox : TextBox
    {
        [
        Bindable(true),
        Category("Unique"),
        DefaultValue(""),
        Localizable(true)
        ]
        public string TableFieldName
        {
            get
            {
                // ViewState gives null for a key that was never set, and this is returned as an
                // empty string.
                String s = (String)ViewState["TableFieldName"];
                return ((s == null) ? String.Empty : s);
            }
            set
            {
                ViewState["TableFieldName"] = value;
            }
        }

        [
        Bindable(true),
        Category("Unique"),
        DefaultValue(""),
        Localizable(true)
        ]
        public string Tag
        {
            get
            {
                String s = (String)ViewState["Tag"];
                return ((s == null) ? String.Empty : s);
            }
            set
            {
                ViewState["Tag"] = value;
            }
        }

    }
}
