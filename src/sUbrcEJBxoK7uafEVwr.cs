using System;
namespace nwHIIkJEvCqbjUK1ImM;
internal partial class sUbrcEJBxoK7uafEVwr
{
	internal abstract partial class Value
	{
		internal static Value FromObject(Type type, object value)
		{
			TypeKind targetKind = GetKind(type);
			// A null value keeps kind 18, so each target branch decides what null means: bool
			// gives false, most numeric targets reject it, and string or reference targets wrap
			// it.
			TypeKind sourceKind = (TypeKind)18;
			if (value != null)
			{
				sourceKind = GetKind(value.GetType());
			}
			Value result = null;
			switch (targetKind)
			{
			case (TypeKind)18:
				throw new InvalidCastException();
			case (TypeKind)15:
				switch (sourceKind)
				{
				// Only a char source reaches this point without throwing. Wider integers, bool and
				// null are rejected.
				default:
					if (sourceKind != (TypeKind)15)
					{
						throw new InvalidCastException();
					}
					result = new Int32Value((int)(char)value, (IntegerKind)15);
					break;
				case (TypeKind)2:
					// Each unboxing cast must name the exact boxed type. A boxed int with a byte
					// kind would throw InvalidCastException.
					result = new Int32Value((int)(byte)value, (IntegerKind)15);
					break;
				case (TypeKind)1:
					result = new Int32Value((int)(sbyte)value, (IntegerKind)15);
					break;
				case (TypeKind)4:
					result = new Int32Value((int)(ushort)value, (IntegerKind)15);
					break;
				case (TypeKind)3:
					result = new Int32Value((int)(short)value, (IntegerKind)15);
					break;
				case (TypeKind)6:
					result = new Int32Value((int)(uint)value, (IntegerKind)15);
					break;
				case (TypeKind)5:
					result = new Int32Value((int)value, (IntegerKind)15);
					break;
				}
				break;
			case (TypeKind)14:
				result = new StringValue(value as string);
				break;
			case (TypeKind)2:
				switch (sourceKind)
				{
				case (TypeKind)2:
					result = new Int32Value((int)(byte)value, (IntegerKind)2);
					break;
				case (TypeKind)15:
					// A char wider than 8 bits loses its high bits here, in an unchecked context:
					// 0x141 becomes 0x41.
					result = new Int32Value((int)(byte)(char)value, (IntegerKind)2);
					break;
				case (TypeKind)11:
					if ((bool)value)
					{
						result = new Int32Value(1, (IntegerKind)2);
					}
					else
					{
						result = new Int32Value(0, (IntegerKind)2);
					}
					break;
				case (TypeKind)1:
					// The bits are reinterpreted, so sbyte -1 becomes byte 255.
					result = new Int32Value((int)(byte)(sbyte)value, (IntegerKind)2);
					break;
				default:
					throw new InvalidCastException();
				}
				break;
			case (TypeKind)1:
				switch (sourceKind)
				{
				case (TypeKind)1:
					result = new Int32Value((int)(sbyte)value, (IntegerKind)1);
					break;
				case (TypeKind)15:
					result = new Int32Value((int)(sbyte)(char)value, (IntegerKind)1);
					break;
				case (TypeKind)11:
					if ((bool)value)
					{
						result = new Int32Value(1, (IntegerKind)1);
					}
					else
					{
						result = new Int32Value(0, (IntegerKind)1);
					}
					break;
				case (TypeKind)2:
					// The bits are reinterpreted, so byte 200 becomes sbyte -56.
					result = new Int32Value((int)(sbyte)(byte)value, (IntegerKind)1);
					break;
				default:
					throw new InvalidCastException();
				}
				break;
			case (TypeKind)4:
				switch (sourceKind)
				{
				case (TypeKind)4:
					result = new Int32Value((int)(ushort)value, (IntegerKind)4);
					break;
				case (TypeKind)15:
					result = new Int32Value((int)(char)value, (IntegerKind)4);
					break;
				case (TypeKind)11:
					if ((bool)value)
					{
						result = new Int32Value(1, (IntegerKind)4);
					}
					else
					{
						result = new Int32Value(0, (IntegerKind)4);
					}
					break;
				default:
					throw new InvalidCastException();
				}
				break;
			case (TypeKind)3:
				switch (sourceKind)
				{
				case (TypeKind)3:
					result = new Int32Value((int)(short)value, (IntegerKind)3);
					break;
				case (TypeKind)15:
					result = new Int32Value((int)(short)(char)value, (IntegerKind)3);
					break;
				case (TypeKind)11:
					if ((bool)value)
					{
						result = new Int32Value(1, (IntegerKind)3);
					}
					else
					{
						result = new Int32Value(0, (IntegerKind)3);
					}
					break;
				default:
					throw new InvalidCastException();
				}
				break;
			case (TypeKind)6:
				switch (sourceKind)
				{
				case (TypeKind)6:
					result = new Int32Value((uint)value, (IntegerKind)6);
					break;
				case (TypeKind)15:
					result = new Int32Value((uint)(char)value, (IntegerKind)6);
					break;
				case (TypeKind)11:
					if ((bool)value)
					{
						result = new Int32Value(1u, (IntegerKind)6);
					}
					else
					{
						result = new Int32Value(0u, (IntegerKind)6);
					}
					break;
				default:
					throw new InvalidCastException();
				}
				break;
			case (TypeKind)5:
				switch (sourceKind)
				{
				case (TypeKind)5:
					result = new Int32Value((int)value, (IntegerKind)5);
					break;
				case (TypeKind)15:
					result = new Int32Value((int)(char)value, (IntegerKind)5);
					break;
				case (TypeKind)11:
					if ((bool)value)
					{
						result = new Int32Value(1, (IntegerKind)5);
					}
					else
					{
						result = new Int32Value(0, (IntegerKind)5);
					}
					break;
				default:
					throw new InvalidCastException();
				}
				break;
			case (TypeKind)8:
				switch (sourceKind)
				{
				case (TypeKind)8:
					result = new Int64Value((ulong)value, (IntegerKind)8);
					break;
				case (TypeKind)15:
					result = new Int64Value((ulong)(char)value, (IntegerKind)8);
					break;
				case (TypeKind)11:
					if ((bool)value)
					{
						result = new Int64Value(1uL, (IntegerKind)8);
					}
					else
					{
						result = new Int64Value(0uL, (IntegerKind)8);
					}
					break;
				default:
					throw new InvalidCastException();
				}
				break;
			case (TypeKind)7:
				switch (sourceKind)
				{
				case (TypeKind)7:
					result = new Int64Value((long)value, (IntegerKind)7);
					break;
				case (TypeKind)15:
					result = new Int64Value((long)(char)value, (IntegerKind)7);
					break;
				case (TypeKind)11:
					if ((bool)value)
					{
						result = new Int64Value(1L, (IntegerKind)7);
					}
					else
					{
						result = new Int64Value(0L, (IntegerKind)7);
					}
					break;
				default:
					throw new InvalidCastException();
				}
				break;
			case (TypeKind)11:
				switch (sourceKind)
				{
				case (TypeKind)11:
					result = new Int32Value((bool)value);
					break;
				// A null source reaches this case and becomes false.
				case (TypeKind)18:
					result = new Int32Value(false);
					break;
				case (TypeKind)2:
					result = new Int32Value((byte)value != 0);
					break;
				case (TypeKind)1:
					result = new Int32Value((sbyte)value != 0);
					break;
				case (TypeKind)4:
					result = new Int32Value((ushort)value != 0);
					break;
				case (TypeKind)3:
					result = new Int32Value((short)value != 0);
					break;
				case (TypeKind)6:
					result = new Int32Value((uint)value != 0);
					break;
				case (TypeKind)5:
					result = new Int32Value((int)value != 0);
					break;
				case (TypeKind)8:
					result = new Int32Value((ulong)value != 0);
					break;
				case (TypeKind)7:
					result = new Int32Value((long)value != 0);
					break;
				case (TypeKind)9:
				case (TypeKind)10:
				case (TypeKind)12:
				case (TypeKind)13:
				case (TypeKind)14:
				case (TypeKind)15:
				case (TypeKind)16:
					// Floating-point, pointer, string, char and kind 16 sources cannot become
					// bool.
					throw new InvalidCastException();
				default:
					// Any remaining source, such as kind 0 or 17, is true exactly when the value
					// is not null.
					result = new Int32Value(value != null);
					break;
				}
				break;
			case (TypeKind)12:
				// The guard makes sure the unboxing cast below sees the exact pointer type.
				if (sourceKind != (TypeKind)12)
				{
					throw new InvalidCastException();
				}
				result = new PointerValue((nint)value);
				break;
			case (TypeKind)13:
				if (sourceKind != (TypeKind)13)
				{
					throw new InvalidCastException();
				}
				result = new PointerValue((nuint)value);
				break;
			case (TypeKind)9:
				if (sourceKind != (TypeKind)9)
				{
					throw new InvalidCastException();
				}
				result = new FloatValue((float)value);
				break;
			case (TypeKind)10:
				if (sourceKind != (TypeKind)10)
				{
					throw new InvalidCastException();
				}
				result = new FloatValue((double)value);
				break;
			case (TypeKind)0:
				// A char source for this target stays a boxed char in a reference wrapper instead
				// of becoming a number.
				if (sourceKind == (TypeKind)15)
				{
					result = new ReferenceValue(value);
				}
				else
				{
					result = WrapObject(value);
				}
				break;
			case (TypeKind)16:
			case (TypeKind)17:
				result = WrapObject(value);
				break;
			}
			// This runs after every branch, so a Nullable<T> target is converted with T's kind
			// first and then wrapped together with T.
			if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Nullable<>))
			{
				result = new NullableValue(result, type.GetGenericArguments()[0]);
			}
			return result;
		}

		/// <summary>
		/// Enums become a value of their underlying integer kind. Any other object, null included,
		/// becomes a plain reference value.
		/// </summary>
		private static Value WrapObject(object value)
		{
			if (value != null && value.GetType().IsEnum)
			{
				Type underlyingType = Enum.GetUnderlyingType(value.GetType());
				// Unboxing only succeeds on the exact boxed type, so the enum is first turned into
				// a boxed value of its underlying type. Otherwise casts such as (int)value in the
				// converter would throw.
				object underlyingValue = Convert.ChangeType(value, underlyingType);
				Value result = UnwrapValue(FromObject(underlyingType, underlyingValue));
				if (result != null)
				{
					// If the converted value is not an IntegerValue, this returns null
					// instead of falling through to the reference wrapper.
					return result as IntegerValue;
				}
			}
			return new ReferenceValue(value);
		}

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
		public object Target;

		public Type TargetType;

		/// <summary>
		/// This chains to the object constructor with null, so both fields start out null.
		/// </summary>
		public ReferenceValue()
			: this((object)null)
		{
			EakLcfJ6TG0vGQqHjAT.fnsc2oJCqh4SwrH9nn4.cYpmxsQiDg();
		}

		/// <summary>
		/// A reference wrapper source copies both the object and its type. Any other source
		/// replaces only the object and leaves TargetType unchanged.
		/// </summary>
		internal override void CopyFrom(Value value)
		{
			if ((object)value is ReferenceValue other)
			{
				Target = other.Target;
				TargetType = other.TargetType;
			}
			else
			{
				Target = value.ToObject();
			}
		}

		internal override void AssignFrom(Value value)
		{
			CopyFrom(value);
		}

		public ReferenceValue(object value)
			: base((YcSBl7vDRmjXmM94gP4)0)
		{
			EakLcfJ6TG0vGQqHjAT.fnsc2oJCqh4SwrH9nn4.cYpmxsQiDg();
			Target = value;
			TargetType = null;
		}

		public ReferenceValue(object value, Type type)
			: base((YcSBl7vDRmjXmM94gP4)0)
		{
			EakLcfJ6TG0vGQqHjAT.fnsc2oJCqh4SwrH9nn4.cYpmxsQiDg();
			Target = value;
			TargetType = type;
		}

		public override string ToString()
		{
			if (Target != null)
			{
				return Target.ToString();
			}
			// A null object is shown as the text of enum member 5, not as an empty string.
			return ((r22p5rvNVs4YwrogVaQ)5).ToString();
		}
	}
}
