/*
 * Builds a family of value classes, each made from an object. GetKind sorts a Type into a
 * TypeKind. HeldValue stores the boxed object it is given and returns it from ToObject. Its
 * subclasses keep integers, text, pointers and floats, and a NullableValue keeps another Value.
 * IntegerValue adds a kind tag. The base CopyFrom and AssignFrom throw, and IsReference is false
 * unless a subclass overrides it.
 */
using System;
namespace nwHIIkJEvCqbjUK1ImM;
internal partial class sUbrcEJBxoK7uafEVwr
{
	internal abstract partial class Value
	{
		protected Value(YcSBl7vDRmjXmM94gP4 kind)
		{
		}

		/// <summary>
		/// A Nullable&lt;T&gt; has T's kind and an enum its underlying integer kind.
		/// </summary>
		internal static TypeKind GetKind(Type type)
		{
			// GetUnderlyingType returns null for a type that is not Nullable, so the ?? keeps that
			// type unchanged. For example, int? becomes int and then Int32.
			type = Nullable.GetUnderlyingType(type) ?? type;
			if (type == typeof(object))
			{
				return TypeKind.Object;
			}
			// The TypeCode of nint and nuint is Object, just as it is for object. Without these
			// checks before the switch, all three would fall to the default branch as ValueType or
			// Reference.
			if (type == typeof(nint))
			{
				return TypeKind.IntPtr;
			}
			if (type == typeof(nuint))
			{
				return TypeKind.UIntPtr;
			}
			switch (Type.GetTypeCode(type))
			{
			case TypeCode.SByte:
				return TypeKind.SByte;
			case TypeCode.Byte:
				return TypeKind.Byte;
			case TypeCode.Int16:
				return TypeKind.Int16;
			case TypeCode.UInt16:
				return TypeKind.UInt16;
			case TypeCode.Int32:
				return TypeKind.Int32;
			case TypeCode.UInt32:
				return TypeKind.UInt32;
			case TypeCode.Int64:
				return TypeKind.Int64;
			case TypeCode.UInt64:
				return TypeKind.UInt64;
			case TypeCode.Single:
				return TypeKind.Single;
			case TypeCode.Double:
				return TypeKind.Double;
			case TypeCode.Boolean:
				return TypeKind.Boolean;
			case TypeCode.String:
				return TypeKind.String;
			case TypeCode.Char:
				return TypeKind.Char;
			case TypeCode.DBNull:
				return TypeKind.None;
			default:
				// Decimal, DateTime and user structs come out as ValueType here, and classes such
				// as Uri come out as Reference.
				return type.IsValueType ? TypeKind.ValueType : TypeKind.Reference;
			}
		}

		/// <summary>
		/// Value types that keep a fixed object leave CopyFrom and AssignFrom as they are, so
		/// calling either on them throws.
		/// </summary>
		internal virtual void CopyFrom(Value value)
		{
			throw new NotSupportedException();
		}

		internal virtual void AssignFrom(Value value)
		{
			throw new NotSupportedException();
		}

		internal virtual bool IsReference()
		{
			return false;
		}

		internal abstract object ToObject();
	}

	/// <summary>
	/// A value that keeps what it was given and hands it back through ToObject.
	/// </summary>
	internal abstract class HeldValue : Value
	{
		private readonly object value;

		protected HeldValue(object value)
			: base(YcSBl7vDRmjXmM94gP4.None)
		{
			this.value = value;
		}

		internal override object ToObject()
		{
			return value;
		}
	}

	internal abstract class IntegerValue : HeldValue
	{
		/// <summary>
		/// The boxed object is int, uint, long, ulong or bool, whatever Kind names. So a maintainer
		/// should read the target (for example Byte or Char) from Kind, not from the boxed type.
		/// </summary>
		internal readonly IntegerKind Kind;

		protected IntegerValue(object value, IntegerKind kind)
			: base(value)
		{
			Kind = kind;
		}
	}

	internal sealed class Int32Value : IntegerValue
	{
		public Int32Value(int value, IntegerKind kind)
			: base(value, kind)
		{
		}

		public Int32Value(uint value, IntegerKind kind)
			: base(value, kind)
		{
		}

		public Int32Value(bool value)
			: base(value, IntegerKind.Boolean)
		{
		}
	}

	internal sealed class Int64Value : IntegerValue
	{
		public Int64Value(long value, IntegerKind kind)
			: base(value, kind)
		{
		}

		public Int64Value(ulong value, IntegerKind kind)
			: base(value, kind)
		{
		}
	}

	internal sealed class StringValue : HeldValue
	{
		public StringValue(string value)
			: base(value)
		{
		}
	}

	internal sealed class PointerValue : HeldValue
	{
		public PointerValue(nint value)
			: base(value)
		{
		}

		public PointerValue(nuint value)
			: base(value)
		{
		}
	}

	/// <summary>
	/// The float or double is stored as given, with no widening, so its boxed type stays the source
	/// type.
	/// </summary>
	internal sealed class FloatValue : HeldValue
	{
		public FloatValue(float value)
			: base(value)
		{
		}

		public FloatValue(double value)
			: base(value)
		{
		}
	}

	/// <summary>
	/// The value for a Nullable&lt;T&gt; target: T's converted value together with T.
	/// </summary>
	internal sealed class NullableValue : HeldValue
	{
		/// <summary>
		/// Type holds T. The held object is a Value made for T, so ToObject returns that Value and
		/// not a T.
		/// </summary>
		internal readonly Type Type;

		public NullableValue(Value value, Type type)
			: base(value)
		{
			Type = type;
		}
	}

	private partial class ReferenceValue
	{
		internal override object ToObject()
		{
			return Target;
		}

		/// <summary>
		/// The object of a reference value may itself be a value, so UnwrapValue tries it.
		/// </summary>
		internal override bool IsReference()
		{
			return true;
		}
	}
}
