/*
 * Declares the bridge's native structures as empty structs whose StructLayout Size alone fixes
 * what sizeof reports. That is how @new(sizeof(T)) reserves the right block, while the members
 * themselves are reached by byte offsets such as i + 4 or i + 20. The sizes match the offsets the
 * wrappers use, and the 4-byte types fill single slots inside them. The namespace b holds the
 * managed module-load exceptions and the handler list that runs when the domain unloads or the
 * process exits.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 28)]
internal struct CDotNetAssembly
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct CDotNetClassName
{
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct CDotNetConstructor
{
}
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct CDotNetException
{
}
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct CDotNetExecution
{
}
/// <summary>
/// 20 bytes: a reflection slot at offset 4 and CTStrings at 8, 12 and 16, the layout shared by
/// CDotNetParameter and CDotNetProperty.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 20)]
internal struct CDotNetField
{
}
/// <summary>
/// 16 bytes, allocated by beq to wrap an operator's result.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
internal struct CDotNetInstance
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct CDotNetManager
{
}
/// <summary>
/// 28 bytes: offset 4 holds the fu slot and offsets 8 through 20 hold four CTStrings.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 28)]
internal struct CDotNetMethod
{
}
[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct CDotNetModule
{
}
[StructLayout(LayoutKind.Sequential, Size = 20)]
internal struct CDotNetParameter
{
}
[StructLayout(LayoutKind.Sequential, Size = 20)]
internal struct CDotNetProperty
{
}
/// <summary>
/// 20 bytes: the IXStream part starts at offset 0, et sits at 12 and the name string at 16.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 20)]
internal struct CDotNetStream
{
}
/// <summary>
/// 24 bytes: the slots at 4, 8, 12, 16 and 20 set up by bkf.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct CDotNetType
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct IDotNetAssembly
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct IDotNetExecution
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct IDotNetInstance
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct IStdVersion
{
}
[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct STMethodeDotNet
{
}
/// <summary>
/// 12 bytes: a text pointer at offset 0 read by beq as the operator symbol, a block pointer at 4,
/// and the error pointer at 8 used by every failure path in the operations.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 12)]
internal struct STOperationDotNet
{
}
[StructLayout(LayoutKind.Sequential, Size = 32)]
internal struct CDotNetFinder
{
	[StructLayout(LayoutKind.Sequential, Size = 24)]
	internal struct CAssemblyInfo
	{
	}
}
[StructLayout(LayoutKind.Sequential, Size = 60)]
internal struct CDotNetLoader
{
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	internal struct STNomAssemblage
	{
	}
}
/// <summary>
/// Each 4-byte type fills one slot of a wrapper, such as ep at offset 4 of CDotNetType or fu at
/// offset 4 of CDotNetMethod.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct eq
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct ep
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct et
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct ex
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct ey
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct fa
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct ff
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct fo
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct fu
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct fv
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct fx
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct fy
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct fz
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct ga
{
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct gd
{
}
[StructLayout(LayoutKind.Sequential, Size = 28)]
internal struct ej
{
}
[StructLayout(LayoutKind.Sequential, Size = 28)]
internal struct ek
{
}
[StructLayout(LayoutKind.Sequential, Size = 28)]
internal struct el
{
}
[StructLayout(LayoutKind.Sequential, Size = 28)]
internal struct em
{
}
[StructLayout(LayoutKind.Sequential, Size = 28)]
internal struct en
{
}
[StructLayout(LayoutKind.Sequential, Size = 28)]
internal struct eo
{
}
internal enum __enative_startup_state
{
	__uninitialized,
	__initializing,
	__initialized
}
namespace b
{
	internal static class Progress
	{
		internal enum State
		{
			NotStarted,
			Started,
			Finished
		}
	}
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	internal struct LanguageSupport
	{
	}
	internal class ModuleLoadException : System.Exception
	{
		internal ModuleLoadException(string message) : base(message)
		{
		}
		internal ModuleLoadException(string message, System.Exception innerException) : base(message, innerException)
		{
		}
	}
	/// <summary>
	/// Keeps a third exception beside the message and inner exception.
	/// </summary>
	internal class ModuleLoadExceptionHandlerException : ModuleLoadException
	{
		internal readonly System.Exception NestedException;
		internal ModuleLoadExceptionHandlerException(string message, System.Exception innerException, System.Exception nestedException) : base(message, innerException)
		{
			NestedException = nestedException;
		}
	}
	/// <summary>
	/// The single instance registers Uninitialize for both DomainUnload and ProcessExit when it is
	/// first created.
	/// </summary>
	internal class ModuleUninitializer
	{
		internal static readonly ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();
		private readonly System.Collections.Generic.List<System.EventHandler> handlers = new System.Collections.Generic.List<System.EventHandler>();
		private ModuleUninitializer()
		{
			System.AppDomain.CurrentDomain.DomainUnload += Uninitialize;
			System.AppDomain.CurrentDomain.ProcessExit += Uninitialize;
		}
		internal void AddHandler(System.EventHandler handler)
		{
			lock (handlers)
			{
				handlers.Add(handler);
			}
		}
		/// <summary>
		/// The list is copied and cleared under the lock, so handlers run outside it and a second
		/// event finds nothing left. Each handler therefore runs at most once, last added first.
		/// </summary>
		private void Uninitialize(object source, System.EventArgs arguments)
		{
			System.EventHandler[] list;
			lock (handlers)
			{
				list = handlers.ToArray();
				handlers.Clear();
			}
			for (var n = list.Length - 1; n >= 0; n--)
			{
				list[n](source, arguments);
			}
		}
	}
	internal class ThisModule
	{
	}
}
