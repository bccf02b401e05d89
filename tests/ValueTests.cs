/*
 * Pins down what Value.FromObject yields and rejects for each kind of target. It covers integers
 * read again at another width or sign, bool targets, enums, Nullable targets, and a value made for
 * an object target that takes another value's object and prints it through ToString.
 */
using System;
using nwHIIkJEvCqbjUK1ImM;
using Xunit;
using Value = nwHIIkJEvCqbjUK1ImM.sUbrcEJBxoK7uafEVwr.Value;
using IntegerValue = nwHIIkJEvCqbjUK1ImM.sUbrcEJBxoK7uafEVwr.IntegerValue;
using NullableValue = nwHIIkJEvCqbjUK1ImM.sUbrcEJBxoK7uafEVwr.NullableValue;

public class ValueTests
{
	/// <summary>
	/// The member lies above 32 bits (1L &lt;&lt; 40 = 1099511627776). So the test at 375 shows
	/// that a long-backed enum keeps all 64 bits.
	/// </summary>
	private enum LongKind : long
	{
		Far = 1L << 40
	}

	[Fact]
	public void ConvertsBoxedValueForTargetType()
	{
		IntegerValue result = Assert.IsAssignableFrom<IntegerValue>(Value.FromObject(typeof(char), 'A'));
		Assert.Equal(65, result.ToObject());
		Assert.Equal(IntegerKind.Char, result.Kind);
	}

	/// <summary>
	/// The bits are read again for the target. (sbyte)-1 is 0xFF, which gives 255. (byte)200 gives
	/// 200 - 256 = -56. Char 0x141 keeps its low byte 0x41. 0xFFFF into short gives -1. The
	/// expected values are boxed ints, so these targets hold int.
	/// </summary>
	[Theory]
	[InlineData(typeof(byte), (sbyte)-1, 255)]
	[InlineData(typeof(sbyte), (byte)200, -56)]
	[InlineData(typeof(byte), (char)0x141, 0x41)]
	[InlineData(typeof(short), (char)0xFFFF, -1)]
	public void ReinterpretsBitsAndCutsChars(Type type, object value, int expected)
	{
		Assert.Equal(expected, Value.FromObject(type, value).ToObject());
	}

	[Fact]
	public void BoolSourcesAndTargets()
	{
		Assert.Equal(1u, Value.FromObject(typeof(uint), true).ToObject());
		Assert.Equal(false, Value.FromObject(typeof(bool), null).ToObject());
		// Any nonzero integer counts as true. Here 2 gives true.
		Assert.Equal(true, Value.FromObject(typeof(bool), (ulong)2).ToObject());
		Assert.Equal(true, Value.FromObject(typeof(bool), new Uri("http://localhost/")).ToObject());
	}

	/// <summary>
	/// A boxed int is not narrowed to byte, a long is not taken for char, and a float is not
	/// widened to double. A string is not parsed as bool, a DBNull target takes nothing, and null
	/// has no meaning for int.
	/// </summary>
	[Theory]
	[InlineData(typeof(int), null)]
	[InlineData(typeof(byte), 5)]
	[InlineData(typeof(char), 5L)]
	[InlineData(typeof(double), 1f)]
	[InlineData(typeof(bool), "true")]
	[InlineData(typeof(DBNull), 1)]
	public void RejectsPairs(Type type, object value)
	{
		Assert.Throws<InvalidCastException>(() => Value.FromObject(type, value));
	}

	[Fact]
	public void RejectsValueTypeSourceForBool()
	{
		// A struct source is rejected for bool, while the Uri reference at 350 gives true.
		Assert.Throws<InvalidCastException>(() => Value.FromObject(typeof(bool), DateTime.MinValue));
	}

	[Fact]
	public void EnumBecomesItsUnderlyingIntegerValue()
	{
		Assert.Equal(5, Assert.IsAssignableFrom<IntegerValue>(Value.FromObject(typeof(object), DayOfWeek.Friday)).ToObject());
		Assert.Equal(1L << 40, Assert.IsAssignableFrom<IntegerValue>(Value.FromObject(typeof(ValueType), LongKind.Far)).ToObject());
		Assert.Equal(5, Value.FromObject(typeof(DayOfWeek), 5).ToObject());
	}

	[Fact]
	public void NullableTargetWrapsValueConvertedForItsArgument()
	{
		NullableValue result = Assert.IsType<NullableValue>(Value.FromObject(typeof(bool?), 1));
		Assert.Equal(typeof(bool), result.Type);
		Assert.Equal(true, Assert.IsAssignableFrom<Value>(result.ToObject()).ToObject());
	}

	[Fact]
	public void ReferenceValueCopiesFromOtherValuesAndShowsItsObject()
	{
		Value text = Value.FromObject(typeof(object), "text");
		Value copy = Value.FromObject(typeof(object), 'c');
		Assert.Equal("c", copy.ToString());
		copy.CopyFrom(text);
		Assert.Equal("text", copy.ToString());
		// After AssignFrom, the value hands back the other value's object, a boxed int 7, and both
		// ToObject and ToString reflect it.
		copy.AssignFrom(Value.FromObject(typeof(int), 7));
		Assert.Equal(7, copy.ToObject());
		Assert.Equal("7", copy.ToString());
	}

	[Fact]
	public void NullObjectIsShownAsTheNullMembersText()
	{
		// A null object prints as the text "Null" and not as an empty string.
		Assert.Equal("Null", Value.FromObject(typeof(object), null).ToString());
	}
}
