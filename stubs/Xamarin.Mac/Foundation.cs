// Stand-in for Xamarin.Mac's Foundation, which runs only on macOS: only the members the project calls.
using System;

namespace Foundation
{
	[AttributeUsage(AttributeTargets.Class)]
	public class RegisterAttribute : Attribute
	{
		public RegisterAttribute(string name)
		{
			Name = name;
		}

		public string Name { get; }
	}

	[AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property)]
	public class ExportAttribute : Attribute
	{
		public ExportAttribute(string selector)
		{
			Selector = selector;
		}

		public string Selector { get; }
	}

	[AttributeUsage(AttributeTargets.Property)]
	public class OutletAttribute : Attribute
	{
	}

	public class NSCoder
	{
	}

	public class NSObject : IDisposable
	{
		public NSObject() {}

		/// <summary>
		/// The handle is ignored in this stub; Xamarin.Mac wraps the native object it points to.
		/// </summary>
		public NSObject(IntPtr handle) {}

		public NSObject(NSCoder coder) {}

		public virtual void AwakeFromNib()
		{
		}

		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool disposing)
		{
		}
	}
}
