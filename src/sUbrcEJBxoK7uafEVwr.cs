/*
 * Converts a CLR object into an interpreter Value whose wrapper class is chosen by a target Type,
 * and defines the ReferenceValue wrapper for plain objects. FromObject classifies both the target
 * type and the runtime type of the object with GetKind, then each target kind accepts its own set
 * of source kinds and throws InvalidCastException for the rest. Integer targets become Int32Value
 * or Int64Value tagged with an IntegerKind, while float, pointer and string targets get their own
 * wrappers. Object-like targets go through WrapObject, which turns enums into integer values by
 * calling FromObject again with the enum's underlying type. A Nullable<T> target has its converted
 * result wrapped in NullableValue last.
 */
using System;
namespace nwHIIkJEvCqbjUK1ImM;
internal partial class sUbrcEJBxoK7uafEVwr
{
	internal abstract partial class Value
	{
		internal static Value FromObject(Type type, object value)
		{
			TypeKind targetKind = GetKind(type);
			// A null value keeps kind None, so each target branch decides what null means: bool
			// gives false, most numeric targets reject it, and string or reference targets wrap
			// it.
			TypeKind sourceKind = TypeKind.None;
			if (value != null)
			{
				sourceKind = GetKind(value.GetType());
			}
			Value result = null;
			switch (targetKind)
			{
			case TypeKind.None:
				throw new InvalidCastException();
			// A Char target takes a char or any integer source of 32 bits or fewer and keeps the
			// source's sign, so an sbyte -1 is stored as -1 tagged Char; bool, 64-bit, floating
			// and null sources reach the default branch and throw.
			case TypeKind.Char:
				switch (sourceKind)
				{
				default:
					if (sourceKind != TypeKind.Char)
					{
						throw new InvalidCastException();
					}
					result = new Int32Value((char)value, IntegerKind.Char);
					break;
				case TypeKind.Byte:
					result = new Int32Value((byte)value, IntegerKind.Char);
					break;
				case TypeKind.SByte:
					result = new Int32Value((sbyte)value, IntegerKind.Char);
					break;
				case TypeKind.UInt16:
					result = new Int32Value((ushort)value, IntegerKind.Char);
					break;
				case TypeKind.Int16:
					result = new Int32Value((short)value, IntegerKind.Char);
					break;
				case TypeKind.UInt32:
					// A uint is reinterpreted as int here, so 4294967295u is stored as -1.
					result = new Int32Value((int)(uint)value, IntegerKind.Char);
					break;
				case TypeKind.Int32:
					result = new Int32Value((int)value, IntegerKind.Char);
					break;
				}
				break;
			// Any source is accepted, but a non-string object gives a StringValue holding null
			// rather than throwing; for example, a boxed int 5 yields null text.
			case TypeKind.String:
				result = new StringValue(value as string);
				break;
			// 8-bit targets accept the same type, char, bool and the other 8-bit type; an sbyte -1
			// becomes byte 255, and any wider integer throws.
			case TypeKind.Byte:
				switch (sourceKind)
				{
				case TypeKind.Byte:
					result = new Int32Value((byte)value, IntegerKind.Byte);
					break;
				case TypeKind.Char:
					result = new Int32Value((byte)(char)value, IntegerKind.Byte);
					break;
				case TypeKind.Boolean:
					if ((bool)value)
					{
						result = new Int32Value(1, IntegerKind.Byte);
					}
					else
					{
						result = new Int32Value(0, IntegerKind.Byte);
					}
					break;
				case TypeKind.SByte:
					result = new Int32Value((byte)(sbyte)value, IntegerKind.Byte);
					break;
				default:
					throw new InvalidCastException();
				}
				break;
			case TypeKind.SByte:
				switch (sourceKind)
				{
				case TypeKind.SByte:
					result = new Int32Value((sbyte)value, IntegerKind.SByte);
					break;
				case TypeKind.Char:
					result = new Int32Value((sbyte)(char)value, IntegerKind.SByte);
					break;
				case TypeKind.Boolean:
					if ((bool)value)
					{
						result = new Int32Value(1, IntegerKind.SByte);
					}
					else
					{
						result = new Int32Value(0, IntegerKind.SByte);
					}
					break;
				case TypeKind.Byte:
					result = new Int32Value((sbyte)(byte)value, IntegerKind.SByte);
					break;
				default:
					throw new InvalidCastException();
				}
				break;
			case TypeKind.UInt16:
				switch (sourceKind)
				{
				case TypeKind.UInt16:
					result = new Int32Value((ushort)value, IntegerKind.UInt16);
					break;
				case TypeKind.Char:
					result = new Int32Value((char)value, IntegerKind.UInt16);
					break;
				case TypeKind.Boolean:
					if ((bool)value)
					{
						result = new Int32Value(1, IntegerKind.UInt16);
					}
					else
					{
						result = new Int32Value(0, IntegerKind.UInt16);
					}
					break;
				default:
					throw new InvalidCastException();
				}
				break;
			case TypeKind.Int16:
				switch (sourceKind)
				{
				case TypeKind.Int16:
					result = new Int32Value((short)value, IntegerKind.Int16);
					break;
				case TypeKind.Char:
					result = new Int32Value((short)(char)value, IntegerKind.Int16);
					break;
				case TypeKind.Boolean:
					if ((bool)value)
					{
						result = new Int32Value(1, IntegerKind.Int16);
					}
					else
					{
						result = new Int32Value(0, IntegerKind.Int16);
					}
					break;
				default:
					throw new InvalidCastException();
				}
				break;
			// The 32-bit targets follow the same rule, so an Int32 source sent to UInt32 throws
			// instead of converting.
			case TypeKind.UInt32:
				switch (sourceKind)
				{
				case TypeKind.UInt32:
					result = new Int32Value((uint)value, IntegerKind.UInt32);
					break;
				case TypeKind.Char:
					result = new Int32Value((uint)(char)value, IntegerKind.UInt32);
					break;
				case TypeKind.Boolean:
					if ((bool)value)
					{
						result = new Int32Value(1u, IntegerKind.UInt32);
					}
					else
					{
						result = new Int32Value(0u, IntegerKind.UInt32);
					}
					break;
				default:
					throw new InvalidCastException();
				}
				break;
			case TypeKind.Int32:
				switch (sourceKind)
				{
				case TypeKind.Int32:
					result = new Int32Value((int)value, IntegerKind.Int32);
					break;
				case TypeKind.Char:
					result = new Int32Value((char)value, IntegerKind.Int32);
					break;
				case TypeKind.Boolean:
					if ((bool)value)
					{
						result = new Int32Value(1, IntegerKind.Int32);
					}
					else
					{
						result = new Int32Value(0, IntegerKind.Int32);
					}
					break;
				default:
					throw new InvalidCastException();
				}
				break;
			// 64-bit targets use Int64Value and take only the same type, char or bool, so a
			// smaller integer such as an Int32 source throws rather than widening.
			case TypeKind.UInt64:
				switch (sourceKind)
				{
				case TypeKind.UInt64:
					result = new Int64Value((ulong)value, IntegerKind.UInt64);
					break;
				case TypeKind.Char:
					result = new Int64Value((ulong)(char)value, IntegerKind.UInt64);
					break;
				case TypeKind.Boolean:
					if ((bool)value)
					{
						result = new Int64Value(1uL, IntegerKind.UInt64);
					}
					else
					{
						result = new Int64Value(0uL, IntegerKind.UInt64);
					}
					break;
				default:
					throw new InvalidCastException();
				}
				break;
			case TypeKind.Int64:
				switch (sourceKind)
				{
				case TypeKind.Int64:
					result = new Int64Value((long)value, IntegerKind.Int64);
					break;
				case TypeKind.Char:
					result = new Int64Value((char)value, IntegerKind.Int64);
					break;
				case TypeKind.Boolean:
					if ((bool)value)
					{
						result = new Int64Value(1L, IntegerKind.Int64);
					}
					else
					{
						result = new Int64Value(0L, IntegerKind.Int64);
					}
					break;
				default:
					throw new InvalidCastException();
				}
				break;
			// Every integer source maps to true when nonzero; for example, a byte 2 gives true and
			// an Int64 0 gives false.
			case TypeKind.Boolean:
				switch (sourceKind)
				{
				case TypeKind.Boolean:
					result = new Int32Value((bool)value);
					break;
				case TypeKind.None:
					result = new Int32Value(false);
					break;
				case TypeKind.Byte:
					result = new Int32Value((byte)value != 0);
					break;
				case TypeKind.SByte:
					result = new Int32Value((sbyte)value != 0);
					break;
				case TypeKind.UInt16:
					result = new Int32Value((ushort)value != 0);
					break;
				case TypeKind.Int16:
					result = new Int32Value((short)value != 0);
					break;
				case TypeKind.UInt32:
					result = new Int32Value((uint)value != 0);
					break;
				case TypeKind.Int32:
					result = new Int32Value((int)value != 0);
					break;
				case TypeKind.UInt64:
					result = new Int32Value((ulong)value != 0);
					break;
				case TypeKind.Int64:
					result = new Int32Value((long)value != 0);
					break;
				case TypeKind.Single:
				case TypeKind.Double:
				case TypeKind.IntPtr:
				case TypeKind.UIntPtr:
				case TypeKind.String:
				case TypeKind.Char:
				case TypeKind.ValueType:
					// Floating-point, pointer, string, char and ValueType sources cannot become
					// bool.
					throw new InvalidCastException();
				default:
					// Any remaining source, such as an Object or Reference kind, is true exactly when
					// the value is not null.
					result = new Int32Value(value != null);
					break;
				}
				break;
			// Pointer and floating targets need the exact same source kind, so a null source or a
			// float sent to a Double target throws.
			case TypeKind.IntPtr:
				if (sourceKind != TypeKind.IntPtr)
				{
					throw new InvalidCastException();
				}
				result = new PointerValue((nint)value);
				break;
			case TypeKind.UIntPtr:
				if (sourceKind != TypeKind.UIntPtr)
				{
					throw new InvalidCastException();
				}
				result = new PointerValue((nuint)value);
				break;
			case TypeKind.Single:
				if (sourceKind != TypeKind.Single)
				{
					throw new InvalidCastException();
				}
				result = new FloatValue((float)value);
				break;
			case TypeKind.Double:
				if (sourceKind != TypeKind.Double)
				{
					throw new InvalidCastException();
				}
				result = new FloatValue((double)value);
				break;
			// A char sent to an Object target stays a boxed ReferenceValue instead of becoming an
			// Int32Value, while enums go through WrapObject and become integers.
			case TypeKind.Object:
				if (sourceKind == TypeKind.Char)
				{
					result = new ReferenceValue(value);
				}
				else
				{
					result = WrapObject(value);
				}
				break;
			case TypeKind.ValueType:
			// A null value reaches WrapObject and comes back as a ReferenceValue with a null
			// Target.
			case TypeKind.Reference:
				result = WrapObject(value);
				break;
			}
			// The branch above ran on the Nullable type itself, so how GetKind classifies it
			// decides which wrapper ends up inside the NullableValue.
			if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Nullable<>))
			{
				result = new NullableValue(result, type.GetGenericArguments()[0]);
			}
			return result;
		}

		/// <summary>
		/// For an enum whose underlying type is int and whose value is 3, ChangeType gives a boxed
		/// int 3, FromObject builds an Int32 integer value, and that value is returned if
		/// UnwrapValue sees it as an IntegerValue; any other object, or an enum whose conversion
		/// gives no IntegerValue, becomes a ReferenceValue.
		/// </summary>
		private static Value WrapObject(object value)
		{
			if (value != null && value.GetType().IsEnum)
			{
				Type underlyingType = Enum.GetUnderlyingType(value.GetType());
				// ChangeType makes the source kind equal the target kind, which matters because
				// the integer branches reject most size or sign mismatches.
				IntegerValue result = UnwrapValue(FromObject(underlyingType, Convert.ChangeType(value, underlyingType)));
				if (result != null)
				{
					return result;
				}
			}
			return new ReferenceValue(value);
		}

		/// <summary>
		/// Returns null when neither the direct cast nor the object behind a reference is an
		/// IntegerValue, and WrapObject then falls back to a ReferenceValue.
		/// </summary>
		private static IntegerValue UnwrapValue(Value value)
		{
			IntegerValue result = value as IntegerValue;
			// If the direct cast fails and IsReference reports true, the value returned by
			// ToObject is tried as the result.
			if (result == null && value.IsReference())
			{
				result = value.ToObject() as IntegerValue;
			}
			return result;
		}
	}
	private partial class ReferenceValue : Value
	{
		/// <summary>
		/// The wrapped object, which may be null.
		/// </summary>
		public object Target;

		/// <summary>
		/// Optional declared type; the object-only constructors leave it null, and CopyFrom keeps
		/// it unchanged when the source is not a ReferenceValue.
		/// </summary>
		public Type TargetType;

		/// <summary>
		/// Chains to the object constructor with null, so Target and TargetType both start as null.
		/// </summary>
		public ReferenceValue()
			: this(null)
		{
			EakLcfJ6TG0vGQqHjAT.fnsc2oJCqh4SwrH9nn4.cYpmxsQiDg();
		}

		/// <summary>
		/// A reference wrapper source copies both the object and its type. Any other source
		/// replaces only the object and leaves TargetType unchanged.
		/// </summary>
		internal override void CopyFrom(Value value)
		{
			if (value is ReferenceValue other)
			{
				Target = other.Target;
				TargetType = other.TargetType;
			}
			else
			{
				Target = value.ToObject();
			}
		}

		/// <summary>
		/// Assignment has the same meaning as CopyFrom, including keeping TargetType for sources
		/// that are not references.
		/// </summary>
		internal override void AssignFrom(Value value)
		{
			CopyFrom(value);
		}

		public ReferenceValue(object value)
			: base(YcSBl7vDRmjXmM94gP4.None)
		{
			EakLcfJ6TG0vGQqHjAT.fnsc2oJCqh4SwrH9nn4.cYpmxsQiDg();
			Target = value;
			TargetType = null;
		}

		public ReferenceValue(object value, Type type)
			: base(YcSBl7vDRmjXmM94gP4.None)
		{
			EakLcfJ6TG0vGQqHjAT.fnsc2oJCqh4SwrH9nn4.cYpmxsQiDg();
			Target = value;
			TargetType = type;
		}

		/// <summary>
		/// Gives the target's own text when there is a target, and otherwise the text of a fixed
		/// r22p5rvNVs4YwrogVaQ value.
		/// </summary>
		public override string ToString()
		{
			if (Target != null)
			{
				return Target.ToString();
			}
			return ((r22p5rvNVs4YwrogVaQ)5).ToString();
		}
	}
}
