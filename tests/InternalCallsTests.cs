using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

using UnityEngineProxy.Stubs;
using Xunit;

namespace UnityEngineProxy.Tests
{
    /// <summary>
    /// Calls the getters of InternalCalls as the engine does, on objects of the native stand-in.
    /// </summary>
    public class InternalCallsTests
    {
        private static readonly MethodInfo[] Getters = typeof(InternalCalls).GetMethods(BindingFlags.Public | BindingFlags.Static);

        static InternalCallsTests()
        {
            NativeEngine.Start();
        }

        private static List<MethodInfo> Taking(Type parameter, Type result)
        {
            return Getters.Where(g => g.GetParameters()[0].ParameterType == parameter && g.ReturnType == result).ToList();
        }

        /// <summary>What the engine hands a getter for a native object: its wrapper, or for the handle form the pointer itself.</summary>
        private static object Argument(MethodInfo getter, IntPtr pointer)
        {
            return getter.GetParameters()[0].ParameterType == typeof(IntPtr) ? pointer : new UnityEngine.Object { m_CachedPtr = pointer };
        }

        private static object Call(MethodInfo getter, object self)
        {
            // DoNotWrapExceptions makes Invoke rethrow the getter's own exception rather than a
            // TargetInvocationException, so Assert.Throws sees the real type.
            return getter.Invoke(null, BindingFlags.DoNotWrapExceptions, null, new[] { self }, null);
        }

        [Fact]
        public void EachFloatGetterReadsTheValueUnderItsOwnEntryPoint()
        {
            var getters = Taking(typeof(object), typeof(float));
            // The count pins the set, so a getter added to or dropped from InternalCalls fails
            // here first.
            Assert.Equal(108, getters.Count);
            var pointer = NativeEngine.CreateObject();
            // The values 0.5, 1.5, 2.5 and onward are distinct and exact in float, so a getter
            // that reads another's entry point returns a wrong number.
            for (var i = 0; i < getters.Count; i++)
                NativeEngine.SetValue(pointer, getters[i].Name, i + 0.5f);

            for (var i = 0; i < getters.Count; i++)
                Assert.Equal((getters[i].Name, i + 0.5f), (getters[i].Name, (float)Call(getters[i], Argument(getters[i], pointer))));
        }

        [Fact]
        public void EachBoolGetterReadsTheFlagUnderItsOwnEntryPoint()
        {
            var getters = Taking(typeof(object), typeof(bool));
            Assert.Equal(51, getters.Count);
            AssertEachFlagIsTrueOnlyWhereItsOwnNameIsSet(getters);
        }

        [Fact]
        public void VideoClipPlayableGettersReadThroughTheRawHandle()
        {
            var getters = Taking(typeof(IntPtr), typeof(bool));
            Assert.Equal(3, getters.Count);
            AssertEachFlagIsTrueOnlyWhereItsOwnNameIsSet(getters);
        }

        private static void AssertEachFlagIsTrueOnlyWhereItsOwnNameIsSet(List<MethodInfo> getters)
        {
            foreach (var set in getters)
            {
                // A fresh object per flag leaves only the one name set to 1, so every other getter
                // must read false.
                var pointer = NativeEngine.CreateObject();
                NativeEngine.SetValue(pointer, set.Name, 1);
                foreach (var getter in getters)
                    Assert.Equal((set.Name, getter.Name, getter == set), (set.Name, getter.Name, (bool)Call(getter, Argument(getter, pointer))));
            }
        }

        [Fact]
        public void EveryGetterThrowsTheNativeFailureForANullOrDestroyedObject()
        {
            Assert.Equal(162, Getters.Length);
            foreach (var getter in Getters)
            {
                // A destroyed object (m_CachedPtr zero) or IntPtr.Zero as a handle, and a null self.
                var arguments = new List<object> { Argument(getter, IntPtr.Zero) };
                // Only the object form can take null; the handle form's IntPtr cannot.
                if (getter.GetParameters()[0].ParameterType == typeof(object))
                    arguments.Add(null);
                foreach (var self in arguments)
                {
                    var exception = Assert.Throws<NullReferenceException>(() => Call(getter, self));
                    // The factory prefixes its message with the entry point name, so this checks
                    // that each getter calls the entry point of its own name.
                    Assert.Contains(getter.Name + ":", exception.Message);
                }
            }
        }

        [Fact]
        public void SelfThatIsNoEngineObjectThrowsInvalidCastException()
        {
            foreach (var getter in Taking(typeof(object), typeof(float)).Concat(Taking(typeof(object), typeof(bool))))
                Assert.Throws<InvalidCastException>(() => Call(getter, "no engine object"));
        }

        [Fact]
        public void HandleOfTheRethrownExceptionIsFreed()
        {
            var thrown = ThrowFromEveryGetter();
            // Collecting, running finalizers and collecting again removes any exception that no
            // GCHandle still roots. One left alive means its handle was not freed.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
            Assert.Empty(thrown.Where(t => t.Exception.IsAlive).Select(t => t.Name));
        }

        [Fact]
        public void ExampleTakesNoCommaInAFloatValueForAThousandsSeparator()
        {
            var main = Assembly.Load("example").GetType("UnityEngineProxy.Example.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            Assert.Throws<FormatException>(() => main.Invoke(null, BindingFlags.DoNotWrapExceptions, null, new object[] { new[] { "WindZone_Get_Custom_PropRadius=1,5" } }, null));
        }

        /// <summary>
        /// NoInlining keeps the exceptions' strong references in this frame, which has ended before
        /// the collection, so only the weak references remain.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static List<(string Name, WeakReference Exception)> ThrowFromEveryGetter()
        {
            return Getters
                .Select(g => (g.Name, new WeakReference(Assert.Throws<NullReferenceException>(() => Call(g, Argument(g, IntPtr.Zero))))))
                .ToList();
        }
    }
}
