/*
 * Declares the enums for behaviour state types, trigger slots, responses, tests and trigger set
 * methods; every member takes an implicit integer from 0 in declaration order, so inserting or
 * reordering members shifts those values.
 */
using UnityEngine;


/// <summary>
/// COUNT follows the three real types and equals 3, the number of members before it.
/// </summary>
public enum eBehaviourStateType { Motion, Interest, Misc, COUNT };

/// <summary>
/// AsTriggered is 0 and so is the default value of this type.
/// </summary>
public enum eBehavioursTriggerSlot { AsTriggered, AsStandard, AsEvent }

/// <summary>
/// The 23 responses run from DoNothing at 0 to Kill at 22.
/// </summary>
public enum eBehaviourResponseType { DoNothing, WanderAbout, RunAway, Chase, Vocalise, Eat, Idle, Follow, Sleep, Ram, AddLabel, ShardAvailable, Spin, RejectPlayer, StunState, RamAttack, RideControl, SpawnFollow, TrackingState, DeepSleep, SpeedState, Stare, Kill }

public enum eBehaviourTestType { AlwaysTrue, LabelIs, CanSeeLabel, IsAwareOfFood, IsAwareOfLike, IsAwareOfDislike, MouthCollision, IdleTimeExceeds, SleepTimeExceeds, ActiveTimeExceeds, TimeSinceEatExceeds, OnEvent, IsAsleep, IsAwake, IsInRegion, IsNotInRegion, IsNearObject, IsFarFromObject, LabelIsWithinRangeOfObject, DislikeIsWithinRangeOfObject, LikeIsWithinRangeOfObject, FoodIsWithinRangeOfObject, IsNight, IsDay, IsBetweenHours, IsGrabbed, IsGrabbedBothHands, IsDeepSleep, NotInDeepSleep, PlayerNotInRegion, PlayerInRegion, ShardsInCreature, HasAnyEnergy, HasNoEnergy, NotGrabbed, IsAwareOfEventVictim,
	/// <summary>
	/// The list continues onto this line: IsAwareOfActivity is 36, and LabelIsWithinRangeOfLabel
	/// closes it at 39, giving 40 tests.
	/// </summary>
	IsAwareOfActivity, CanSeeMovingLabel, IsAwareOfActivityFromLabel, LabelIsWithinRangeOfLabel}

// Triggers collect a set of sub-triggers of larger list of experiences.
// This enum defines methods by which the resulting set is formed.
public enum eTriggerSetMethod{ Accumulate, Intersection }
