using System;
using Value = nwHIIkJEvCqbjUK1ImM.sUbrcEJBxoK7uafEVwr.c1ObQTvyi3Fho50aU4F;

Show(typeof(byte), (sbyte)-1);
Show(typeof(sbyte), (byte)200);
Show(typeof(byte), (char)0x141);
Show(typeof(int), true);
Show(typeof(bool), null);
Show(typeof(int), null);
Show(typeof(object), DayOfWeek.Friday);
Show(typeof(int?), 5);

Value text = Value.OMLv1oqln1(typeof(object), "some text");
Value copy = Value.OMLv1oqln1(typeof(object), null);
Console.WriteLine($"null object shows as: {copy}");
copy.O1gvp3oGbb(text);
Console.WriteLine($"after O1gvp3oGbb from a text: {copy}");
copy.xd6vPT4xZB(Value.OMLv1oqln1(typeof(long), 42L));
Console.WriteLine($"after xd6vPT4xZB from an integer value: {copy}");

static void Show(Type type, object value)
{
	try
	{
		Value result = Value.OMLv1oqln1(type, value);
		object held = result.MyuDwLaGBg();
		string shown = held is Value inner ? $"{inner.GetType().Name} holding {inner.MyuDwLaGBg()}" : $"{held}";
		Console.WriteLine($"{value ?? "null"} ({value?.GetType().Name}) into {type.Name}: {result.GetType().Name} holding {shown}");
	}
	catch (InvalidCastException)
	{
		Console.WriteLine($"{value ?? "null"} ({value?.GetType().Name}) into {type.Name}: rejected");
	}
}
