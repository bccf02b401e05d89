namespace nwHIIkJEvCqbjUK1ImM;

/// <summary>
/// The kind of a type, as Value.GetKind finds it.
/// </summary>
internal enum TypeKind
{
	Object = 0,
	SByte = 1,
	Byte = 2,
	Int16 = 3,
	UInt16 = 4,
	Int32 = 5,
	UInt32 = 6,
	Int64 = 7,
	UInt64 = 8,
	Single = 9,
	Double = 10,
	Boolean = 11,
	IntPtr = 12,
	UIntPtr = 13,
	String = 14,
	Char = 15,
	ValueType = 16,
	Reference = 17,
	None = 18
}

/// <summary>
/// The kind tag that an integer value is created with, numbered as in TypeKind.
/// </summary>
internal enum IntegerKind
{
	SByte = 1,
	Byte = 2,
	Int16 = 3,
	UInt16 = 4,
	Int32 = 5,
	UInt32 = 6,
	Int64 = 7,
	UInt64 = 8,
	Boolean = 11,
	Char = 15
}

internal enum YcSBl7vDRmjXmM94gP4
{
	None = 0
}

internal enum r22p5rvNVs4YwrogVaQ
{
	Null = 5
}
