/*
 * Make builds a test value from a type by picking a branch: numbers and strings come from a shared
 * counter, enums take their last value, key-value pairs use their constructor, dictionaries get
 * two entries, and any other type is created empty and has each public property filled
 * recursively. Same walks the expected and actual graphs in step along the same branches, carrying
 * a dotted path that names the failing member in the assert message. Both methods follow public
 * properties by reflection, so they cover the same members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Xunit;

// Fills every member of a data type with a non-default value (distinct for numbers and strings) and compares two graphs member by member.
public static class Filler
{
	/// <summary>
	/// Never reset, so the values Make returns depend on how many calls came before in the process.
	/// </summary>
	private static int next;

	public static object Make(Type type)
	{
		// The counter is raised before each value, so a first call for int gives 1 and a second
		// call for float gives 2.5.
		next++;
		if (type == typeof(int)) return next;
		if (type == typeof(float)) return next + 0.5f;
		if (type == typeof(double)) return next + 0.25;
		if (type == typeof(string)) return "s" + next;
		if (type.IsEnum)
		{
			Array values = Enum.GetValues(type);
			return values.GetValue(values.Length - 1);
		}
		if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(KeyValuePair<,>))
		{
			Type[] args = type.GetGenericArguments();
			// A key-value pair has no settable properties, so both halves are made first and
			// passed to its constructor.
			return Activator.CreateInstance(type, Make(args[0]), Make(args[1]));
		}
		object obj = Activator.CreateInstance(type);
		if (obj is IDictionary map)
		{
			Type[] args = type.GetGenericArguments();
			// Each Make call raises the counter, so int and string keys differ and Add finds no
			// duplicate.
			for (int i = 0; i < 2; i++) map.Add(Make(args[0]), Make(args[1]));
			return obj;
		}
		foreach (PropertyInfo p in type.GetProperties()) p.SetValue(obj, Make(p.PropertyType));
		return obj;
	}

	public static void Same(object expected, object actual, string path = "")
	{
		// Leaves and nulls are compared with Equals here, so the GetType calls below only see
		// non-null values.
		if (expected == null || actual == null || expected is string || expected.GetType().IsPrimitive || expected.GetType().IsEnum)
		{
			Assert.True(Equals(expected, actual), $"{path}: expected {expected}, got {actual}");
			return;
		}
		Type type = expected.GetType();
		Assert.Equal(type, actual.GetType());
		if (expected is IDictionary map)
		{
			IDictionary other = (IDictionary)actual;
			Assert.True(map.Count == other.Count, $"{path}: expected {map.Count} entries, got {other.Count}");
			foreach (DictionaryEntry e in map)
			{
				// Keys are looked up rather than paired by position, so entry order does not
				// matter.
				Assert.True(other.Contains(e.Key), $"{path}: key {e.Key} missing");
				// Paths grow like ".CardAllInfo[1].Name".
				Same(e.Value, other[e.Key], $"{path}[{e.Key}]");
			}
			return;
		}
		if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(KeyValuePair<,>))
		{
			Same(type.GetProperty("Key").GetValue(expected), type.GetProperty("Key").GetValue(actual), path + ".Key");
			Same(type.GetProperty("Value").GetValue(expected), type.GetProperty("Value").GetValue(actual), path + ".Value");
			return;
		}
		foreach (PropertyInfo p in type.GetProperties()) Same(p.GetValue(expected), p.GetValue(actual), path + "." + p.Name);
	}
}
