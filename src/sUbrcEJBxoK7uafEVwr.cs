using System;
namespace nwHIIkJEvCqbjUK1ImM;
internal partial class sUbrcEJBxoK7uafEVwr
{
	internal abstract partial class c1ObQTvyi3Fho50aU4F
	{
		internal static c1ObQTvyi3Fho50aU4F OMLv1oqln1(Type type, object value)
		{
			BWNegugRFEk96TaIDoC targetKind = FLWvcddVYs(type);
			// A null value keeps kind 18, so each target branch decides what null means: bool
			// gives false, most numeric targets reject it, and string or reference targets wrap
			// it.
			BWNegugRFEk96TaIDoC sourceKind = (BWNegugRFEk96TaIDoC)18;
			if (value != null)
			{
				sourceKind = FLWvcddVYs(value.GetType());
			}
			c1ObQTvyi3Fho50aU4F result = null;
			switch (targetKind)
			{
			case (BWNegugRFEk96TaIDoC)18:
				throw new InvalidCastException();
			case (BWNegugRFEk96TaIDoC)15:
				switch (sourceKind)
				{
				// Only a char source reaches this point without throwing. Wider integers, bool and
				// null are rejected.
				default:
					if (sourceKind != (BWNegugRFEk96TaIDoC)15)
					{
						throw new InvalidCastException();
					}
					result = new NPeqIvgJ8WfO1nxRrO3((int)(char)value, (AKEwrTget16yLcWTWFL)15);
					break;
				case (BWNegugRFEk96TaIDoC)2:
					// Each unboxing cast must name the exact boxed type. A boxed int with a byte
					// kind would throw InvalidCastException.
					result = new NPeqIvgJ8WfO1nxRrO3((int)(byte)value, (AKEwrTget16yLcWTWFL)15);
					break;
				case (BWNegugRFEk96TaIDoC)1:
					result = new NPeqIvgJ8WfO1nxRrO3((int)(sbyte)value, (AKEwrTget16yLcWTWFL)15);
					break;
				case (BWNegugRFEk96TaIDoC)4:
					result = new NPeqIvgJ8WfO1nxRrO3((int)(ushort)value, (AKEwrTget16yLcWTWFL)15);
					break;
				case (BWNegugRFEk96TaIDoC)3:
					result = new NPeqIvgJ8WfO1nxRrO3((int)(short)value, (AKEwrTget16yLcWTWFL)15);
					break;
				case (BWNegugRFEk96TaIDoC)6:
					result = new NPeqIvgJ8WfO1nxRrO3((int)(uint)value, (AKEwrTget16yLcWTWFL)15);
					break;
				case (BWNegugRFEk96TaIDoC)5:
					result = new NPeqIvgJ8WfO1nxRrO3((int)value, (AKEwrTget16yLcWTWFL)15);
					break;
				}
				break;
			case (BWNegugRFEk96TaIDoC)14:
				result = new JLhTblvaO6Q0DO27ccT(value as string);
				break;
			case (BWNegugRFEk96TaIDoC)2:
				switch (sourceKind)
				{
				case (BWNegugRFEk96TaIDoC)2:
					result = new NPeqIvgJ8WfO1nxRrO3((int)(byte)value, (AKEwrTget16yLcWTWFL)2);
					break;
				case (BWNegugRFEk96TaIDoC)15:
					// A char wider than 8 bits loses its high bits here, in an unchecked context:
					// 0x141 becomes 0x41.
					result = new NPeqIvgJ8WfO1nxRrO3((int)(byte)(char)value, (AKEwrTget16yLcWTWFL)2);
					break;
				case (BWNegugRFEk96TaIDoC)11:
					if ((bool)value)
					{
						result = new NPeqIvgJ8WfO1nxRrO3(1, (AKEwrTget16yLcWTWFL)2);
					}
					else
					{
						result = new NPeqIvgJ8WfO1nxRrO3(0, (AKEwrTget16yLcWTWFL)2);
					}
					break;
				case (BWNegugRFEk96TaIDoC)1:
					// The bits are reinterpreted, so sbyte -1 becomes byte 255.
					result = new NPeqIvgJ8WfO1nxRrO3((int)(byte)(sbyte)value, (AKEwrTget16yLcWTWFL)2);
					break;
				default:
					throw new InvalidCastException();
				}
				break;
			case (BWNegugRFEk96TaIDoC)1:
				switch (sourceKind)
				{
				case (BWNegugRFEk96TaIDoC)1:
					result = new NPeqIvgJ8WfO1nxRrO3((int)(sbyte)value, (AKEwrTget16yLcWTWFL)1);
					break;
				case (BWNegugRFEk96TaIDoC)15:
					result = new NPeqIvgJ8WfO1nxRrO3((int)(sbyte)(char)value, (AKEwrTget16yLcWTWFL)1);
					break;
				case (BWNegugRFEk96TaIDoC)11:
					if ((bool)value)
					{
						result = new NPeqIvgJ8WfO1nxRrO3(1, (AKEwrTget16yLcWTWFL)1);
					}
					else
					{
						result = new NPeqIvgJ8WfO1nxRrO3(0, (AKEwrTget16yLcWTWFL)1);
					}
					break;
				case (BWNegugRFEk96TaIDoC)2:
					// The bits are reinterpreted, so byte 200 becomes sbyte -56.
					result = new NPeqIvgJ8WfO1nxRrO3((int)(sbyte)(byte)value, (AKEwrTget16yLcWTWFL)1);
					break;
				default:
					throw new InvalidCastException();
				}
				break;
			case (BWNegugRFEk96TaIDoC)4:
				switch (sourceKind)
				{
				case (BWNegugRFEk96TaIDoC)4:
					result = new NPeqIvgJ8WfO1nxRrO3((int)(ushort)value, (AKEwrTget16yLcWTWFL)4);
					break;
				case (BWNegugRFEk96TaIDoC)15:
					result = new NPeqIvgJ8WfO1nxRrO3((int)(char)value, (AKEwrTget16yLcWTWFL)4);
					break;
				case (BWNegugRFEk96TaIDoC)11:
					if ((bool)value)
					{
						result = new NPeqIvgJ8WfO1nxRrO3(1, (AKEwrTget16yLcWTWFL)4);
					}
					else
					{
						result = new NPeqIvgJ8WfO1nxRrO3(0, (AKEwrTget16yLcWTWFL)4);
					}
					break;
				default:
					throw new InvalidCastException();
				}
				break;
			case (BWNegugRFEk96TaIDoC)3:
				switch (sourceKind)
				{
				case (BWNegugRFEk96TaIDoC)3:
					result = new NPeqIvgJ8WfO1nxRrO3((int)(short)value, (AKEwrTget16yLcWTWFL)3);
					break;
				case (BWNegugRFEk96TaIDoC)15:
					result = new NPeqIvgJ8WfO1nxRrO3((int)(short)(char)value, (AKEwrTget16yLcWTWFL)3);
					break;
				case (BWNegugRFEk96TaIDoC)11:
					if ((bool)value)
					{
						result = new NPeqIvgJ8WfO1nxRrO3(1, (AKEwrTget16yLcWTWFL)3);
					}
					else
					{
						result = new NPeqIvgJ8WfO1nxRrO3(0, (AKEwrTget16yLcWTWFL)3);
					}
					break;
				default:
					throw new InvalidCastException();
				}
				break;
			case (BWNegugRFEk96TaIDoC)6:
				switch (sourceKind)
				{
				case (BWNegugRFEk96TaIDoC)6:
					result = new NPeqIvgJ8WfO1nxRrO3((uint)value, (AKEwrTget16yLcWTWFL)6);
					break;
				case (BWNegugRFEk96TaIDoC)15:
					result = new NPeqIvgJ8WfO1nxRrO3((uint)(char)value, (AKEwrTget16yLcWTWFL)6);
					break;
				case (BWNegugRFEk96TaIDoC)11:
					if ((bool)value)
					{
						result = new NPeqIvgJ8WfO1nxRrO3(1u, (AKEwrTget16yLcWTWFL)6);
					}
					else
					{
						result = new NPeqIvgJ8WfO1nxRrO3(0u, (AKEwrTget16yLcWTWFL)6);
					}
					break;
				default:
					throw new InvalidCastException();
				}
				break;
			case (BWNegugRFEk96TaIDoC)5:
				switch (sourceKind)
				{
				case (BWNegugRFEk96TaIDoC)5:
					result = new NPeqIvgJ8WfO1nxRrO3((int)value, (AKEwrTget16yLcWTWFL)5);
					break;
				case (BWNegugRFEk96TaIDoC)15:
					result = new NPeqIvgJ8WfO1nxRrO3((int)(char)value, (AKEwrTget16yLcWTWFL)5);
					break;
				case (BWNegugRFEk96TaIDoC)11:
					if ((bool)value)
					{
						result = new NPeqIvgJ8WfO1nxRrO3(1, (AKEwrTget16yLcWTWFL)5);
					}
					else
					{
						result = new NPeqIvgJ8WfO1nxRrO3(0, (AKEwrTget16yLcWTWFL)5);
					}
					break;
				default:
					throw new InvalidCastException();
				}
				break;
			case (BWNegugRFEk96TaIDoC)8:
				switch (sourceKind)
				{
				case (BWNegugRFEk96TaIDoC)8:
					result = new v3mp8Bgc3Q2WXunuH5U((ulong)value, (AKEwrTget16yLcWTWFL)8);
					break;
				case (BWNegugRFEk96TaIDoC)15:
					result = new v3mp8Bgc3Q2WXunuH5U((ulong)(char)value, (AKEwrTget16yLcWTWFL)8);
					break;
				case (BWNegugRFEk96TaIDoC)11:
					if ((bool)value)
					{
						result = new v3mp8Bgc3Q2WXunuH5U(1uL, (AKEwrTget16yLcWTWFL)8);
					}
					else
					{
						result = new v3mp8Bgc3Q2WXunuH5U(0uL, (AKEwrTget16yLcWTWFL)8);
					}
					break;
				default:
					throw new InvalidCastException();
				}
				break;
			case (BWNegugRFEk96TaIDoC)7:
				switch (sourceKind)
				{
				case (BWNegugRFEk96TaIDoC)7:
					result = new v3mp8Bgc3Q2WXunuH5U((long)value, (AKEwrTget16yLcWTWFL)7);
					break;
				case (BWNegugRFEk96TaIDoC)15:
					result = new v3mp8Bgc3Q2WXunuH5U((long)(char)value, (AKEwrTget16yLcWTWFL)7);
					break;
				case (BWNegugRFEk96TaIDoC)11:
					if ((bool)value)
					{
						result = new v3mp8Bgc3Q2WXunuH5U(1L, (AKEwrTget16yLcWTWFL)7);
					}
					else
					{
						result = new v3mp8Bgc3Q2WXunuH5U(0L, (AKEwrTget16yLcWTWFL)7);
					}
					break;
				default:
					throw new InvalidCastException();
				}
				break;
			case (BWNegugRFEk96TaIDoC)11:
				switch (sourceKind)
				{
				case (BWNegugRFEk96TaIDoC)11:
					result = new NPeqIvgJ8WfO1nxRrO3((bool)value);
					break;
				// A null source reaches this case and becomes false.
				case (BWNegugRFEk96TaIDoC)18:
					result = new NPeqIvgJ8WfO1nxRrO3(false);
					break;
				case (BWNegugRFEk96TaIDoC)2:
					result = new NPeqIvgJ8WfO1nxRrO3((byte)value != 0);
					break;
				case (BWNegugRFEk96TaIDoC)1:
					result = new NPeqIvgJ8WfO1nxRrO3((sbyte)value != 0);
					break;
				case (BWNegugRFEk96TaIDoC)4:
					result = new NPeqIvgJ8WfO1nxRrO3((ushort)value != 0);
					break;
				case (BWNegugRFEk96TaIDoC)3:
					result = new NPeqIvgJ8WfO1nxRrO3((short)value != 0);
					break;
				case (BWNegugRFEk96TaIDoC)6:
					result = new NPeqIvgJ8WfO1nxRrO3((uint)value != 0);
					break;
				case (BWNegugRFEk96TaIDoC)5:
					result = new NPeqIvgJ8WfO1nxRrO3((int)value != 0);
					break;
				case (BWNegugRFEk96TaIDoC)8:
					result = new NPeqIvgJ8WfO1nxRrO3((ulong)value != 0);
					break;
				case (BWNegugRFEk96TaIDoC)7:
					result = new NPeqIvgJ8WfO1nxRrO3((long)value != 0);
					break;
				case (BWNegugRFEk96TaIDoC)9:
				case (BWNegugRFEk96TaIDoC)10:
				case (BWNegugRFEk96TaIDoC)12:
				case (BWNegugRFEk96TaIDoC)13:
				case (BWNegugRFEk96TaIDoC)14:
				case (BWNegugRFEk96TaIDoC)15:
				case (BWNegugRFEk96TaIDoC)16:
					// Floating-point, pointer, string, char and kind 16 sources cannot become
					// bool.
					throw new InvalidCastException();
				default:
					// Any remaining source, such as kind 0 or 17, is true exactly when the value
					// is not null.
					result = new NPeqIvgJ8WfO1nxRrO3(value != null);
					break;
				}
				break;
			case (BWNegugRFEk96TaIDoC)12:
				// The guard makes sure the unboxing cast below sees the exact pointer type.
				if (sourceKind != (BWNegugRFEk96TaIDoC)12)
				{
					throw new InvalidCastException();
				}
				result = new fUi6Gsg7RCOAk6Oqhwp((nint)value);
				break;
			case (BWNegugRFEk96TaIDoC)13:
				if (sourceKind != (BWNegugRFEk96TaIDoC)13)
				{
					throw new InvalidCastException();
				}
				result = new fUi6Gsg7RCOAk6Oqhwp((nuint)value);
				break;
			case (BWNegugRFEk96TaIDoC)9:
				if (sourceKind != (BWNegugRFEk96TaIDoC)9)
				{
					throw new InvalidCastException();
				}
				result = new Ae4w0jgBPjr5LyUupIB((float)value);
				break;
			case (BWNegugRFEk96TaIDoC)10:
				if (sourceKind != (BWNegugRFEk96TaIDoC)10)
				{
					throw new InvalidCastException();
				}
				result = new Ae4w0jgBPjr5LyUupIB((double)value);
				break;
			case (BWNegugRFEk96TaIDoC)0:
				// A char source for this target stays a boxed char in a reference wrapper instead
				// of becoming a number.
				if (sourceKind == (BWNegugRFEk96TaIDoC)15)
				{
					result = new RKpLRMvhhZLZBSkT7mI(value);
				}
				else
				{
					result = WrapObject(value);
				}
				break;
			case (BWNegugRFEk96TaIDoC)16:
			case (BWNegugRFEk96TaIDoC)17:
				result = WrapObject(value);
				break;
			}
			// This runs after every branch, so a Nullable<T> target is converted with T's kind
			// first and then wrapped together with T.
			if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Nullable<>))
			{
				result = new j2MhDRXY6jbdb7BJ8hA(result, type.GetGenericArguments()[0]);
			}
			return result;
		}

		/// <summary>
		/// Enums become a value of their underlying integer kind. Any other object, null included,
		/// becomes a plain reference value.
		/// </summary>
		private static c1ObQTvyi3Fho50aU4F WrapObject(object value)
		{
			if (value != null && value.GetType().IsEnum)
			{
				Type underlyingType = Enum.GetUnderlyingType(value.GetType());
				// Unboxing only succeeds on the exact boxed type, so the enum is first turned into
				// a boxed value of its underlying type. Otherwise casts such as (int)value in the
				// converter would throw.
				object underlyingValue = Convert.ChangeType(value, underlyingType);
				c1ObQTvyi3Fho50aU4F result = UnwrapValue(OMLv1oqln1(underlyingType, underlyingValue));
				if (result != null)
				{
					// If the converted value is not an iTDFJbgPwmV00PX51hU, this returns null
					// instead of falling through to the reference wrapper.
					return result as iTDFJbgPwmV00PX51hU;
				}
			}
			return new RKpLRMvhhZLZBSkT7mI(value);
		}

		private static iTDFJbgPwmV00PX51hU UnwrapValue(c1ObQTvyi3Fho50aU4F value)
		{
			iTDFJbgPwmV00PX51hU result = value as iTDFJbgPwmV00PX51hU;
			// If the direct cast fails and FMDDzUoJD3 reports true, the value returned by
			// MyuDwLaGBg is tried as the result.
			if (result == null && value.FMDDzUoJD3())
			{
				result = value.MyuDwLaGBg() as iTDFJbgPwmV00PX51hU;
			}
			return result;
		}
	}
	private partial class RKpLRMvhhZLZBSkT7mI : c1ObQTvyi3Fho50aU4F
	{
		public object tyHv7o0xQO;

		public Type cn1vGpwtiO;

		/// <summary>
		/// This chains to the object constructor with null, so both fields start out null.
		/// </summary>
		public RKpLRMvhhZLZBSkT7mI()
			: this((object)null)
		{
			EakLcfJ6TG0vGQqHjAT.fnsc2oJCqh4SwrH9nn4.cYpmxsQiDg();
		}

		/// <summary>
		/// A reference wrapper source copies both the object and its type. Any other source
		/// replaces only the object and leaves cn1vGpwtiO unchanged.
		/// </summary>
		internal override void O1gvp3oGbb(c1ObQTvyi3Fho50aU4F value)
		{
			if ((object)value is RKpLRMvhhZLZBSkT7mI other)
			{
				tyHv7o0xQO = other.tyHv7o0xQO;
				cn1vGpwtiO = other.cn1vGpwtiO;
			}
			else
			{
				tyHv7o0xQO = value.MyuDwLaGBg();
			}
		}

		internal override void xd6vPT4xZB(c1ObQTvyi3Fho50aU4F value)
		{
			O1gvp3oGbb(value);
		}

		public RKpLRMvhhZLZBSkT7mI(object value)
			: base((YcSBl7vDRmjXmM94gP4)0)
		{
			EakLcfJ6TG0vGQqHjAT.fnsc2oJCqh4SwrH9nn4.cYpmxsQiDg();
			tyHv7o0xQO = value;
			cn1vGpwtiO = null;
		}

		public RKpLRMvhhZLZBSkT7mI(object value, Type type)
			: base((YcSBl7vDRmjXmM94gP4)0)
		{
			EakLcfJ6TG0vGQqHjAT.fnsc2oJCqh4SwrH9nn4.cYpmxsQiDg();
			tyHv7o0xQO = value;
			cn1vGpwtiO = type;
		}

		public override string ToString()
		{
			if (tyHv7o0xQO != null)
			{
				return tyHv7o0xQO.ToString();
			}
			// A null object is shown as the text of enum member 5, not as an empty string.
			return ((r22p5rvNVs4YwrogVaQ)5).ToString();
		}
	}
}
