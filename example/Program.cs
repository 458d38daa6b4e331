/*
 * Top-level statements print one line for each shared library type used here. They check whether a
 * saved version lies in the supported range, run a slot's serialization hook, and invoke each
 * callback with a sample argument. Only the slot carries state from one line to the next: its
 * status string changes when OnSerialize runs.
 */
using System;
using UnityEngine;
using SimpleJSON;

// A game script's part: it reads and hands on the library's shared types, as the game does.
int savedVersion = DataVersion.SteamAchsSaved;
// The version loads only when it lies from LAST_SUPPORTED_VERSION up to CURRENT_VERSION, with both
// ends included.
Console.WriteLine("save-data: version " + savedVersion + " loads: " + (savedVersion >= DataVersion.LAST_SUPPORTED_VERSION && savedVersion <= DataVersion.CURRENT_VERSION));

SaveSlot slot = new SaveSlot();
((ISerializable)slot).OnSerialize(new Serializer());
// This prints "slot handed a Serializer", the type name that OnSerialize recorded.
Console.WriteLine("serialization: " + slot.m_Status);

NavRoutineCallback onArrived = result => Console.WriteLine("navigation: routine ended with " + result + ", wave " + new Wave { frequency = 2f, amplitude = 0.5f }.frequency + " Hz");
onArrived(NavResult.Success);

NetRequestCallback onResponse = request => Console.WriteLine("network: request handed back " + (request != null));
onResponse(new NetRequest());

TriggerVolumeEvent onEnter = other => Console.WriteLine("engine event: trigger volume entered by a " + other.GetType().Name);
onEnter(new Collider());

Console.WriteLine("behaviour: " + eBehaviourStateType.COUNT + " = " + (int)eBehaviourStateType.COUNT + " state types, opinion " + eOpinionType.Dislike + " triggers " + eBehaviourResponseType.RunAway);

Console.WriteLine("game: camera " + CameraOffsetTrigger.Climbing + ", head sprite " + HeadSpriteType.Dizzy + ", stalk " + StalkElementType.BasicJunction);

// The cast to byte shows the number kept in binary data, which the tests pin at 7.
Console.WriteLine("binary JSON: " + JSONBinaryTag.FloatValue + " is stored as " + (byte)JSONBinaryTag.FloatValue);

class SaveSlot : ISerializable
{
	/// <summary>
	/// This stays "not saved" until OnSerialize overwrites it.
	/// </summary>
	public string m_Status = "not saved";

	public void OnSerialize(Serializer serializer)
	{
		m_Status = "slot handed a " + serializer.GetType().Name;
	}
}
