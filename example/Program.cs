using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

using UnityEngineProxy.Stubs;

namespace UnityEngineProxy.Example
{
    /// <summary>
    /// Does the engine's part with the native stand-in: one native object per component, values set
    /// on it by name, and the getters of InternalCalls called on it as the engine calls them.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: dotnet run --project example -- NAME=VALUE|NAME ... (NAME alone reads a destroyed object)");
                return;
            }

            NativeEngine.Start();
            var objects = new Dictionary<string, IntPtr>();
            foreach (var arg in args)
            {
                var parts = arg.Split('=', 2);
                var name = parts[0];
                var getter = typeof(InternalCalls).GetMethod(name, BindingFlags.Public | BindingFlags.Static);
                if (getter == null)
                {
                    Console.WriteLine($"{name}: no such getter");
                    continue;
                }

                // NAME alone leaves the pointer zero: the object has been destroyed.
                var pointer = IntPtr.Zero;
                if (parts.Length == 2)
                {
                    // The text before the first underscore keys the shared object. For example,
                    // AudioSource_Get_Custom_PropSpread=2 and
                    // AudioSource_Get_Custom_PropMinDistance=1 both write to one native object
                    // keyed AudioSource.
                    var component = name.Split('_')[0];
                    if (!objects.TryGetValue(component, out pointer))
                    {
                        pointer = NativeEngine.CreateObject();
                        objects.Add(component, pointer);
                    }
                    // Flags go through bool.Parse and are stored as 1 or 0. Other values are
                    // parsed with the invariant culture and no thousands separator, so "1.5" is
                    // read and "1,5" throws FormatException.
                    var value = getter.ReturnType == typeof(bool)
                        ? (bool.Parse(parts[1]) ? 1f : 0f)
                        : float.Parse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture);
                    NativeEngine.SetValue(pointer, name, value);
                }

                // Handle-form getters take the raw pointer. The rest get it wrapped in a
                // UnityEngine.Object, as the engine passes it.
                object self = getter.GetParameters()[0].ParameterType == typeof(IntPtr)
                    ? pointer
                    : new UnityEngine.Object { m_CachedPtr = pointer };
                try
                {
                    var result = getter.Invoke(null, new[] { self });
                    Console.WriteLine($"{name} = {Convert.ToString(result, CultureInfo.InvariantCulture)}");
                }
                catch (TargetInvocationException e)
                {
                    // Invoke wraps whatever the getter throws in TargetInvocationException, so the
                    // native failure is the inner exception.
                    Console.WriteLine($"{name}: {e.InnerException.GetType().Name}: {e.InnerException.Message}");
                }
            }
        }
    }
}
