/*
 * Shared declarations with no logic of their own: a parameterless callback delegate, an on/off
 * interface, enums for input channels, camera offset triggers and head sprites, and a static class
 * of integer data version constants. Enum members are numbered from zero in the order they are
 * declared. Inserting or reordering members therefore shifts the numbers of the members that
 * follow.
 */
using UnityEngine;

/// <summary>
/// Takes no arguments and returns nothing, so any parameterless void method can be assigned to it.
/// </summary>
public delegate void OnEndCallback();

/// <summary>
/// Implementers supply two calls that change state and a bool query, while the interface itself
/// keeps no state.
/// </summary>
public interface Enableable
{
    void Enable();
    void Disable();
    bool Enabled();
};

/// <summary>
/// Has the same three members in the same order as AxisChannelType, so a cast through int maps
/// Both, MouseKeyboard and GamePad from one enum to the other.
/// </summary>
public enum XAxisChannelType
{
    Both,
    MouseKeyboard,
    GamePad
};

public enum AxisChannelType
{
    Both,
    MouseKeyboard,
    GamePad
};

/// <summary>
/// Idle is member zero, so an unset field of this type reads as Idle.
/// </summary>
public enum CameraOffsetTrigger
{
    Idle,
    Throwing,
    Grabbing,
    Climbing,
    IntoTheScreen,
	TowardsTheScreen,
    TowardsTheRight,
    TowardsTheLeft
}

/// <summary>
/// None is zero and so the default, and the other six members are numbered one to six in the order
/// listed.
/// </summary>
public enum HeadSpriteType
{
    None,
    Alarm,
    Love,
    Dizzy,
    Hunt,
    General,
    Sleep
}

/// <summary>
/// Values rise from Base at 13 to 88. CURRENT_VERSION is its own literal equal to the newest entry,
/// so adding a version constant also means raising CURRENT_VERSION by hand.
/// </summary>
public static class DataVersion
{	
	public const int Base = 13;
	public const int SaveInfoVersion = 14;
	public const int TeleportsUnlocked = 15;
	public const int AddedMoreCrystals = 16;
	public const int LeversOnTeleporters = 17;
	public const int CrystalsAddedToIsland2 = 18;
	public const int OneArmedWalkster = 19;
	public const int SavedTheBeanstalk = 20;
	public const int SavedRespawnLocation = 21;
	public const int SavedControlNubs = 22;
	public const int DebrisAdded = 23;
	public const int SavedFlyableState = 24;
	public const int SceneDataAdded = 25;
	public const int CrystalsAddedToIsland4 = 26;
	public const int StartingCrystalCount = 27;
	public const int RemovedSomeDebris = 28;
	public const int MovedTeleporter01 = 29;
	public const int MovedSomeDebris02 = 30;
	public const int MovedSomeCrystals = 31;
	public const int MovedSomeDebris03 = 32;
	public const int MovedSomeDebris04 = 33;
	public const int ExtendedBeanstalkData = 34;
	public const int MovedSomeDebris05 = 35;
	public const int MovedSomeCrystals02 = 36;
	public const int MovedTeleporters01 = 37;
	public const int TrunkTuning01 = 38;
	public const int TrunkTuning02 = 39;
	public const int TrunkTuning03 = 40;
	public const int TrunkTuning04 = 41;
	public const int RefactoredWander = 42;
	public const int MovedTeleporters02 = 43;
	public const int TrunkTuning05 = 44;
	public const int FixedSaveCrashes = 45;
	public const int MovedTeleporters03 = 46;
	public const int SavedNutrientProvider = 47;
	public const int SavedTeleporterFeet = 48;
	public const int MusicSFXVolumeSaved = 49;
	public const int IslandCountOnRoot = 50;
	public const int AddedAsteroidNutrient = 51;
	public const int StingerTriggers = 52;
	public const int EditedTrunkSplines = 53;
	public const int EditedTrunkPatterns = 54;
	public const int ReorderedTeleporters = 55;
	public const int MovedATeleporter = 56;
	public const int AnalyticsSaved = 57;
	public const int MovedTeleporters04 = 58;
	public const int AnalyticsSaved2 = 59;
	public const int MovedTeleporters05 = 60;
	public const int OptimisedBeanstalk = 61;
	public const int AddedFinalTeleporter = 62;
	public const int BigLeafKingAdded = 63;
	public const int AddedFlowerWilt = 64;
	public const int EndFlowerSaved = 65;
	public const int CorrectlySavedPrefabParts = 66;
	public const int AddedTeleporter = 67;
	public const int BranchCollision = 68;
	public const int BreakingLeafJoints = 69;
	public const int NewNutrientIslandPrefabs = 70;
	public const int MaxBeanstalkHeight = 71;
	public const int ShaderLODSaved = 72;
	public const int SavedCutsceneState = 73;
	public const int NewCutscenePrefabs = 74;
	public const int FixedBrokenBeanstalkLinks = 75;
	public const int NewCutscenePrefabs02 = 76;
	public const int SeedCollectionSceneData = 77;
	public const int NewCutscenePrefabs03 = 78;
	public const int MovedHintSaveLocation = 79;
	public const int SteamAchsSaved = 80;
	public const int SteamAchsSaved2 = 80;
	public const int SteamAchsSaved3 = 80;
	public const int SavedSeeds = 81;
	public const int ExpandedRespawn = 82;
	public const int SavedAsteroid = 83;
	public const int CharacterSkins = 84;
	public const int AddedDataBank = 85;
	public const int ActuallySavedTeleporterFeet = 86;
	public const int AnalyticsSaved3 = 87;
	public const int SkinStatusInPlayerProfile = 88;

	public const int CURRENT_VERSION = 88;
	/// <summary>
	/// Sits eight below CURRENT_VERSION and matches the value 80 given to the SteamAchsSaved
	/// constants.
	/// </summary>
	public const int LAST_SUPPORTED_VERSION = 80;
};
