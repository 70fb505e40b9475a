/*
 * Holds two text helpers. ReplaceXML_LT_GT escapes angle brackets only inside regions matched by a
 * caller-supplied regex. Num2String writes rupee amounts in English words using Indian grouping
 * (thousand, lakh, crore). Each FormatN splits its number into a quotient and a remainder at one
 * place value. It words the quotient through Format1 or Format10 and passes the remainder to the
 * next smaller formatter, so the largest one, Format100000000, is the entry point for both
 * Number2String overloads. Every word from Format1 ends with a space, and the public methods
 * collapse the repeated spaces this leaves.
 */
using System;
using System.Text.RegularExpressions;
using System.Data.Common;
using System.Xml.Schema;
using System.Web.Script.Serialization;

namespace GARROVO.MyControls
{
    public class MyUtil
    {
        /// <summary>
        /// xmlData is used as a regex pattern, not literal text. Only the matched spans have &lt;
        /// and &gt; replaced with &amp;lt; and &amp;gt;; everything outside the matches is returned
        /// unchanged.
        /// </summary>
        public static string ReplaceXML_LT_GT(string input, string xmlData)
        {
            Regex regex = new Regex(xmlData);
            string newTool = regex.Replace(input, m => m.Value.Replace("<", "&lt;").Replace(">", "&gt;"));
            return newTool;
        }
    }

