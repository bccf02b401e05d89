using System;
using nwHIIkJEvCqbjUK1ImM;
using Xunit;
using Value = nwHIIkJEvCqbjUK1ImM.sUbrcEJBxoK7uafEVwr.c1ObQTvyi3Fho50aU4F;
using IntegerValue = nwHIIkJEvCqbjUK1ImM.sUbrcEJBxoK7uafEVwr.iTDFJbgPwmV00PX51hU;
using NullableValue = nwHIIkJEvCqbjUK1ImM.sUbrcEJBxoK7uafEVwr.j2MhDRXY6jbdb7BJ8hA;

public class ValueTests
{
	private enum LongKind : long
	{
		Far = 1L << 40
	}

	[Fact]
	public void ConvertsBoxedValueForTargetType()
	{
		IntegerValue result = Assert.IsAssignableFrom<IntegerValue>(Value.OMLv1oqln1(typeof(char), 'A'));
		Assert.Equal(65, result.MyuDwLaGBg());
		Assert.Equal(AKEwrTget16yLcWTWFL.Char, result.Kind);
	}

	[Theory]
	[InlineData(typeof(byte), (sbyte)-1, 255)]
	[InlineData(typeof(sbyte), (byte)200, -56)]
	[InlineData(typeof(byte), (char)0x141, 0x41)]
	[InlineData(typeof(short), (char)0xFFFF, -1)]
	public void ReinterpretsBitsAndCutsChars(Type type, object value, int expected)
	{
		Assert.Equal(expected, Value.OMLv1oqln1(type, value).MyuDwLaGBg());
	}

	[Fact]
	public void BoolSourcesAndTargets()
	{
		Assert.Equal(1u, Value.OMLv1oqln1(typeof(uint), true).MyuDwLaGBg());
		Assert.Equal(false, Value.OMLv1oqln1(typeof(bool), null).MyuDwLaGBg());
		Assert.Equal(true, Value.OMLv1oqln1(typeof(bool), (ulong)2).MyuDwLaGBg());
		Assert.Equal(true, Value.OMLv1oqln1(typeof(bool), new Uri("http://localhost/")).MyuDwLaGBg());
	}

	[Theory]
	[InlineData(typeof(int), null)]
	[InlineData(typeof(byte), 5)]
	[InlineData(typeof(char), 5L)]
	[InlineData(typeof(double), 1f)]
	[InlineData(typeof(bool), "true")]
	[InlineData(typeof(DBNull), 1)]
	public void RejectsPairs(Type type, object value)
	{
		Assert.Throws<InvalidCastException>(() => Value.OMLv1oqln1(type, value));
	}

	[Fact]
	public void RejectsValueTypeSourceForBool()
	{
		Assert.Throws<InvalidCastException>(() => Value.OMLv1oqln1(typeof(bool), DateTime.MinValue));
	}

	[Fact]
	public void EnumBecomesItsUnderlyingIntegerValue()
	{
		Assert.Equal(5, Assert.IsAssignableFrom<IntegerValue>(Value.OMLv1oqln1(typeof(object), DayOfWeek.Friday)).MyuDwLaGBg());
		Assert.Equal(1L << 40, Assert.IsAssignableFrom<IntegerValue>(Value.OMLv1oqln1(typeof(ValueType), LongKind.Far)).MyuDwLaGBg());
		Assert.Equal(5, Value.OMLv1oqln1(typeof(DayOfWeek), 5).MyuDwLaGBg());
	}

	[Fact]
	public void NullableTargetWrapsValueConvertedForItsArgument()
	{
		NullableValue result = Assert.IsType<NullableValue>(Value.OMLv1oqln1(typeof(bool?), 1));
		Assert.Equal(typeof(bool), result.Type);
		Assert.Equal(true, Assert.IsAssignableFrom<Value>(result.MyuDwLaGBg()).MyuDwLaGBg());
	}

	[Fact]
	public void ReferenceValueCopiesFromOtherValuesAndShowsItsObject()
	{
		Value text = Value.OMLv1oqln1(typeof(object), "text");
		Value copy = Value.OMLv1oqln1(typeof(object), 'c');
		Assert.Equal("c", copy.ToString());
		copy.O1gvp3oGbb(text);
		Assert.Equal("text", copy.ToString());
		copy.xd6vPT4xZB(Value.OMLv1oqln1(typeof(int), 7));
		Assert.Equal(7, copy.MyuDwLaGBg());
		Assert.Equal("7", copy.ToString());
	}

	[Fact]
	public void NullObjectIsShownAsTheNullMembersText()
	{
		Assert.Equal("Null", Value.OMLv1oqln1(typeof(object), null).ToString());
	}
}
