/*
 * Runs Value.FromObject over pairs of target type and boxed source, printing the class of each
 * result and the object it holds, or "rejected" when the conversion throws InvalidCastException.
 * It then turns a value made from null into text and then into a number, through CopyFrom and
 * AssignFrom.
 */
using System;
using Value = nwHIIkJEvCqbjUK1ImM.sUbrcEJBxoK7uafEVwr.Value;

Show(typeof(byte), (sbyte)-1);
Show(typeof(sbyte), (byte)200);
Show(typeof(byte), (char)0x141);
Show(typeof(int), true);
Show(typeof(bool), null);
Show(typeof(int), null);
Show(typeof(object), DayOfWeek.Friday);
Show(typeof(int?), 5);

Value text = Value.FromObject(typeof(object), "some text");
Value copy = Value.FromObject(typeof(object), null);
Console.WriteLine($"null object shows as: {copy}");
copy.CopyFrom(text);
Console.WriteLine($"after CopyFrom from a text: {copy}");
copy.AssignFrom(Value.FromObject(typeof(long), 42L));
Console.WriteLine($"after AssignFrom from an integer value: {copy}");

static void Show(Type type, object value)
{
	try
	{
		Value result = Value.FromObject(type, value);
		object held = result.ToObject();
		// A NullableValue holds another Value rather than a plain object, so that inner value is
		// opened one more level to print what it holds.
		string shown = held is Value inner ? $"{inner.GetType().Name} holding {inner.ToObject()}" : $"{held}";
		Console.WriteLine($"{value ?? "null"} ({value?.GetType().Name}) into {type.Name}: {result.GetType().Name} holding {shown}");
	}
	catch (InvalidCastException)
	{
		Console.WriteLine($"{value ?? "null"} ({value?.GetType().Name}) into {type.Name}: rejected");
	}
}
