// Stands in for the Xamarin.iOS and binding-generator attributes that the binding sources carry.
using System;

namespace ObjCRuntime {
	[Flags]
	public enum BindingImplOptions { GeneratedCode = 1, Optimizable = 2 }

	public sealed class BindingImplAttribute : Attribute {
		public BindingImplAttribute (BindingImplOptions options) { Options = options; }
		public BindingImplOptions Options { get; }
	}

	public sealed class MonoPInvokeCallbackAttribute : Attribute {
		public MonoPInvokeCallbackAttribute (Type delegateType) { DelegateType = delegateType; }
		public Type DelegateType { get; }
	}

	public sealed class BlockProxyAttribute : Attribute {
		public BlockProxyAttribute (Type type) { Type = type; }
		public Type Type { get; }
	}

	public sealed class UserDelegateTypeAttribute : Attribute {
		public UserDelegateTypeAttribute (Type type) { UserDelegateType = type; }
		public Type UserDelegateType { get; }
	}

	[AttributeUsage (AttributeTargets.Enum)]
	public sealed class NativeAttribute : Attribute { }

	[AttributeUsage (AttributeTargets.Interface)]
	public sealed class BaseTypeAttribute : Attribute {
		public BaseTypeAttribute (Type t) { BaseType = t; }
		public Type BaseType { get; }
		public string Name { get; set; }
	}

	public sealed class StaticAttribute : Attribute { }

	public sealed class NullAllowedAttribute : Attribute { }
}

namespace Foundation {
	public sealed class ExportAttribute : Attribute {
		public ExportAttribute (string selector) { Selector = selector; }
		public string Selector { get; }
	}

	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name, bool isWrapper) { Name = name; IsWrapper = isWrapper; }
		public string Name { get; }
		public bool IsWrapper { get; }
	}

	public sealed class PreserveAttribute : Attribute {
		public bool Conditional { get; set; }
	}
}
