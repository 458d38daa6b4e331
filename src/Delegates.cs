/*
 * Declares a parameterless callback, a delegate taking a Collider, and a four-call teleporter
 * interface.
 */
using UnityEngine;

public delegate void OnEndStart();

public delegate void TriggerVolumeEvent(Collider other);

public interface TeleportableObject
{
	void EnterTeleporter();
	void LeaveTeleporter();
	void EnterTeleporterVicinity();
	void LeaveTeleporterVicinity();
}
