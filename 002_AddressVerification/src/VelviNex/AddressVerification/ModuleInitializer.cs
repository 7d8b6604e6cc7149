using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO.Compression;
using System.Linq;
using System.Reflection;

namespace VelviNex.AddressVerification
{
	/// <summary>
	/// Manages the initialization of an assembly, its dependencies and ensures a compatible DLL is selected to match 
	/// CPU target and dependency resolution.
	/// </summary>
	public static class ModuleInitializer
	{
		/// <summary>
		/// The entry assembly of this project.
		/// </summary>
		private static Assembly _entryAssembly;

		/// <summary>
		/// Caches the libraries already loaded from the embedded resources of this assembly.
		/// </summary>
		private static Dictionary<string, Assembly> _libraryNames;

		/// <summary>
		/// Initializes static members of the <see cref="ModuleInitializer"/> class.
		/// </summary>
		static ModuleInitializer()
		{
			// This library, which holds the zipped components as embedded resources.
			_entryAssembly = Assembly.GetExecutingAssembly();
			_libraryNames = new Dictionary<string, Assembly>();

			Trace.WriteLine("AddressVerification ModuleInitializer invoked");
		}

		/// <summary>
		/// Attaches to the AssemblyResolve event in the current app domain and intercepts any request for one of the library assemblies.
		/// The method then provisions a DLL that matches the current platform.
		/// </summary>
		public static void InitModule()
		{
			// Must run before any AccuAddress or iGeoCd type is first used, because the handler is
			// consulted only after normal loading fails.
			AppDomain.CurrentDomain.AssemblyResolve += AssemblyResolve; //custom reference handling to resolve the 32/64-bit dependency.
		}

		/// <summary>
		/// An event handler that intercepts dependency resolution requests from the CLR. The event handler checks the DLL dependency
		/// requested against a list of available processor targets and returns an appropriately targeted DLL instead.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="args">The <see cref="ResolveEventArgs" /> instance containing the event data.</param>
		/// <returns>a reference to the matched DLL or null if no match is found.</returns>
		private static Assembly AssemblyResolve(object sender, ResolveEventArgs args)
		{
			// Keeps only the simple name, so any requested version, culture or key gets the
			// bundled copy.
			var name = new AssemblyName(args.Name).Name + ".dll";
			Assembly assembly;

			// Each Assembly.Load of the same bytes creates a new, distinct assembly whose types do
			// not match the first, so reuse the cached one.
			if (_libraryNames.TryGetValue(name, out assembly))
				return assembly; // return the cached resource.

			var libraryName = GetResourceName(name);

			// Returning null leaves the request to other handlers or to the normal load failure.
			if (string.IsNullOrEmpty(libraryName))
				return null;

			return LoadAssembly(name, libraryName);
		}

		/// <summary>
		/// Gets the platform specific resource name.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <returns>System.String.</returns>
		private static string GetResourceName(string name)
		{
			// Only AccuAddress has a 64-bit build here; iGeoCd always gets the x86 build, even in
			// a 64-bit process.
			if ("AccuAddress.dll".Equals(name, StringComparison.OrdinalIgnoreCase))
			{
				if (Environment.Is64BitProcess)
				{
					return "AccuAddress.x64.zip";
				}
				return "AccuAddress.x86.zip";
			}
			if ("iGeoCd.dll".Equals(name, StringComparison.OrdinalIgnoreCase))
			{
				return "iGeoCd.x86.zip";
			}
			return null;
		}

		/// <summary>
		/// Loads the assembly from the embedded .zip stream and caches the result for future access.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <param name="libraryName">Name of the library.</param>
		/// <returns>System.Reflection.Assembly.</returns>
		private static Assembly LoadAssembly(string name, string libraryName)
		{
			// For example "VelviNex.AddressVerification.Library.AccuAddress.x64.zip"; this must
			// match the embedded resource name exactly.
			var compressedResourceName = "VelviNex.AddressVerification.Library." + libraryName;

			using (var manifestResourceStream = _entryAssembly.GetManifestResourceStream(compressedResourceName))
			using (var archive = new ZipArchive(manifestResourceStream, ZipArchiveMode.Read))
			{
				// Only the first entry in each archive is loaded; any other entries are ignored.
				var entry = archive.Entries.FirstOrDefault();
				if (entry == null) return null;
				using (var stream = entry.Open())
				{
					byte[] buffer = new byte[entry.Length];
					var offset = 0;
					// Read may return fewer bytes than asked, so keep reading until the buffer is
					// full or the stream ends.
					while (offset < buffer.Length)
					{
						var read = stream.Read(buffer, offset, buffer.Length - offset);
						if (read <= 0) break;
						offset += read;
					}
					var result = Assembly.Load(buffer);
					_libraryNames.Add(name, result);
					return result;
				}
			}
		}
	}
}
