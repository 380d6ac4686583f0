/*
 * Reads float values from native code for Unity objects through PInvokeCalls and turns any failure
 * it reports into a managed exception. Each method takes its target as object and casts it to
 * UnityEngine.Object to get m_CachedPtr, or passes IntPtr.Zero when the target is null. It then
 * calls the matching PInvokeCalls entry with an out error slot. A nonzero error is a handle that
 * WinRTBridge.GCHandledObjects resolves to an Exception, which is released and then thrown, and
 * the float is dropped. The methods keep no shared state, and none needs another to be called
 * first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.CompilerServices;

using UnityEngine;
using UnityEngine.Bindings;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads one float from native code for the object passed as self and returns it unless the
        /// call reports an error. Every getter below follows these same steps and differs only in
        /// the PInvokeCalls entry it calls.
        /// </summary>
        public static float FixedJoint2D_Get_Custom_PropFrequency(object self)
        {
            // The native call fills this out slot. Zero means success, and any other value is a
            // handle to a managed exception object.
            long error = 0;
            float output;
            // A null self becomes IntPtr.Zero instead of being dereferenced. A non-null self that
            // is not a UnityEngine.Object fails the cast with InvalidCastException before native
            // code is reached, so in that case the error slot is never consulted.
            output = PInvokeCalls.FixedJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            // Checked before returning, so a failure surfaces as an exception and the float from
            // the failed call is discarded.
            if (error != 0)
            {
                // The exception is fetched through the handle before the handle is released on the
                // next line, so the lookup runs while the handle is still held.
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                // Released before throwing because control leaves the method at the throw, and no
                // later code here would get another chance to release it.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                // Throwing the fetched object records its stack trace from this point, so the
                // trace starts in the getter and not inside the native call.
                throw exception;
            }

            // Reached only when error was zero. The float is passed through exactly as native code
            // produced it, with no clamping or conversion.
            return output;
        }

        /// <summary>
        /// Same read-then-check sequence as the getter above. For a null self no
        /// NullReferenceException can arise in this method, and whatever native code does with a
        /// zero pointer is reported only through error or the returned float.
        /// </summary>
        public static float FixedJoint2D_Get_Custom_PropReferenceAngle(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.FixedJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// Example: for an object whose native call leaves error at 0, the returned value is handed
        /// straight back. If error comes back as a nonzero handle, that value is dropped and the
        /// exception behind the handle is thrown instead.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointTranslation(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointTranslation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// Nothing is cached. Each call goes to native code afresh, so repeated reads reflect
        /// whatever the native call returns at that moment.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointLinearSpeed(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointLinearSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// Takes self as object instead of a typed parameter, so the compiler accepts any argument.
        /// The only type check is the runtime cast to UnityEngine.Object inside the call
        /// expression.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointSpeed(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// An exception thrown here may come from the cast of self, from the cast of the resolved
        /// handle to Exception, or from the object stored behind a nonzero error.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointAngle(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// The IntPtr comes from m_CachedPtr on the passed object as it stands at the moment of the
        /// call. This method reads it once and keeps no copy.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceAngle(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// On the success path, the only work after the native call is comparing error with zero.
        /// The managed cost of this getter is the cast, the call and one branch.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceMagnitude(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// Trace with self null: the conditional yields IntPtr.Zero, native code runs with it, and
        /// the outcome is decided only by what comes back in error and the returned float.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceVariation(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// The error handle is consumed once: it is resolved, released, and then the exception is
        /// thrown. A caller that catches it receives the exception object itself, not the handle.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropDrag(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// Results are returned as float with no rounding or range check. Values such as negative
        /// numbers, infinity or NaN from native code pass through unchanged.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropAngularDrag(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// If self is, for example, a plain string, the cast throws InvalidCastException and
        /// PInvokeCalls is never invoked. No error handle is created, so none needs releasing.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// Declared static and working only on locals, so concurrent calls to this method share
        /// nothing in managed code.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropDensity(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// The handle is released only on the error path. When error is zero there is no handle and
        /// nothing to release.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropLinearDrag(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropLinearDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// Because the exception is thrown from this frame, a caller's try/catch around this getter
        /// sees the native failure as an ordinary managed exception of whatever type the handle
        /// held.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropAngularDrag(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// Example: with error = 0 the if is skipped and output is returned. With error ≠ 0, three
        /// steps run in order (resolve, release, throw), and the return is never reached.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowAngle(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// The output local has no initial value. Definite assignment is met because the call's
        /// return is assigned to it in the same statement, before any read.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// Only the pointer and the error slot go to native code. The result therefore depends
        /// entirely on the native side of the object.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowVariation(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// Shares its property suffix with the AreaEffector2D getter earlier but calls a different
        /// PInvokeCalls entry. Which native value is read is fixed by the method called, not by the
        /// object passed in.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropForceMagnitude(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// The cast only requires a UnityEngine.Object. Any such object passes it, and its pointer
        /// is handed to this entry whatever its concrete type.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropForceVariation(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// With error zero, the native return is returned as is. With a nonzero error the exception
        /// replaces it, so a caller never receives a value from a failed read.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropDistanceScale(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// The handle is released before the throw, so each repeated failing read releases the
        /// handle it received.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropDrag(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.PointEffector2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// The conditional on self is evaluated once, before the call. The pointer passed is read
        /// at that moment, and later changes to the field do not affect this call.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropAngularDrag(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.PointEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// Trace with a nonzero error: output already holds the native return, but the method
        /// throws before reaching the return, so that number is lost to the caller.
        /// </summary>
        public static float PlatformEffector2D_Get_Custom_PropSurfaceArc(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSurfaceArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// The thrown object is whatever the handle refers to. Its type and message are decided
        /// where the handle was created, not in this method.
        /// </summary>
        public static float PlatformEffector2D_Get_Custom_PropSideArc(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSideArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// The pointer is read as a field through a cast expression. Any UnityEngine.Object
        /// subclass supplies it the same way, and no virtual member of self is called.
        /// </summary>
        public static float PlatformEffector2D_Get_Custom_PropRotationalOffset(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.PlatformEffector2D_Get_Custom_PropRotationalOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// The out error is a long, so the handle has 64 bits on every platform. Zero is the only
        /// value the method treats as special.
        /// </summary>
        public static float SurfaceEffector2D_Get_Custom_PropSpeed(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// A caller reading this inside a loop makes one native call per iteration. Storing the
        /// result in a local avoids repeated trips when the value is not expected to change.
        /// </summary>
        public static float SurfaceEffector2D_Get_Custom_PropSpeedVariation(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeedVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// The wrapper cannot tell a real zero result from any other number. Only the error slot
        /// separates success from failure, so 0f returned with error 0 is a real value.
        /// </summary>
        public static float SurfaceEffector2D_Get_Custom_PropForceScale(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropForceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// Adding a getter like this one means adding a PInvokeCalls member that takes an IntPtr
        /// and an out long and returns a value assignable to float. The call expression here relies
        /// on that shape.
        /// </summary>
        public static float ConstantForce2D_Get_Custom_PropTorque(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.ConstantForce2D_Get_Custom_PropTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// The cast accepts any instance derived from UnityEngine.Object, component or not, since
        /// only m_CachedPtr is used.
        /// </summary>
        public static float PhysicsMaterial2D_Get_Custom_PropBounciness(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropBounciness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// A caller that catches the thrown exception and calls this again starts with a fresh
        /// error slot, because error is a local set anew on each call.
        /// </summary>
        public static float PhysicsMaterial2D_Get_Custom_PropFriction(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// A pure read path: the only managed side effect is releasing an error handle when one is
        /// reported.
        /// </summary>
        public static float SpriteMask_Get_Custom_PropAlphaCutoff(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.SpriteMask_Get_Custom_PropAlphaCutoff(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// A getter that throws leaves no local state to clean up, because error and output are
        /// stack locals that are discarded with the frame.
        /// </summary>
        public static float Terrain_Get_Custom_PropTreeDistance(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.Terrain_Get_Custom_PropTreeDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// Example: with self null and error zero, the method returns whatever native code produced
        /// for IntPtr.Zero. The wrapper adds no default of its own for a missing object.
        /// </summary>
        public static float Terrain_Get_Custom_PropTreeBillboardDistance(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.Terrain_Get_Custom_PropTreeBillboardDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// If the native call itself fails to bind or run, that failure is raised by the call
        /// expression and never reaches the error check below.
        /// </summary>
        public static float Terrain_Get_Custom_PropTreeCrossFadeLength(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.Terrain_Get_Custom_PropTreeCrossFadeLength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// The null test must stay in front of the cast. Casting null yields null, and reading
        /// m_CachedPtr through it would throw NullReferenceException.
        /// </summary>
        public static float Terrain_Get_Custom_PropDetailObjectDistance(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.Terrain_Get_Custom_PropDetailObjectDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// The float is available as soon as the call returns, but it is returned only after error
        /// is known to be zero.
        /// </summary>
        public static float Terrain_Get_Custom_PropDetailObjectDensity(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.Terrain_Get_Custom_PropDetailObjectDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// The returned value is a plain result of the read. Failure is signalled only by the error
        /// out argument, whatever the property is called.
        /// </summary>
        public static float Terrain_Get_Custom_PropHeightmapPixelError(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.Terrain_Get_Custom_PropHeightmapPixelError(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// The same long is passed to GCHandleToObject and to the release call, so both steps act
        /// on the single handle that native code wrote.
        /// </summary>
        public static float Terrain_Get_Custom_PropBasemapDistance(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.Terrain_Get_Custom_PropBasemapDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// Only the entry it calls sets this getter apart from its neighbours. Each method carries
        /// its own copy of the steps, so changing the shared behaviour means editing every copy.
        /// </summary>
        public static float Terrain_Get_Custom_PropLegacyShininess(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.Terrain_Get_Custom_PropLegacyShininess(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// The float arrives unmodified. This wrapper neither applies the value nor checks it
        /// against zero.
        /// </summary>
        public static float Terrain_Get_Custom_PropTreeLODBiasMultiplier(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.Terrain_Get_Custom_PropTreeLODBiasMultiplier(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// Example: if native code writes error 0 and returns 2.5f, the caller gets 2.5f. The same
        /// call with a nonzero error throws, and 2.5f is never seen.
        /// </summary>
        public static float TerrainData_Get_Custom_PropThickness(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.TerrainData_Get_Custom_PropThickness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// Failure is thrown, not returned, so the float return type carries only successful reads
        /// and callers need no sentinel checks.
        /// </summary>
        public static float TerrainData_Get_Custom_PropWavingGrassStrength(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassStrength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// The release comes before the throw, so catching code further up holds only the exception
        /// object. The handle it came from is no longer retained by this path.
        /// </summary>
        public static float TerrainData_Get_Custom_PropWavingGrassAmount(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassAmount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// Two rapid calls on the same object are independent. Each gets its own error slot and, on
        /// failure, its own handle to resolve and release.
        /// </summary>
        public static float TerrainData_Get_Custom_PropWavingGrassSpeed(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// Takes and returns the same types as the property getters, so null handling and failure
        /// handling are identical. The float from the entry is returned as is, and any conversion
        /// to an integer is left to the caller.
        /// </summary>
        public static float TerrainData_CUSTOM_GetAlphamapResolutionInternal(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.TerrainData_CUSTOM_GetAlphamapResolutionInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// A zero or negative rate is returned as given. Any division by this value elsewhere needs
        /// its own guard, since none is applied here.
        /// </summary>
        public static float Tilemap_Get_Custom_PropAnimationFrameRate(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.Tilemap_Get_Custom_PropAnimationFrameRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// No lock or thread check is taken here. Any thread restriction on the native call is
        /// enforced, if at all, outside this method.
        /// </summary>
        public static float VideoPlayer_Get_Custom_PropTargetCameraAlpha(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.VideoPlayer_Get_Custom_PropTargetCameraAlpha(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// The wrapper reads no member of self other than m_CachedPtr, so other managed fields on
        /// the object play no part in the result.
        /// </summary>
        public static float VideoPlayer_Get_Custom_PropPlaybackSpeed(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.VideoPlayer_Get_Custom_PropPlaybackSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// If error is nonzero the method never returns normally, so code after a call to it can
        /// assume the read succeeded.
        /// </summary>
        public static float VideoPlayer_Get_Custom_PropFrameRate(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.VideoPlayer_Get_Custom_PropFrameRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// Each WindZone getter reads its own entry. Reading several values costs one native round
        /// trip each, and the values are not taken as one snapshot.
        /// </summary>
        public static float WindZone_Get_Custom_PropRadius(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.WindZone_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// Trace with a valid object: the cast succeeds, the pointer goes to native code, error
        /// comes back 0, the if is skipped, and the float is returned to the caller.
        /// </summary>
        public static float WindZone_Get_Custom_PropWindMain(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.WindZone_Get_Custom_PropWindMain(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }

        /// <summary>
        /// The throw site is this method, so the stack trace of a failed read names
        /// WindZone_Get_Custom_PropWindTurbulence as the frame where the native failure surfaced.
        /// </summary>
        public static float WindZone_Get_Custom_PropWindTurbulence(object self)
        {
            long error = 0;
            float output;
            output = PInvokeCalls.WindZone_Get_Custom_PropWindTurbulence(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out error);
            
            if (error != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw exception;
            }

            return output;
        }
    }
}
