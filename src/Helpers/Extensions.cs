/*
 * Small string and enum helpers. Two of them reshape text for display. The other three look up the
 * enum member whose name matches the value's ToString, read one attribute from it, and return a
 * fixed fallback string when that lookup fails.
 */
using System;
using System.ComponentModel;
using System.Text.RegularExpressions;
using WelriRen.Model;

namespace WelriRen.Helpers
{
    public static class Extensions
    {
        public static string RemoveBrackets(this string input)
        {
            // The pattern is anchored at both ends, so only a value wrapped whole in brackets is
            // changed: "[Admin]" becomes "Admin", while "a[b]" comes back unchanged.
            const string pattern = @"^(\[){1}(.*?)(\]){1}$";
            return Regex.Replace(input, pattern, "$2");
        }
        public static string Truncate(this string value, int maxLength)
        {
            if (string.IsNullOrEmpty(value)) return value;
            // Keeps maxLength - 3 chars and adds "...", so the result is at most maxLength long.
            // For example, 12 chars with maxLength 10 keeps 7 plus the dots. A maxLength below 3
            // makes Substring throw.
            if (value.Length > maxLength)
                return value.Substring(0, maxLength - 3).Trim() + "...";
            else
                return value;
        }

        public static string GetCategory<T>(this T claim) where T : struct, IConvertible
        {
            try
            {
                // A value with no member of that name, such as a combined flags value, or a member
                // without the attribute, throws here and lands in the catch.
                return ((CategoryAttribute)typeof(T).GetMember(claim.ToString())[0].GetCustomAttributes(typeof(CategoryAttribute), false)[0]).Category;
            }
            catch
            {
                return "Uncategorized";
            }
        }
        public static string GetButtonType<T>(this T claim) where T : struct, IConvertible
        {
            try
            {
                return ((ButtonTypeAttribute)typeof(T).GetMember(claim.ToString())[0].GetCustomAttributes(typeof(ButtonTypeAttribute), false)[0]).Type;
            }
            catch
            {
                return "Primary";
            }
        }
        public static string GetCategoryType<T>(this T claim) where T : struct, IConvertible
        {
            try
            {
                return ((CategoryTypeAttribute)typeof(T).GetMember(claim.ToString())[0].GetCustomAttributes(typeof(CategoryTypeAttribute), false)[0]).Type;
            }
            catch
            {
                return "Primary";
            }
        }
    }
}
