/*
 * Converts PascalCase text to lowercase snake_case, so "HTMLTitle" becomes "html_title".
 */
using System.Text.RegularExpressions;

namespace LorsaRen.OpinionatedFramework.Utilities;

public static class StringUtility
{
    public static string ToSnakeCase(string value)
        => Regex.Replace(value, "(?<=[a-z0-9])(?=[A-Z])|(?<=[A-Z])(?=[A-Z][a-z])", "_").ToLowerInvariant();
}
