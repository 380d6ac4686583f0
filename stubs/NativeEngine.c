/*
 * Stand-in for the engine's native side, which is not rebuilt here. It lets the getters of
 * InternalCalls run: a native object holds float values by name, and every entry point that
 * src/PInvokeCalls.cs declares reads the value stored under its own name, 0 when unset. A null
 * object (self or hdl) is the native failure: the entry point asks the registered exception
 * factory for a handle to an exception and hands it back through error.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef struct Entry
{
    struct Entry *next;
    float value;
    char name[];
} Entry;

typedef struct
{
    Entry *entries;
} NativeObject;

typedef int64_t (*ExceptionFactory)(const char *entryPoint);

static ExceptionFactory exceptionFactory;

void *NativeEngine_CreateObject(void)
{
    return calloc(1, sizeof(NativeObject));
}

static Entry *Find(NativeObject *self, const char *name)
{
    for (Entry *entry = self->entries; entry != NULL; entry = entry->next)
    {
        if (strcmp(entry->name, name) == 0)
            return entry;
    }
    return NULL;
}

void NativeEngine_SetValue(void *object, const char *name, float value)
{
    NativeObject *self = object;
    Entry *entry = Find(self, name);
    if (entry == NULL)
    {
        entry = malloc(sizeof(Entry) + strlen(name) + 1);
        strcpy(entry->name, name);
        entry->next = self->entries;
        self->entries = entry;
    }
    entry->value = value;
}

void NativeEngine_SetExceptionFactory(ExceptionFactory factory)
{
    exceptionFactory = factory;
}

static float Read(void *object, const char *name, int64_t *error)
{
    if (object == NULL)
    {
        *error = exceptionFactory(name);
        return 0;
    }
    *error = 0;
    Entry *entry = Find(object, name);
    return entry != NULL ? entry->value : 0;
}

#define FLOAT_ENTRY(name) float name(void *self, int64_t *error) { return Read(self, #name, error); }
#define BOOL_ENTRY(name) int name(void *self, int64_t *error) { return Read(self, #name, error) != 0; }

FLOAT_ENTRY(FixedJoint2D_Get_Custom_PropFrequency)
FLOAT_ENTRY(FixedJoint2D_Get_Custom_PropReferenceAngle)
FLOAT_ENTRY(WheelJoint2D_Get_Custom_PropJointTranslation)
FLOAT_ENTRY(WheelJoint2D_Get_Custom_PropJointLinearSpeed)
FLOAT_ENTRY(WheelJoint2D_Get_Custom_PropJointSpeed)
FLOAT_ENTRY(WheelJoint2D_Get_Custom_PropJointAngle)
FLOAT_ENTRY(AreaEffector2D_Get_Custom_PropForceAngle)
FLOAT_ENTRY(AreaEffector2D_Get_Custom_PropForceMagnitude)
FLOAT_ENTRY(AreaEffector2D_Get_Custom_PropForceVariation)
FLOAT_ENTRY(AreaEffector2D_Get_Custom_PropDrag)
FLOAT_ENTRY(AreaEffector2D_Get_Custom_PropAngularDrag)
FLOAT_ENTRY(BuoyancyEffector2D_Get_Custom_PropSurfaceLevel)
FLOAT_ENTRY(BuoyancyEffector2D_Get_Custom_PropDensity)
FLOAT_ENTRY(BuoyancyEffector2D_Get_Custom_PropLinearDrag)
FLOAT_ENTRY(BuoyancyEffector2D_Get_Custom_PropAngularDrag)
FLOAT_ENTRY(BuoyancyEffector2D_Get_Custom_PropFlowAngle)
FLOAT_ENTRY(BuoyancyEffector2D_Get_Custom_PropFlowMagnitude)
FLOAT_ENTRY(BuoyancyEffector2D_Get_Custom_PropFlowVariation)
FLOAT_ENTRY(PointEffector2D_Get_Custom_PropForceMagnitude)
FLOAT_ENTRY(PointEffector2D_Get_Custom_PropForceVariation)
FLOAT_ENTRY(PointEffector2D_Get_Custom_PropDistanceScale)
FLOAT_ENTRY(PointEffector2D_Get_Custom_PropDrag)
FLOAT_ENTRY(PointEffector2D_Get_Custom_PropAngularDrag)
FLOAT_ENTRY(PlatformEffector2D_Get_Custom_PropSurfaceArc)
FLOAT_ENTRY(PlatformEffector2D_Get_Custom_PropSideArc)
FLOAT_ENTRY(PlatformEffector2D_Get_Custom_PropRotationalOffset)
FLOAT_ENTRY(SurfaceEffector2D_Get_Custom_PropSpeed)
FLOAT_ENTRY(SurfaceEffector2D_Get_Custom_PropSpeedVariation)
FLOAT_ENTRY(SurfaceEffector2D_Get_Custom_PropForceScale)
FLOAT_ENTRY(ConstantForce2D_Get_Custom_PropTorque)
FLOAT_ENTRY(PhysicsMaterial2D_Get_Custom_PropBounciness)
FLOAT_ENTRY(PhysicsMaterial2D_Get_Custom_PropFriction)
FLOAT_ENTRY(SpriteMask_Get_Custom_PropAlphaCutoff)
FLOAT_ENTRY(Terrain_Get_Custom_PropTreeDistance)
FLOAT_ENTRY(Terrain_Get_Custom_PropTreeBillboardDistance)
FLOAT_ENTRY(Terrain_Get_Custom_PropTreeCrossFadeLength)
FLOAT_ENTRY(Terrain_Get_Custom_PropDetailObjectDistance)
FLOAT_ENTRY(Terrain_Get_Custom_PropDetailObjectDensity)
FLOAT_ENTRY(Terrain_Get_Custom_PropHeightmapPixelError)
FLOAT_ENTRY(Terrain_Get_Custom_PropBasemapDistance)
FLOAT_ENTRY(Terrain_Get_Custom_PropLegacyShininess)
FLOAT_ENTRY(Terrain_Get_Custom_PropTreeLODBiasMultiplier)
FLOAT_ENTRY(TerrainData_Get_Custom_PropThickness)
FLOAT_ENTRY(TerrainData_Get_Custom_PropWavingGrassStrength)
FLOAT_ENTRY(TerrainData_Get_Custom_PropWavingGrassAmount)
FLOAT_ENTRY(TerrainData_Get_Custom_PropWavingGrassSpeed)
FLOAT_ENTRY(TerrainData_CUSTOM_GetAlphamapResolutionInternal)
FLOAT_ENTRY(Tilemap_Get_Custom_PropAnimationFrameRate)
FLOAT_ENTRY(VideoPlayer_Get_Custom_PropTargetCameraAlpha)
FLOAT_ENTRY(VideoPlayer_Get_Custom_PropPlaybackSpeed)
FLOAT_ENTRY(VideoPlayer_Get_Custom_PropFrameRate)
FLOAT_ENTRY(WindZone_Get_Custom_PropRadius)
FLOAT_ENTRY(WindZone_Get_Custom_PropWindMain)
FLOAT_ENTRY(WindZone_Get_Custom_PropWindTurbulence)
FLOAT_ENTRY(AudioSource_Get_Custom_PropPanStereo)
FLOAT_ENTRY(AudioSource_Get_Custom_PropSpatialBlend)
FLOAT_ENTRY(AudioSource_Get_Custom_PropReverbZoneMix)
FLOAT_ENTRY(AudioSource_Get_Custom_PropDopplerLevel)
FLOAT_ENTRY(AudioSource_Get_Custom_PropSpread)
FLOAT_ENTRY(AudioSource_Get_Custom_PropMinDistance)
FLOAT_ENTRY(AudioSource_Get_Custom_PropMaxDistance)
FLOAT_ENTRY(AudioSource_Get_Custom_PropMinVolume)
FLOAT_ENTRY(AudioSource_Get_Custom_PropMaxVolume)
FLOAT_ENTRY(AudioSource_Get_Custom_PropRolloffFactor)
FLOAT_ENTRY(AudioReverbZone_Get_Custom_PropMinDistance)
FLOAT_ENTRY(AudioReverbZone_Get_Custom_PropMaxDistance)
FLOAT_ENTRY(AudioReverbZone_Get_Custom_PropDecayTime)
FLOAT_ENTRY(AudioReverbZone_Get_Custom_PropDecayHFRatio)
FLOAT_ENTRY(AudioReverbZone_Get_Custom_PropReflectionsDelay)
FLOAT_ENTRY(AudioReverbZone_Get_Custom_PropReverbDelay)
FLOAT_ENTRY(AudioReverbZone_Get_Custom_PropHFReference)
FLOAT_ENTRY(AudioReverbZone_Get_Custom_PropLFReference)
FLOAT_ENTRY(AudioReverbZone_Get_Custom_PropDiffusion)
FLOAT_ENTRY(AudioReverbZone_Get_Custom_PropDensity)
FLOAT_ENTRY(AudioLowPassFilter_Get_Custom_PropCutoffFrequency)
FLOAT_ENTRY(AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ)
FLOAT_ENTRY(AudioHighPassFilter_Get_Custom_PropCutoffFrequency)
FLOAT_ENTRY(AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ)
FLOAT_ENTRY(AudioDistortionFilter_Get_Custom_PropDistortionLevel)
FLOAT_ENTRY(AudioEchoFilter_Get_Custom_PropDelay)
FLOAT_ENTRY(AudioEchoFilter_Get_Custom_PropDecayRatio)
FLOAT_ENTRY(AudioEchoFilter_Get_Custom_PropDryMix)
FLOAT_ENTRY(AudioEchoFilter_Get_Custom_PropWetMix)
FLOAT_ENTRY(AudioChorusFilter_Get_Custom_PropDryMix)
FLOAT_ENTRY(AudioChorusFilter_Get_Custom_PropWetMix1)
FLOAT_ENTRY(AudioChorusFilter_Get_Custom_PropWetMix2)
FLOAT_ENTRY(AudioChorusFilter_Get_Custom_PropWetMix3)
FLOAT_ENTRY(AudioChorusFilter_Get_Custom_PropDelay)
FLOAT_ENTRY(AudioChorusFilter_Get_Custom_PropRate)
FLOAT_ENTRY(AudioChorusFilter_Get_Custom_PropDepth)
FLOAT_ENTRY(AudioChorusFilter_Get_Custom_PropFeedback)
FLOAT_ENTRY(AudioReverbFilter_Get_Custom_PropDryLevel)
FLOAT_ENTRY(AudioReverbFilter_Get_Custom_PropRoom)
FLOAT_ENTRY(AudioReverbFilter_Get_Custom_PropRoomHF)
FLOAT_ENTRY(AudioReverbFilter_Get_Custom_PropDecayTime)
FLOAT_ENTRY(AudioReverbFilter_Get_Custom_PropDecayHFRatio)
FLOAT_ENTRY(AudioReverbFilter_Get_Custom_PropReflectionsLevel)
FLOAT_ENTRY(AudioReverbFilter_Get_Custom_PropReflectionsDelay)
FLOAT_ENTRY(AudioReverbFilter_Get_Custom_PropReverbLevel)
FLOAT_ENTRY(AudioReverbFilter_Get_Custom_PropReverbDelay)
FLOAT_ENTRY(AudioReverbFilter_Get_Custom_PropDiffusion)
FLOAT_ENTRY(AudioReverbFilter_Get_Custom_PropDensity)
FLOAT_ENTRY(AudioReverbFilter_Get_Custom_PropHfReference)
FLOAT_ENTRY(AudioReverbFilter_Get_Custom_PropRoomLF)
FLOAT_ENTRY(AudioReverbFilter_Get_Custom_PropLfReference)
FLOAT_ENTRY(MovieTexture_Get_Custom_PropDuration)
FLOAT_ENTRY(WebCamTexture_Get_Custom_PropRequestedFPS)
FLOAT_ENTRY(ParticleEmitter_Get_Custom_PropMinSize)
BOOL_ENTRY(Rigidbody2D_Get_Custom_PropUseFullKinematicContacts)
BOOL_ENTRY(Rigidbody2D_Get_Custom_PropFixedAngle)
BOOL_ENTRY(Rigidbody2D_Get_Custom_PropFreezeRotation)
BOOL_ENTRY(Rigidbody2D_CUSTOM_IsSleeping)
BOOL_ENTRY(Rigidbody2D_CUSTOM_IsAwake)
BOOL_ENTRY(Rigidbody2D_Get_Custom_PropSimulated)
BOOL_ENTRY(Collider2D_Get_Custom_PropIsTrigger)
BOOL_ENTRY(Collider2D_Get_Custom_PropUsedByEffector)
BOOL_ENTRY(Collider2D_Get_Custom_PropUsedByComposite)
BOOL_ENTRY(Collider2D_Get_Custom_PropCompositeCapable)
BOOL_ENTRY(PolygonCollider2D_Get_Custom_PropAutoTiling)
BOOL_ENTRY(BoxCollider2D_Get_Custom_PropAutoTiling)
BOOL_ENTRY(Joint2D_Get_Custom_PropEnableCollision)
BOOL_ENTRY(AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor)
BOOL_ENTRY(SpringJoint2D_Get_Custom_PropAutoConfigureDistance)
BOOL_ENTRY(DistanceJoint2D_Get_Custom_PropAutoConfigureDistance)
BOOL_ENTRY(DistanceJoint2D_Get_Custom_PropMaxDistanceOnly)
BOOL_ENTRY(HingeJoint2D_Get_Custom_PropUseMotor)
BOOL_ENTRY(HingeJoint2D_Get_Custom_PropUseLimits)
BOOL_ENTRY(RelativeJoint2D_Get_Custom_PropAutoConfigureOffset)
BOOL_ENTRY(SliderJoint2D_Get_Custom_PropAutoConfigureAngle)
BOOL_ENTRY(SliderJoint2D_Get_Custom_PropUseMotor)
BOOL_ENTRY(SliderJoint2D_Get_Custom_PropUseLimits)
BOOL_ENTRY(TargetJoint2D_Get_Custom_PropAutoConfigureTarget)
BOOL_ENTRY(WheelJoint2D_Get_Custom_PropUseMotor)
BOOL_ENTRY(Effector2D_Get_Custom_PropUseColliderMask)
BOOL_ENTRY(Effector2D_Get_Custom_PropRequiresCollider)
BOOL_ENTRY(Effector2D_Get_Custom_PropDesignedForTrigger)
BOOL_ENTRY(Effector2D_Get_Custom_PropDesignedForNonTrigger)
BOOL_ENTRY(AreaEffector2D_Get_Custom_PropUseGlobalAngle)
BOOL_ENTRY(PlatformEffector2D_Get_Custom_PropUseOneWay)
BOOL_ENTRY(PlatformEffector2D_Get_Custom_PropUseOneWayGrouping)
BOOL_ENTRY(PlatformEffector2D_Get_Custom_PropUseSideFriction)
BOOL_ENTRY(PlatformEffector2D_Get_Custom_PropUseSideBounce)
BOOL_ENTRY(SurfaceEffector2D_Get_Custom_PropUseContactForce)
BOOL_ENTRY(SurfaceEffector2D_Get_Custom_PropUseFriction)
BOOL_ENTRY(SurfaceEffector2D_Get_Custom_PropUseBounce)
BOOL_ENTRY(SpriteMask_Get_Custom_PropIsCustomRangeActive)
BOOL_ENTRY(Terrain_Get_Custom_PropFreeUnusedRenderingResources)
BOOL_ENTRY(Terrain_Get_Custom_PropCastShadows)
BOOL_ENTRY(Terrain_Get_Custom_PropDrawHeightmap)
BOOL_ENTRY(Terrain_Get_Custom_PropDrawTreesAndFoliage)
BOOL_ENTRY(Terrain_Get_Custom_PropCollectDetailPatches)
BOOL_ENTRY(Tree_Get_Custom_PropHasSpeedTreeWind)
BOOL_ENTRY(TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes)
BOOL_ENTRY(VideoClipPlayable_CUSTOM_GetLoopedInternal)
BOOL_ENTRY(VideoClipPlayable_CUSTOM_GetIsPlayingInternal)
BOOL_ENTRY(VideoClipPlayable_CUSTOM_ValidateType)
BOOL_ENTRY(VideoPlayer_Get_Custom_PropIsPrepared)
BOOL_ENTRY(VideoPlayer_Get_Custom_PropWaitForFirstFrame)
BOOL_ENTRY(VideoPlayer_Get_Custom_PropPlayOnAwake)
BOOL_ENTRY(VideoPlayer_Get_Custom_PropIsPlaying)
BOOL_ENTRY(VideoPlayer_Get_Custom_PropCanSetTime)
BOOL_ENTRY(VideoPlayer_Get_Custom_PropCanStep)
