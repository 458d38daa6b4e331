/*
 * Declares callback delegates for navigation results, network requests and menu input. It also
 * defines plain data structs for surface probes, waves and path steps, and enums for behaviour
 * test combining, activity conditions and event kinds.
 */
using UnityEngine;
using Pathfinding;

public delegate void NavRoutineCallback(NavResult result);
public delegate void NetRequestCallback(NetRequest result);


public delegate void MenuInputCallback(bool downEdge);

public struct SurfaceInfo
{
	public Vector3 m_Normal;
	public Vector3 m_TestSrc;
	public Vector3 m_FloorPos;
	public float m_Distance;
	public bool m_FoundFloor;
};

public struct Wave
{
	public float frequency;
	public float amplitude;
};

public struct NavPathResult
{
	public Vector3 position;
	public Vector3 direction;
	public bool lastPoint;
	public bool atDestiniation;
	public bool madeProgress;
};

public enum eBehaviorTestCombination
{
	Add,
	Multiply,
	Min,
	Max,
	Average
};

public enum eBehaviorActiveType
{
	Always,
    WhenWild,
    WhenTame,
	WhenFarAway
};

/// <summary>
/// Undefined is zero, so an unset field of this type reads as Undefined.
/// </summary>
public enum eBehaviourEventType
{
	Undefined,
	Grabbed,
	Released,
	HitLightly,
	HitHard,
	Eat,
	Stun,
	Attack,
	FailedRam,
	HitRamLimit,
	SteppedOn,
	BeingGlaredAt,
	BeingChased,
	BeingFollowed,
	StunLight,
	GrabbedBothHands
}
