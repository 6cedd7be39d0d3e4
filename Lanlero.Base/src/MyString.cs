using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Web;
using Lanlero;

namespace Lanlero;

public class MyString
{
	private static string _defaultDelimiter = ", ";

	/// <summary>
	/// Metoda прочитат string v zadaném formátu více hodnot a vrátí nám odpovídající string
	/// </summary>
	/// <param name="input">Vstupní hodnota</param>
	/// <returns>Vrácená hodnota</returns>
	public static string ParseMultipleValues(object input)
	{
		return ParseMultipleValues(input, string.Empty, _defaultDelimiter);
	}

	/// <summary>
	/// Metoda прочитат string v zadaném formátu více hodnot, zadané hodnotě oddělovače a vrátí náš string
	/// </summary>
	/// <param name="input">Vstupní hodnota</param>
	/// <param name="defaultValue">Defaultní hodnota</param>
	/// <param name="delimiter">Oddělovač</param>
	/// <returns>Vrácená hodnota</returns>
	public static string ParseMultipleValues(object input, string defaultValue, string delimiter)
	{
		// Null and DBNull both give defaultValue.
		if (input == null || input == DBNull.Value) return defaultValue;
		return Parse(input.ToString()).ToSeparatedString(delimiter, false, false);
	}

	/// <summary>
	/// 按设定格式读取多值字符串,将结果按格式返回
	/// </summary>
	/// <param name="input">输入值</param>
	/// <param name="defaultValue">多值时的默认值</param>
	/// <param name="defaultWhenMultiple">多值时使用默认值</param>
	/// <param name="defaultValueWhenMultiple">空值时的默认值</param>
	/// <returns>按默认方式返回值</returns>
	public static string ParseMultipleValues(object input, string defaultValue, bool defaultWhenMultiple, string defaultValueWhenMultiple)
	{
		string s = "";
		// Only DBNull is handled here. A null input throws at ToString.
		if (input == DBNull.Value) s = defaultValueWhenMultiple;
		else if (defaultWhenMultiple)
		{
			// When the input holds more than one value, the whole input is replaced by
			// defaultValue.
			if (input.ToString().Contains("}|{")) s = defaultValue;
			else s = input.ToString();
		}
		else s = input.ToString();

		return Parse(s).ToSeparatedString(_defaultDelimiter, false, false);
	}

	/// <summary>
	/// Nastavení více hodnot pro string do zadaného formátu
	/// </summary>
	/// <param name="input">Vstupní hodnota</param>
	/// <returns>Vrácená hodnota</returns>
	public static string SetMultipleValues(string[] input)
	{
		// Produces "{a}|{b}" from ["a", "b"]. The "@__" marker lets Replace cut off the trailing
		// "|{" after the last value.
		if (input.Length == 0) return string.Empty;
		string output = "{";
		foreach (string s in input)
		{
			output += s + "}|{";
		}
		output += "@__";
		output = output.Replace("|{@__", "");
		return output;
	}

	/// <summary>
	/// Čtení více hodnot strings do zadaného formátu
	/// </summary>
	/// <param name="input">Vstupní hodnota</param>
	/// <returns>Vrácená hodnota</returns>
	public static string[] Parse(string input)
	{
		if (string.IsNullOrEmpty(input)) return new string[] { };

		List<string> parsed = new List<string>();

		string[] substrings = new string[] { "}|{" };
		// A value that itself contains "}|{" is split into two. Empty pieces are dropped, so s[0]
		// below always exists.
		string[] subsplit = input.Split(substrings, StringSplitOptions.RemoveEmptyEntries);

		for (int i = 0; i < subsplit.Length; i++)
		{
			string s = subsplit[i];
			// Only the outer braces are stripped. For example, "{a}|{b}" splits into "{a" and
			// "b}", then becomes a and b. Input without braces is returned as it stands.
			if ((i == 0) && (s[0] == '{')) s = s.Substring(1);
			if ((i == subsplit.Length - 1) && (s.Length > 0) && (s[s.Length - 1] == '}')) s = s.Substring(0, s.Length - 1);
			parsed.Add(s);
		}

		return parsed.ToArray();
	}
}
