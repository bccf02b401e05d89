using System;
namespace nwHIIkJEvCqbjUK1ImM;
internal partial class sUbrcEJBxoK7uafEVwr
{
	internal abstract partial class c1ObQTvyi3Fho50aU4F
	{
		protected c1ObQTvyi3Fho50aU4F(YcSBl7vDRmjXmM94gP4 kind)
		{
		}

		/// <summary>
		/// A Nullable&lt;T&gt; has T's kind and an enum its underlying integer kind.
		/// </summary>
		internal static BWNegugRFEk96TaIDoC FLWvcddVYs(Type type)
		{
			type = Nullable.GetUnderlyingType(type) ?? type;
			if (type == typeof(object))
			{
				return BWNegugRFEk96TaIDoC.Object;
			}
			if (type == typeof(nint))
			{
				return BWNegugRFEk96TaIDoC.IntPtr;
			}
			if (type == typeof(nuint))
			{
				return BWNegugRFEk96TaIDoC.UIntPtr;
			}
			switch (Type.GetTypeCode(type))
			{
			case TypeCode.SByte:
				return BWNegugRFEk96TaIDoC.SByte;
			case TypeCode.Byte:
				return BWNegugRFEk96TaIDoC.Byte;
			case TypeCode.Int16:
				return BWNegugRFEk96TaIDoC.Int16;
			case TypeCode.UInt16:
				return BWNegugRFEk96TaIDoC.UInt16;
			case TypeCode.Int32:
				return BWNegugRFEk96TaIDoC.Int32;
			case TypeCode.UInt32:
				return BWNegugRFEk96TaIDoC.UInt32;
			case TypeCode.Int64:
				return BWNegugRFEk96TaIDoC.Int64;
			case TypeCode.UInt64:
				return BWNegugRFEk96TaIDoC.UInt64;
			case TypeCode.Single:
				return BWNegugRFEk96TaIDoC.Single;
			case TypeCode.Double:
				return BWNegugRFEk96TaIDoC.Double;
			case TypeCode.Boolean:
				return BWNegugRFEk96TaIDoC.Boolean;
			case TypeCode.String:
				return BWNegugRFEk96TaIDoC.String;
			case TypeCode.Char:
				return BWNegugRFEk96TaIDoC.Char;
			case TypeCode.DBNull:
				return BWNegugRFEk96TaIDoC.None;
			default:
				return type.IsValueType ? BWNegugRFEk96TaIDoC.ValueType : BWNegugRFEk96TaIDoC.Reference;
			}
		}

		internal virtual void O1gvp3oGbb(c1ObQTvyi3Fho50aU4F value)
		{
			throw new NotSupportedException();
		}

		internal virtual void xd6vPT4xZB(c1ObQTvyi3Fho50aU4F value)
		{
			throw new NotSupportedException();
		}

		internal virtual bool FMDDzUoJD3()
		{
			return false;
		}

		internal abstract object MyuDwLaGBg();
	}

	/// <summary>
	/// A value that keeps what it was given and hands it back through MyuDwLaGBg.
	/// </summary>
	internal abstract class HeldValue : c1ObQTvyi3Fho50aU4F
	{
		private readonly object value;

		protected HeldValue(object value)
			: base((YcSBl7vDRmjXmM94gP4)0)
		{
			this.value = value;
		}

		internal override object MyuDwLaGBg()
		{
			return value;
		}
	}

	internal abstract class iTDFJbgPwmV00PX51hU : HeldValue
	{
		internal readonly AKEwrTget16yLcWTWFL Kind;

		protected iTDFJbgPwmV00PX51hU(object value, AKEwrTget16yLcWTWFL kind)
			: base(value)
		{
			Kind = kind;
		}
	}

	internal sealed class NPeqIvgJ8WfO1nxRrO3 : iTDFJbgPwmV00PX51hU
	{
		public NPeqIvgJ8WfO1nxRrO3(int value, AKEwrTget16yLcWTWFL kind)
			: base(value, kind)
		{
		}

		public NPeqIvgJ8WfO1nxRrO3(uint value, AKEwrTget16yLcWTWFL kind)
			: base(value, kind)
		{
		}

		public NPeqIvgJ8WfO1nxRrO3(bool value)
			: base(value, AKEwrTget16yLcWTWFL.Boolean)
		{
		}
	}

	internal sealed class v3mp8Bgc3Q2WXunuH5U : iTDFJbgPwmV00PX51hU
	{
		public v3mp8Bgc3Q2WXunuH5U(long value, AKEwrTget16yLcWTWFL kind)
			: base(value, kind)
		{
		}

		public v3mp8Bgc3Q2WXunuH5U(ulong value, AKEwrTget16yLcWTWFL kind)
			: base(value, kind)
		{
		}
	}

	internal sealed class JLhTblvaO6Q0DO27ccT : HeldValue
	{
		public JLhTblvaO6Q0DO27ccT(string value)
			: base(value)
		{
		}
	}

	internal sealed class fUi6Gsg7RCOAk6Oqhwp : HeldValue
	{
		public fUi6Gsg7RCOAk6Oqhwp(nint value)
			: base(value)
		{
		}

		public fUi6Gsg7RCOAk6Oqhwp(nuint value)
			: base(value)
		{
		}
	}

	internal sealed class Ae4w0jgBPjr5LyUupIB : HeldValue
	{
		public Ae4w0jgBPjr5LyUupIB(float value)
			: base(value)
		{
		}

		public Ae4w0jgBPjr5LyUupIB(double value)
			: base(value)
		{
		}
	}

	/// <summary>
	/// The value for a Nullable&lt;T&gt; target: T's converted value together with T.
	/// </summary>
	internal sealed class j2MhDRXY6jbdb7BJ8hA : HeldValue
	{
		internal readonly Type Type;

		public j2MhDRXY6jbdb7BJ8hA(c1ObQTvyi3Fho50aU4F value, Type type)
			: base(value)
		{
			Type = type;
		}
	}

	private partial class RKpLRMvhhZLZBSkT7mI
	{
		internal override object MyuDwLaGBg()
		{
			return tyHv7o0xQO;
		}

		/// <summary>
		/// The object of a reference value may itself be a value, so UnwrapValue tries it.
		/// </summary>
		internal override bool FMDDzUoJD3()
		{
			return true;
		}
	}
}
