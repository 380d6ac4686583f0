/*
 * Reads single float properties of native-backed audio components, movie and webcam textures and a
 * particle emitter by calling matching native entry points in PInvokeCalls. Each public getter
 * takes the managed object as an untyped object and passes its cached native pointer through
 * NativePointerOf. It then receives the float result together with an exception handle through an
 * out parameter. The handle goes to RethrowNativeException before the value is returned, so a
 * failure reported by the native side surfaces as a managed exception in the caller. The two
 * private helpers are the only shared logic, and the class holds no state of its own.
 */
using System;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Converts the untyped managed reference into the native pointer that the PInvokeCalls
        /// entry points expect as their first argument. It does this by reading the pointer that
        /// UnityEngine.Object keeps in its m_CachedPtr field rather than asking the native side for
        /// it.
        /// </summary>
        private static IntPtr NativePointerOf(object self)
        {
            // A null self yields IntPtr.Zero instead of throwing, so a null receiver still reaches
            // the native call. A non-null argument that is not a UnityEngine.Object fails the cast
            // with an InvalidCastException before any native code runs.
            return self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero;
        }

        /// <summary>
        /// Turns the exception handle written by a native call back into a managed exception and
        /// throws it. A handle of zero returns without doing anything, so the caller continues
        /// normally.
        /// </summary>
        private static void RethrowNativeException(long exceptionHandle)
        {
            // Zero is the only value treated as "no exception". Any other value is assumed to be a
            // live GC handle, so a getter must pass through exactly the value its native call
            // wrote and nothing else.
            if (exceptionHandle != 0L)
            {
                // The object must be fetched while the handle is still valid, which is why this
                // step comes before the free. The cast throws InvalidCastException if the handle
                // refers to something other than an Exception, and in that case the free below is
                // not reached.
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                // The handle is released before throwing, because once the throw leaves this
                // method there is no later point where the handle would be freed. The exception
                // object itself stays reachable through the local variable, so freeing the handle
                // does not lose it.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // The exception raised here is the object the native side stored, not a wrapper,
                // so callers can catch it by its original type.
                throw exception;
            }
        }

        /// <summary>
        /// Each getter below follows the same three steps: resolve the pointer, call the native
        /// entry point, then check the handle before returning. For example, with self set to null
        /// the native call receives IntPtr.Zero. If it writes a non-zero handle, that exception is
        /// thrown here and the float is never returned.
        /// </summary>
        public static float AudioSource_Get_Custom_PropPanStereo(object self)
        {
            // No initial value is needed because an out argument must be assigned by the callee
            // before it returns, which the language enforces for the declared out parameter.
            long exceptionHandle;
            // The float is captured before the exception check, but it is only handed back once
            // that check passes. A value produced by a call that reported an exception is
            // therefore discarded.
            float result = PInvokeCalls.AudioSource_Get_Custom_PropPanStereo(NativePointerOf(self), out exceptionHandle);
            // This check must stay between the native call and the return. Moving it after the
            // return, or dropping it, would leave the handle unfreed and let callers receive a
            // value from a call that reported failure.
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioSource_Get_Custom_PropSpatialBlend(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioSource_Get_Custom_PropSpatialBlend(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioSource_Get_Custom_PropReverbZoneMix(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioSource_Get_Custom_PropReverbZoneMix(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioSource_Get_Custom_PropDopplerLevel(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioSource_Get_Custom_PropDopplerLevel(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioSource_Get_Custom_PropSpread(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioSource_Get_Custom_PropSpread(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        /// <summary>
        /// AudioSource and AudioReverbZone both have MinDistance and MaxDistance getters, but each
        /// goes to its own PInvokeCalls entry point. Changing one does not affect the other.
        /// </summary>
        public static float AudioSource_Get_Custom_PropMinDistance(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioSource_Get_Custom_PropMinDistance(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioSource_Get_Custom_PropMaxDistance(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioSource_Get_Custom_PropMaxDistance(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioSource_Get_Custom_PropMinVolume(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioSource_Get_Custom_PropMinVolume(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioSource_Get_Custom_PropMaxVolume(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioSource_Get_Custom_PropMaxVolume(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioSource_Get_Custom_PropRolloffFactor(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioSource_Get_Custom_PropRolloffFactor(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        /// <summary>
        /// The AudioReverbZone getters start here and pass the zone's pointer. The native entry
        /// point chosen by the method name, not the runtime type of self, decides which property is
        /// read, so passing a different component type still reaches this entry point.
        /// </summary>
        public static float AudioReverbZone_Get_Custom_PropMinDistance(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioReverbZone_Get_Custom_PropMinDistance(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioReverbZone_Get_Custom_PropMaxDistance(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioReverbZone_Get_Custom_PropMaxDistance(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioReverbZone_Get_Custom_PropDecayTime(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayTime(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioReverbZone_Get_Custom_PropDecayHFRatio(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayHFRatio(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioReverbZone_Get_Custom_PropReflectionsDelay(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioReverbZone_Get_Custom_PropReflectionsDelay(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioReverbZone_Get_Custom_PropReverbDelay(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioReverbZone_Get_Custom_PropReverbDelay(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioReverbZone_Get_Custom_PropHFReference(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioReverbZone_Get_Custom_PropHFReference(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioReverbZone_Get_Custom_PropLFReference(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioReverbZone_Get_Custom_PropLFReference(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioReverbZone_Get_Custom_PropDiffusion(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioReverbZone_Get_Custom_PropDiffusion(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioReverbZone_Get_Custom_PropDensity(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioReverbZone_Get_Custom_PropDensity(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        /// <summary>
        /// The low-pass and high-pass filters each have their own cutoff and resonance entry
        /// points. LowpassResonanceQ and HighpassResonanceQ are separate names that must match
        /// PInvokeCalls exactly.
        /// </summary>
        public static float AudioLowPassFilter_Get_Custom_PropCutoffFrequency(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioLowPassFilter_Get_Custom_PropCutoffFrequency(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioHighPassFilter_Get_Custom_PropCutoffFrequency(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioHighPassFilter_Get_Custom_PropCutoffFrequency(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioDistortionFilter_Get_Custom_PropDistortionLevel(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioDistortionFilter_Get_Custom_PropDistortionLevel(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        /// <summary>
        /// The AudioEchoFilter getters start here. DryMix and Delay also exist on AudioChorusFilter
        /// below with separate entry points, so the component's pointer must be passed to the
        /// getter with the matching prefix.
        /// </summary>
        public static float AudioEchoFilter_Get_Custom_PropDelay(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDelay(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioEchoFilter_Get_Custom_PropDecayRatio(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDecayRatio(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioEchoFilter_Get_Custom_PropDryMix(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDryMix(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioEchoFilter_Get_Custom_PropWetMix(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioEchoFilter_Get_Custom_PropWetMix(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioChorusFilter_Get_Custom_PropDryMix(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDryMix(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        /// <summary>
        /// WetMix1, WetMix2 and WetMix3 are three independent native calls. Reading all three
        /// crosses into native code three times, and an exception from one does not stop an earlier
        /// one from having returned its value.
        /// </summary>
        public static float AudioChorusFilter_Get_Custom_PropWetMix1(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix1(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioChorusFilter_Get_Custom_PropWetMix2(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix2(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioChorusFilter_Get_Custom_PropWetMix3(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix3(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioChorusFilter_Get_Custom_PropDelay(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDelay(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioChorusFilter_Get_Custom_PropRate(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropRate(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioChorusFilter_Get_Custom_PropDepth(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDepth(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioChorusFilter_Get_Custom_PropFeedback(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropFeedback(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        /// <summary>
        /// The AudioReverbFilter getters start here. Several of them share property names with
        /// AudioReverbZone, such as DecayTime, DecayHFRatio, ReflectionsDelay, ReverbDelay,
        /// Diffusion and Density, yet they call separate entry points.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropDryLevel(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDryLevel(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioReverbFilter_Get_Custom_PropRoom(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoom(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioReverbFilter_Get_Custom_PropRoomHF(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomHF(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioReverbFilter_Get_Custom_PropDecayTime(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayTime(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioReverbFilter_Get_Custom_PropDecayHFRatio(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayHFRatio(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioReverbFilter_Get_Custom_PropReflectionsLevel(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsLevel(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioReverbFilter_Get_Custom_PropReflectionsDelay(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsDelay(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioReverbFilter_Get_Custom_PropReverbLevel(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbLevel(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioReverbFilter_Get_Custom_PropReverbDelay(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbDelay(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioReverbFilter_Get_Custom_PropDiffusion(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDiffusion(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioReverbFilter_Get_Custom_PropDensity(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDensity(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        /// <summary>
        /// The casing here is HfReference, whereas the AudioReverbZone getter uses HFReference. C#
        /// names are case-sensitive, so each must match its own declaration in PInvokeCalls.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropHfReference(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropHfReference(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        public static float AudioReverbFilter_Get_Custom_PropRoomLF(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomLF(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        /// <summary>
        /// LfReference here follows the same casing as HfReference above, unlike the zone's
        /// LFReference getter.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropLfReference(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropLfReference(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        /// <summary>
        /// The cast in NativePointerOf accepts any UnityEngine.Object, so the same helpers serve
        /// texture types as well as audio components.
        /// </summary>
        public static float MovieTexture_Get_Custom_PropDuration(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.MovieTexture_Get_Custom_PropDuration(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        /// <summary>
        /// WebCamTexture uses the identical pattern. The value returned is whatever the native
        /// entry point reports for the requested rate, with no conversion on the managed side.
        /// </summary>
        public static float WebCamTexture_Get_Custom_PropRequestedFPS(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedFPS(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }

        /// <summary>
        /// ParticleEmitter_Get_Custom_PropMinSize is the last getter. A new getter added to this
        /// class should keep the same order: resolve the pointer, call the native entry point,
        /// rethrow, then return.
        /// </summary>
        public static float ParticleEmitter_Get_Custom_PropMinSize(object self)
        {
            long exceptionHandle;
            float result = PInvokeCalls.ParticleEmitter_Get_Custom_PropMinSize(NativePointerOf(self), out exceptionHandle);
            RethrowNativeException(exceptionHandle);
            return result;
        }
    }
}