    public class Num2String
    {
        /// <summary>
        /// Exact lookup only: any value without a case, such as 25 or 300, yields an empty string,
        /// so callers must split numbers into listed parts first.
        /// </summary>
        private string Format1(long No)
        {
            string no2String = "";
            switch (No)
            {
                case 0: no2String = "Zero "; break;
                case 1: no2String = "One "; break;
                case 2: no2String = "Two "; break;
                case 3: no2String = "Three "; break;
                case 4: no2String = "Four "; break;
                case 5: no2String = "Five "; break;
                case 6: no2String = "Six "; break;
                case 7: no2String = "Seven "; break;
                case 8: no2String = "Eight "; break;
                case 9: no2String = "Nine "; break;
                case 10: no2String = "Ten "; break;
                case 11: no2String = "Eleven "; break;
                case 12: no2String = "Twelve "; break;
                case 13: no2String = "Thirteen "; break;
                case 14: no2String = "Fourteen "; break;
                case 15: no2String = "Fifteen "; break;
                case 16: no2String = "Sixteen "; break;
                case 17: no2String = "Seventeen "; break;
                case 18: no2String = "Eighteen "; break;
                case 19: no2String = "Ninteen "; break;
                case 20: no2String = "Twenty "; break;
                case 30: no2String = "Thirty "; break;
                case 40: no2String = "Forty "; break;
                case 50: no2String = "Fifty "; break;
                case 60: no2String = "Sixty "; break;
                case 70: no2String = "Seventy "; break;
                case 80: no2String = "Eighty "; break;
                case 90: no2String = "Ninty "; break;
                case 100: no2String = "Hundred "; break;
                case 1000: no2String = "Thousand "; break;
                case 100000: no2String = "Lacs "; break;
                case 10000000: no2String = "Crore "; break;
                default: break;
            }

            return no2String;
        }
        private string Format10(long No)
        {
            string no2String;
            // Values up to 19 and whole tens are single words; 47 becomes Format1(40) + Format1(7)
            // = "Forty Seven ".
            if ((No <= 19) || (No % 10 == 0))
            {
                no2String = Format1(No);
            }
            else
            {
                long tmp = No - (No % 10);
                no2String = Format1(tmp);
                tmp = (No % 10);
                no2String += Format1(tmp);
            }
            return no2String;
        }
        private string Format100(long No)
        {
            string no2String = "";
            long tmp;
            long mod1 = No % 100;
            // The hundreds digit is worded through Format1 alone, so this is meant for values
            // below 1000. For 347 it gives "Three Hundred " + " " + "Forty Seven ".
            tmp = (long)Math.Floor((double)No / 100);
            if (tmp != 0) { no2String = Format1(tmp) + Format1(100); }
            if (mod1 != 0) { no2String = no2String + " " + Format10(mod1); }
            return no2String;
        }
        private string Format10000(long No)
        {
            string no2String = "";
            long tmp;
            long mod1 = No % 1000;
            // The thousands part goes through Format10, allowing up to 99 thousand. For 45678 that
            // is "Forty Five Thousand " followed by Format100(678).
            tmp = (long)Math.Floor((double)No / 1000);
            if (tmp != 0) { no2String = Format10(tmp) + Format1(1000); }
            if (mod1 != 0) { no2String = no2String + " " + Format100(mod1); }

            return no2String;
        }
        private string Format100000(long No)
        {
            string no2String = "";
            long tmp;
            long mod1 = No % 100000;
            // Single-digit lakhs only, since the quotient goes through Format1.
            tmp = (long)Math.Floor((double)No / 100000);
            if (tmp != 0) { no2String = Format1(tmp) + Format1(100000); }
            if (mod1 != 0) { no2String = no2String + " " + Format10000(mod1); }
            return no2String;
        }
        private string Format1000000(long No)
        {
            string no2String = "";
            long tmp;
            long mod1 = No % 100000;
            // Same split as Format100000, but the lakh quotient goes through Format10, so
            // two-digit lakhs work. For 1234567, tmp is 12, giving "Twelve Lacs ", and 34567 goes
            // to Format10000.
            tmp = (long)Math.Floor((double)No / 100000);
            if (tmp != 0) { no2String = Format10(tmp) + Format1(100000); }
            if (mod1 != 0) { no2String = no2String + " " + Format10000(mod1); }
            return no2String;
        }
        private string Format10000000(long No)
        {
            string no2String = "";
            long tmp;
            long mod1 = No % 10000000;
            tmp = (long)Math.Floor((double)No / 10000000);
            if (tmp != 0) { no2String = Format1(tmp) + Format1(10000000); }
            if (mod1 != 0) { no2String = no2String + " " + Format1000000(mod1); }
            return no2String;
        }
        private string Format100000000(long No)
        {
            string no2String = "";
            long tmp;
            long mod1 = No % 10000000;
            // The crore part goes through Format10, and the remainder below one crore goes to
            // Format1000000. For 0, both parts are skipped and the result is empty, so
            // Number2String(0) reads "Rupees only ".
            tmp = (long)Math.Floor((double)No / 10000000);
            if (tmp != 0) { no2String = Format10(tmp) + Format1(10000000); }
            if (mod1 != 0) { no2String = no2String + " " + Format1000000(mod1); }
            return no2String;
        }
        public string Number2String(long Rs)
        {
            string no2String = "Rupees " + Format100000000(Rs) + " only ";
            // Joining a word's trailing space with the " " separator, or an empty quotient with
            // the separator, leaves runs of spaces. The three replacements, longest first, reduce
            // these to single spaces.
            no2String = no2String.Replace("    ", " ");
            no2String = no2String.Replace("   ", " ");
            no2String = no2String.Replace("  ", " ");
            return no2String;
        }
        public string Number2String(decimal Rs)
        {
            long intpart = (long)Math.Truncate(Rs);
            // Paise are the first two decimal digits, truncated: 12.345 gives intpart 12 and
            // paisapart 34 (34.5 cut down). A zero paise part takes the plain wording below.
            long paisapart = (long)((Rs - intpart) * 100);
            string no2String;
            if (paisapart > 0)
            {
                no2String = "Rupees " + Format100000000(intpart) + " and " + Format100000000(paisapart) + "only";
            }
            else
            {
                no2String = "Rupees " + Format100000000(intpart) + " only ";
            }
            no2String = no2String.Replace("    ", " ");
            no2String = no2String.Replace("   ", " ");
            no2String = no2String.Replace("  ", " ");
            return no2String;
        }
    }
}
