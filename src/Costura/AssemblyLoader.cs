/*
 * Resolves assemblies the runtime cannot find on its own. It first consults a cache of names that
 * already failed, then assemblies already loaded in the current AppDomain, then manifest resources
 * of the executing assembly. Resources ending in ".compressed" are inflated with Deflate, and a
 * matching symbol resource is loaded alongside the assembly when one exists. The static
 * constructor fills the name-to-resource maps before any member runs. Attach must be called once
 * to hook ResolveAssembly into AppDomain.AssemblyResolve; until then nothing here is used by the
 * runtime.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Threading;
namespace Costura
{
    [ExcludeFromCodeCoverage]
    [DebuggerStepThrough]
    internal static class AssemblyLoader
    {
        /// <summary>
        /// Guards nullCache, because AssemblyResolve can be raised on several threads at once and
        /// Dictionary is not safe for concurrent writes.
        /// </summary>
        static object nullCacheLock;
        /// <summary>
        /// Full requested names, as given in ResolveEventArgs.Name, that could not be resolved;
        /// only the keys matter, the values are always true.
        /// </summary>
        static Dictionary<string, bool> nullCache;
        /// <summary>
        /// Maps a lowercase simple name, prefixed by the culture name for satellite assemblies, to
        /// a manifest resource name.
        /// </summary>
        static Dictionary<string, string> assemblyNames;
        /// <summary>
        /// Same keys as assemblyNames, pointing at symbol resources; a missing key just means the
        /// assembly loads without symbols.
        /// </summary>
        static Dictionary<string, string> symbolNames;
        /// <summary>
        /// Stays 0 until Attach first runs, then becomes 1; it is only read and set through
        /// Interlocked.Exchange.
        /// </summary>
        static int isAttached;

        static string CultureToString(CultureInfo culture)
        {
            // Null maps to "" so that a null CultureInfo and the invariant culture, whose Name is
            // "", compare equal in ReadExistingAssembly.
            if (culture == null)
                return "";

            return culture.Name;
        }

        static Assembly ReadExistingAssembly(AssemblyName name)
        {
            var currentDomain = AppDomain.CurrentDomain;
            var assemblies = currentDomain.GetAssemblies();

            foreach (var assembly in assemblies)
            {
                var assemblyName = assembly.GetName();

                // Matches on simple name and culture only, ignoring case; version and public key
                // token are ignored, so the first loaded assembly with that name is returned
                // whatever its version.
                if (string.Equals(assemblyName.Name, name.Name, StringComparison.InvariantCultureIgnoreCase) &&
                    string.Equals(CultureToString(assemblyName.CultureInfo), CultureToString(name.CultureInfo), StringComparison.InvariantCultureIgnoreCase))
                {
                    return assembly;
                }
            }

            return null;
        }

        static void CopyTo(Stream source, Stream destination)
        {
            // Copies 81920 bytes per read; the loop ends when Read returns 0 at end of stream.
            var buffer = new byte[81920];
            var num = 0;

            while ((num = source.Read(buffer, 0, buffer.Length)) != 0)
            {
                destination.Write(buffer, 0, num);
            }
        }

        static Stream LoadStream(string fullName)
        {
            var assembly = Assembly.GetExecutingAssembly();
            // Compressed resources are inflated fully into memory because DeflateStream cannot
            // report Length, which ReadStream needs, and because it is disposed when this block
            // exits.
            if (fullName.EndsWith(".compressed"))
            {
                using (var stream = assembly.GetManifestResourceStream(fullName))
                using (var compressStream = new DeflateStream(stream, CompressionMode.Decompress))
                {
                    var memStream = new MemoryStream();
                    CopyTo(compressStream, memStream);
                    // Rewinds so the caller reads from the first decompressed byte instead of the
                    // end.
                    memStream.Position = 0;

                    return memStream;
                }
            }

            // Uncompressed resources are returned as they are; the result is null when no resource
            // has that name.
            return assembly.GetManifestResourceStream(fullName);
        }

        static Stream LoadStream(Dictionary<string, string> resourceNames, string name)
        {
            // Returns null when the key is absent, which callers treat as "not embedded".
            if (resourceNames.TryGetValue(name, out var resourceName))
            {
                return LoadStream(resourceName);
            }

            return null;
        }

        static byte[] ReadStream(Stream stream)
        {
            // The buffer is sized from stream.Length, so the stream must support Length, as the
            // MemoryStream built above does.
            var buffer = new byte[stream.Length];
            stream.Read(buffer, 0, buffer.Length);

            return buffer;
        }

        static Assembly ReadFromEmbeddedResources(Dictionary<string, string> assemblyNames, Dictionary<string, string> symbolNames, AssemblyName requestedAssemblyName)
        {
            // Builds the lookup key. For example, name "Foo.Resources" with culture "de-DE"
            // becomes "de-DE.foo.resources", and a neutral culture leaves "foo.resources". Only
            // the simple name is lowercased.
            var assemblyName = requestedAssemblyName.Name.ToLowerInvariant();
            if (requestedAssemblyName.CultureInfo != null && !string.IsNullOrEmpty(requestedAssemblyName.CultureInfo.Name))
            {
                assemblyName = requestedAssemblyName.CultureInfo.Name + "." + assemblyName;
            }

            byte[] assemblyData;
            using (var stream = LoadStream(assemblyNames, assemblyName))
            {
                if (stream == null)
                {
                    return null;
                }
                assemblyData = ReadStream(stream);
            }

            // Symbols are optional: when a symbol resource exists under the same key, the assembly
            // is loaded with it, otherwise without.
            using (var stream = LoadStream(symbolNames, assemblyName))
            {
                if (stream != null)
                {
                    var symbolData = ReadStream(stream);
                    return Assembly.Load(assemblyData, symbolData);
                }
            }

            return Assembly.Load(assemblyData);
        }

        /// <summary>
        /// Handler for AppDomain.AssemblyResolve, hooked by Attach. It checks the failure cache,
        /// then loaded assemblies, then embedded resources. Returning null tells the runtime this
        /// handler cannot supply the assembly.
        /// </summary>
        public static Assembly ResolveAssembly(object sender, ResolveEventArgs e)
        {
            lock (nullCacheLock)
            {
                // Names already recorded as failures return null at once, without rechecking the
                // loaded assemblies.
                if (nullCache.ContainsKey(e.Name))
                {
                    return null;
                }
            }

            var requestedAssemblyName = new AssemblyName(e.Name);
            var existingAssembly = ReadExistingAssembly(requestedAssemblyName);
            if (existingAssembly != null)
            {
                return existingAssembly;
            }

            var foundAssembly = ReadFromEmbeddedResources(assemblyNames, symbolNames, requestedAssemblyName);

            if (foundAssembly == null)
            {
                lock (nullCacheLock)
                {
                    // The failure is recorded before the retargetable load below. If that
                    // Assembly.Load raises AssemblyResolve again for the same name, the nested
                    // call returns null immediately instead of recursing.
                    nullCache[e.Name] = true;
                }

                // Retargetable references get one more attempt through the normal loader.
                if ((requestedAssemblyName.Flags & AssemblyNameFlags.Retargetable) != 0)
                {
                    foundAssembly = Assembly.Load(requestedAssemblyName);
                }
            }

            return foundAssembly;
        }

        /// <summary>
        /// Runs before any static member is used, so the maps and the lock exist before
        /// ResolveAssembly can be invoked. Only one entry has a symbol resource.
        /// </summary>
        static AssemblyLoader()
        {
            nullCacheLock = new object();
            nullCache = new Dictionary<string, bool>();
            assemblyNames = new Dictionary<string, string>();
            symbolNames = new Dictionary<string, string>();
            assemblyNames.Add("altocontrols", "costura.altocontrols.dll.compressed");
            assemblyNames.Add("costura", "costura.costura.dll.compressed");
            symbolNames.Add("costura", "costura.costura.pdb.compressed");
            assemblyNames.Add("csvtextfieldparser", "costura.csvtextfieldparser.dll.compressed");
            assemblyNames.Add("microsoft.office.client.policy", "costura.microsoft.office.client.policy.dll.compressed");
            assemblyNames.Add("microsoft.office.client.translationservices", "costura.microsoft.office.client.translationservices.dll.compressed");
            assemblyNames.Add("microsoft.office.sharepoint.tools", "costura.microsoft.office.sharepoint.tools.dll.compressed");
            assemblyNames.Add("microsoft.online.sharepoint.client.tenant", "costura.microsoft.online.sharepoint.client.tenant.dll.compressed");
            assemblyNames.Add("microsoft.projectserver.client", "costura.microsoft.projectserver.client.dll.compressed");
            assemblyNames.Add("microsoft.sharepoint.client", "costura.microsoft.sharepoint.client.dll.compressed");
            assemblyNames.Add("microsoft.sharepoint.client.documentmanagement", "costura.microsoft.sharepoint.client.documentmanagement.dll.compressed");
            assemblyNames.Add("microsoft.sharepoint.client.publishing", "costura.microsoft.sharepoint.client.publishing.dll.compressed");
            assemblyNames.Add("microsoft.sharepoint.client.runtime", "costura.microsoft.sharepoint.client.runtime.dll.compressed");
            assemblyNames.Add("microsoft.sharepoint.client.search.applications", "costura.microsoft.sharepoint.client.search.applications.dll.compressed");
            assemblyNames.Add("microsoft.sharepoint.client.search", "costura.microsoft.sharepoint.client.search.dll.compressed");
            assemblyNames.Add("microsoft.sharepoint.client.taxonomy", "costura.microsoft.sharepoint.client.taxonomy.dll.compressed");
            assemblyNames.Add("microsoft.sharepoint.client.userprofiles", "costura.microsoft.sharepoint.client.userprofiles.dll.compressed");
            assemblyNames.Add("microsoft.sharepoint.client.workflowservices", "costura.microsoft.sharepoint.client.workflowservices.dll.compressed");
            assemblyNames.Add("system.buffers", "costura.system.buffers.dll.compressed");
            assemblyNames.Add("system.diagnostics.diagnosticsource", "costura.system.diagnostics.diagnosticsource.dll.compressed");
            assemblyNames.Add("system.memory", "costura.system.memory.dll.compressed");
            assemblyNames.Add("system.numerics.vectors", "costura.system.numerics.vectors.dll.compressed");
            assemblyNames.Add("system.runtime.compilerservices.unsafe", "costura.system.runtime.compilerservices.unsafe.dll.compressed");
        }

        /// <summary>
        /// Attach the Resolve event.
        /// Safe to call more than once.
        /// </summary>
        public static void Attach()
        {
            // Exchange writes 1 and returns the previous value, so only the first caller sees 0
            // and subscribes, even when calls run concurrently.
            if (Interlocked.Exchange(ref isAttached, 1) == 1)
            {
                return;
            }

            var currentDomain = AppDomain.CurrentDomain;
            currentDomain.AssemblyResolve += ResolveAssembly;
        }
    }
}
