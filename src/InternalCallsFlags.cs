/*
 * Reads boolean state from native engine objects for managed callers: each public method in this
 * part of InternalCalls forwards one flag query to a matching PInvokeCalls entry and returns the
 * bool it gets back. Object-based wrappers turn the managed argument into its cached native
 * pointer, sending IntPtr.Zero when the argument is null, while the three playable queries pass a
 * raw IntPtr handle straight through. Every call also receives a long through an out parameter. A
 * nonzero value there is a handle to a managed exception from the native side, which is resolved,
 * released and thrown here instead of returning the flag. The methods share no state and none
 * needs another to be called first.
 */
using System;
using System.Dynamic;
using UnityEngine;

using System.Runtime.CompilerServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads a flag of the Rigidbody2D wrapped by self. A non-null self must be a
        /// UnityEngine.Object: the cast throws InvalidCastException for any other type before the
        /// native call is made. A null self is sent as IntPtr.Zero, and what comes back in that
        /// case is decided on the native side.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropUseFullKinematicContacts(object self)
        {
            // Zero stands for no error. The native call writes this through the out parameter, and
            // only a nonzero value on return changes the path taken.
            long gcHandle = 0;
            // m_CachedPtr is the native address carried by the managed wrapper. The null test
            // comes first, so a null self never reaches the field access. Example: self == null
            // makes the first argument IntPtr.Zero.
            var result = PInvokeCalls.Rigidbody2D_Get_Custom_PropUseFullKinematicContacts(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            // A nonzero handle means the native side reported a failure. In that case result is
            // discarded and the method leaves by throwing.
            if (gcHandle != 0)
            {
                // The exception is taken out of the handle and held in the local ex before the
                // handle is released. The local, not the handle, is what gets thrown.
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                // Released before the throw, because once throw runs no later line in this method
                // executes and the retained handle would stay allocated.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                // The existing exception object is thrown from here, so its managed stack trace
                // starts in this wrapper.
                throw ex;
            }
            // Reached only when gcHandle stayed zero, so the value returned is the flag the native
            // side reported for a call that did not fail.
            return result;
        }

        /// <summary>
        /// Fixed-angle flag of the Rigidbody2D in self, read through the same out-handle protocol.
        /// A failure reported by the native side surfaces as an exception, not as a false result.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropFixedAngle(object self)
        {
            long gcHandle = 0;
            // The null test happens on the managed side; the native entry point receives a
            // pointer, never the managed object itself.
            var result = PInvokeCalls.Rigidbody2D_Get_Custom_PropFixedAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Freeze-rotation flag of the Rigidbody2D in self. It uses its own PInvokeCalls entry, so
        /// nothing in this code ties its value to the fixed-angle reader above.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropFreezeRotation(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.Rigidbody2D_Get_Custom_PropFreezeRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                // Order matters here as in every wrapper: read the object out of the handle, free
                // the handle, then throw the local reference.
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Asks the native side whether the Rigidbody2D in self is sleeping. IsAwake below is a
        /// separate native query, and neither wrapper computes its answer from the other.
        /// </summary>
        public static bool Rigidbody2D_CUSTOM_IsSleeping(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.Rigidbody2D_CUSTOM_IsSleeping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Awake query for the Rigidbody2D in self. It makes its own native call rather than
        /// negating IsSleeping, so a caller that needs both makes two calls and gets two
        /// independent reads.
        /// </summary>
        public static bool Rigidbody2D_CUSTOM_IsAwake(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.Rigidbody2D_CUSTOM_IsAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Simulated flag of the Rigidbody2D in self. An argument that is not a UnityEngine.Object
        /// fails at the cast with InvalidCastException, so no native code runs and no handle is
        /// produced.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropSimulated(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.Rigidbody2D_Get_Custom_PropSimulated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Trigger flag of the collider in self. Nothing here checks that self is actually a
        /// Collider2D: any UnityEngine.Object passes the cast, and its cached pointer goes to the
        /// Collider2D entry point.
        /// </summary>
        public static bool Collider2D_Get_Custom_PropIsTrigger(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.Collider2D_Get_Custom_PropIsTrigger(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Used-by-effector flag of the collider in self. The result is returned only after the
        /// exception handle has been checked, so a failed call yields no value.
        /// </summary>
        public static bool Collider2D_Get_Custom_PropUsedByEffector(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.Collider2D_Get_Custom_PropUsedByEffector(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Used-by-composite flag of the collider in self, fetched with the same
        /// pointer-plus-out-handle call.
        /// </summary>
        public static bool Collider2D_Get_Custom_PropUsedByComposite(object self)
        {
            long gcHandle = 0;
            // Each flag has its own PInvokeCalls method, so changing one reader's target entry
            // affects no other wrapper in this file.
            var result = PInvokeCalls.Collider2D_Get_Custom_PropUsedByComposite(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Composite-capable flag of the collider in self. It is a separate native read from the
        /// used-by-composite flag above; this code does not relate the two.
        /// </summary>
        public static bool Collider2D_Get_Custom_PropCompositeCapable(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.Collider2D_Get_Custom_PropCompositeCapable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Auto-tiling flag for a PolygonCollider2D. It goes through a polygon-specific entry point
        /// even though the box collider below reads a flag of the same name.
        /// </summary>
        public static bool PolygonCollider2D_Get_Custom_PropAutoTiling(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.PolygonCollider2D_Get_Custom_PropAutoTiling(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Auto-tiling flag for a BoxCollider2D, read through its own entry point. Passing a
        /// polygon collider here still reaches this entry point, because only the cast to
        /// UnityEngine.Object is checked.
        /// </summary>
        public static bool BoxCollider2D_Get_Custom_PropAutoTiling(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.BoxCollider2D_Get_Custom_PropAutoTiling(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Enable-collision flag of the joint in self, read through the Joint2D entry point.
        /// </summary>
        public static bool Joint2D_Get_Custom_PropEnableCollision(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.Joint2D_Get_Custom_PropEnableCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Auto-configure-connected-anchor flag of the anchored joint in self. Its exception path
        /// is identical to the other wrappers: resolve, free, throw.
        /// </summary>
        public static bool AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Auto-configure-distance flag through the SpringJoint2D entry point. The DistanceJoint2D
        /// method below reads a flag of the same name through a different entry point, so the two
        /// are not interchangeable.
        /// </summary>
        public static bool SpringJoint2D_Get_Custom_PropAutoConfigureDistance(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.SpringJoint2D_Get_Custom_PropAutoConfigureDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Auto-configure-distance flag through the DistanceJoint2D entry point; see the
        /// spring-joint reader above for the distinction.
        /// </summary>
        public static bool DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Max-distance-only flag of the distance joint in self.
        /// </summary>
        public static bool DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Use-motor flag through the HingeJoint2D entry point. The slider and wheel joints below
        /// have their own use-motor readers, each bound to its own native function.
        /// </summary>
        public static bool HingeJoint2D_Get_Custom_PropUseMotor(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.HingeJoint2D_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Use-limits flag of the hinge joint in self, read independently of the use-motor flag
        /// above.
        /// </summary>
        public static bool HingeJoint2D_Get_Custom_PropUseLimits(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.HingeJoint2D_Get_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Auto-configure-offset flag of the relative joint in self.
        /// </summary>
        public static bool RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Auto-configure-angle flag of the slider joint in self.
        /// </summary>
        public static bool SliderJoint2D_Get_Custom_PropAutoConfigureAngle(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.SliderJoint2D_Get_Custom_PropAutoConfigureAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Use-motor flag through the SliderJoint2D entry point.
        /// </summary>
        public static bool SliderJoint2D_Get_Custom_PropUseMotor(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.SliderJoint2D_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Use-limits flag through the SliderJoint2D entry point, the slider counterpart of the
        /// hinge use-limits reader.
        /// </summary>
        public static bool SliderJoint2D_Get_Custom_PropUseLimits(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.SliderJoint2D_Get_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Auto-configure-target flag of the target joint in self.
        /// </summary>
        public static bool TargetJoint2D_Get_Custom_PropAutoConfigureTarget(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.TargetJoint2D_Get_Custom_PropAutoConfigureTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Use-motor flag through the WheelJoint2D entry point.
        /// </summary>
        public static bool WheelJoint2D_Get_Custom_PropUseMotor(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.WheelJoint2D_Get_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Use-collider-mask flag of the effector in self. It is the first of four Effector2D
        /// readers, and each makes its own native call.
        /// </summary>
        public static bool Effector2D_Get_Custom_PropUseColliderMask(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.Effector2D_Get_Custom_PropUseColliderMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Requires-collider flag of the effector in self.
        /// </summary>
        public static bool Effector2D_Get_Custom_PropRequiresCollider(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.Effector2D_Get_Custom_PropRequiresCollider(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Designed-for-trigger flag of the effector in self. The non-trigger reader below is a
        /// separate query; this code does not derive one from the other.
        /// </summary>
        public static bool Effector2D_Get_Custom_PropDesignedForTrigger(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.Effector2D_Get_Custom_PropDesignedForTrigger(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Designed-for-non-trigger flag of the effector in self.
        /// </summary>
        public static bool Effector2D_Get_Custom_PropDesignedForNonTrigger(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.Effector2D_Get_Custom_PropDesignedForNonTrigger(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Use-global-angle flag of the area effector in self.
        /// </summary>
        public static bool AreaEffector2D_Get_Custom_PropUseGlobalAngle(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.AreaEffector2D_Get_Custom_PropUseGlobalAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Use-one-way flag of the platform effector in self. It is the first of four
        /// PlatformEffector2D readers, each with its own PInvokeCalls entry.
        /// </summary>
        public static bool PlatformEffector2D_Get_Custom_PropUseOneWay(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Use-one-way-grouping flag of the platform effector in self. It is read separately from
        /// the use-one-way flag above, so a caller combining them makes two native calls.
        /// </summary>
        public static bool PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Use-side-friction flag of the platform effector in self.
        /// </summary>
        public static bool PlatformEffector2D_Get_Custom_PropUseSideFriction(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Use-side-bounce flag of the platform effector in self.
        /// </summary>
        public static bool PlatformEffector2D_Get_Custom_PropUseSideBounce(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideBounce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Use-contact-force flag of the surface effector in self.
        /// </summary>
        public static bool SurfaceEffector2D_Get_Custom_PropUseContactForce(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseContactForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Use-friction flag of the surface effector in self.
        /// </summary>
        public static bool SurfaceEffector2D_Get_Custom_PropUseFriction(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Use-bounce flag of the surface effector in self.
        /// </summary>
        public static bool SurfaceEffector2D_Get_Custom_PropUseBounce(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseBounce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Is-custom-range-active flag of the sprite mask in self.
        /// </summary>
        public static bool SpriteMask_Get_Custom_PropIsCustomRangeActive(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.SpriteMask_Get_Custom_PropIsCustomRangeActive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Free-unused-rendering-resources flag of the terrain in self. It is the first of five
        /// Terrain readers.
        /// </summary>
        public static bool Terrain_Get_Custom_PropFreeUnusedRenderingResources(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.Terrain_Get_Custom_PropFreeUnusedRenderingResources(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Cast-shadows flag of the terrain in self.
        /// </summary>
        public static bool Terrain_Get_Custom_PropCastShadows(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.Terrain_Get_Custom_PropCastShadows(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Draw-heightmap flag of the terrain in self.
        /// </summary>
        public static bool Terrain_Get_Custom_PropDrawHeightmap(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.Terrain_Get_Custom_PropDrawHeightmap(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Draw-trees-and-foliage flag of the terrain in self.
        /// </summary>
        public static bool Terrain_Get_Custom_PropDrawTreesAndFoliage(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.Terrain_Get_Custom_PropDrawTreesAndFoliage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Collect-detail-patches flag of the terrain in self.
        /// </summary>
        public static bool Terrain_Get_Custom_PropCollectDetailPatches(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.Terrain_Get_Custom_PropCollectDetailPatches(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Has-SpeedTree-wind flag of the tree in self, using the Get_Custom_Prop entry naming
        /// shared by the property readers.
        /// </summary>
        public static bool Tree_Get_Custom_PropHasSpeedTreeWind(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.Tree_Get_Custom_PropHasSpeedTreeWind(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// A CUSTOM entry rather than a property read, but called the same way: the TerrainData
        /// pointer goes in, and the bool and exception handle come back.
        /// </summary>
        public static bool TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Playable readers take an IntPtr handle rather than an object. There is no null test or
        /// cast, so IntPtr.Zero reaches the native side unchanged and InvalidCastException cannot
        /// arise in this wrapper.
        /// </summary>
        public static bool VideoClipPlayable_CUSTOM_GetLoopedInternal(IntPtr hdl)
        {
            long gcHandle = 0;
            // hdl is forwarded exactly as received; the wrapper adds only the exception-handle
            // check.
            var result = PInvokeCalls.VideoClipPlayable_CUSTOM_GetLoopedInternal(hdl, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Is-playing query for the video clip playable behind hdl, following the same raw-handle
        /// path as the looped reader above.
        /// </summary>
        public static bool VideoClipPlayable_CUSTOM_GetIsPlayingInternal(IntPtr hdl)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.VideoClipPlayable_CUSTOM_GetIsPlayingInternal(hdl, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Type validation for the playable behind hdl. The bool is whatever the native side
        /// reports. A failure there surfaces as a thrown exception rather than a false result.
        /// </summary>
        public static bool VideoClipPlayable_CUSTOM_ValidateType(IntPtr hdl)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.VideoClipPlayable_CUSTOM_ValidateType(hdl, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Is-prepared flag of the video player in self. It is the first of six VideoPlayer
        /// readers, all using the object-pointer form.
        /// </summary>
        public static bool VideoPlayer_Get_Custom_PropIsPrepared(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.VideoPlayer_Get_Custom_PropIsPrepared(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Wait-for-first-frame flag of the video player in self.
        /// </summary>
        public static bool VideoPlayer_Get_Custom_PropWaitForFirstFrame(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.VideoPlayer_Get_Custom_PropWaitForFirstFrame(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Play-on-awake flag of the video player in self.
        /// </summary>
        public static bool VideoPlayer_Get_Custom_PropPlayOnAwake(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.VideoPlayer_Get_Custom_PropPlayOnAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Is-playing flag of the video player in self. It is a different entry point from the
        /// playable is-playing query above, which takes a raw handle instead of an object.
        /// </summary>
        public static bool VideoPlayer_Get_Custom_PropIsPlaying(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.VideoPlayer_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Can-set-time flag of the video player in self.
        /// </summary>
        public static bool VideoPlayer_Get_Custom_PropCanSetTime(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.VideoPlayer_Get_Custom_PropCanSetTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Can-step flag of the video player in self. As with every reader here, a nonzero
        /// exception handle replaces the return value with a throw.
        /// </summary>
        public static bool VideoPlayer_Get_Custom_PropCanStep(object self)
        {
            long gcHandle = 0;
            var result = PInvokeCalls.VideoPlayer_Get_Custom_PropCanStep(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw ex;
            }
            return result;
        }
    }
}
