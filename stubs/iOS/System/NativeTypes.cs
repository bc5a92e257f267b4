// Stands in for Xamarin.iOS's pointer-sized System.nint, System.nuint and System.nfloat structs.
namespace System {
	/// <summary>
	/// These structs give only conversions and equality; Xamarin.iOS's nint, nuint and nfloat also
	/// define arithmetic and comparison operators.
	/// </summary>
	public readonly struct nint : IEquatable<nint> {
		readonly IntPtr v;
		nint (long value) { v = (IntPtr) value; }
		public static implicit operator nint (int value) => new nint (value);
		public static explicit operator nint (long value) => new nint (value);
		public static implicit operator long (nint value) => (long) value.v;
		public bool Equals (nint other) => v == other.v;
		public override bool Equals (object obj) => obj is nint n && Equals (n);
		public override int GetHashCode () => v.GetHashCode ();
		public override string ToString () => ((long) v).ToString ();
	}

	public readonly struct nuint : IEquatable<nuint> {
		readonly UIntPtr v;
		nuint (ulong value) { v = (UIntPtr) value; }
		public static implicit operator nuint (uint value) => new nuint (value);
		public static explicit operator nuint (ulong value) => new nuint (value);
		public static implicit operator ulong (nuint value) => (ulong) value.v;
		public bool Equals (nuint other) => v == other.v;
		public override bool Equals (object obj) => obj is nuint n && Equals (n);
		public override int GetHashCode () => v.GetHashCode ();
		public override string ToString () => ((ulong) v).ToString ();
	}

	public readonly struct nfloat : IEquatable<nfloat> {
		readonly double v;
		nfloat (double value) { v = value; }
		public static implicit operator nfloat (double value) => new nfloat (value);
		public static implicit operator double (nfloat value) => value.v;
		public bool Equals (nfloat other) => v == other.v;
		public override bool Equals (object obj) => obj is nfloat n && Equals (n);
		public override int GetHashCode () => v.GetHashCode ();
		public override string ToString () => v.ToString ();
	}
}
