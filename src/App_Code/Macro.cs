/*
 * Holds the initials and prefix used as replacements and expands [USER] and [PREFIX] in text.
 * returnValues also stores the result in Value and Default and sets HasDefault.
 */
using System;
using System.Text.RegularExpressions;

// Expands the [USER] and [PREFIX] macros (any case) in a generic field's default text.
public class Macro
{
    public string User { get; private set; } = "";
    public string Prefix { get; private set; } = "";
    public string Value { get; private set; } = "";
    public string Default { get; set; } = "";
    public bool HasDefault { get; set; }

    public void setUser(string initials)
    {
        User = initials ?? "";
    }

    public void setPrefix(string prefix)
    {
        Prefix = prefix ?? "";
    }

    public string returnValues(string text)
    {
        // A match evaluator inserts User literally, so a '$' is not read as a substitution;
        // "[user]-[Prefix]" with User "AB" and Prefix "X" gives "AB-X".
        string value = Regex.Replace(text ?? "", @"\[USER\]", m => User, RegexOptions.IgnoreCase);
        value = Regex.Replace(value, @"\[PREFIX\]", m => Prefix, RegexOptions.IgnoreCase);
        Value = value;
        Default = value;
        HasDefault = value.Trim().Length > 0;
        return value;
    }
}
