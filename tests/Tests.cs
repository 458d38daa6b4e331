/*
 * xUnit facts pin the library's shared definitions: the version constants, the COUNT entry of the
 * behaviour states, the binary JSON tag numbers, and that each callback and OnSerialize passes on
 * exactly the argument it gets. Reflection collects the version steps, so a newly added constant
 * is checked without editing the test. The facts share no state.
 */
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using SimpleJSON;
using Xunit;

public class Tests
{
	[Fact]
	public void CurrentVersionIsTheNewestStepAndTheLastSupportedIsNotAboveIt()
	{
		// Every public constant other than the two range bounds counts as a version step.
		// GetRawConstantValue returns it boxed, so it is cast to int before Max. With no steps,
		// Max throws and the fact fails.
		int newest = typeof(DataVersion).GetFields(BindingFlags.Public | BindingFlags.Static)
			.Where(field => field.IsLiteral && field.Name != "CURRENT_VERSION" && field.Name != "LAST_SUPPORTED_VERSION")
			.Max(field => (int)field.GetRawConstantValue());

		Assert.Equal(DataVersion.CURRENT_VERSION, newest);
		Assert.True(DataVersion.LAST_SUPPORTED_VERSION <= DataVersion.CURRENT_VERSION);
	}

	[Fact]
	public void BehaviourStateCountCountsTheStatesBeforeIt()
	{
		// COUNT must equal the number of other names; for example, five states require COUNT = 5.
		int states = Enum.GetNames(typeof(eBehaviourStateType)).Count(name => name != "COUNT");

		Assert.Equal((int)eBehaviourStateType.COUNT, states);
	}

	[Fact]
	public void BinaryTagsKeepTheNumbersStoredInBinaryData()
	{
		JSONBinaryTag[] tags = { JSONBinaryTag.Array, JSONBinaryTag.Class, JSONBinaryTag.Value, JSONBinaryTag.IntValue, JSONBinaryTag.DoubleValue, JSONBinaryTag.BoolValue, JSONBinaryTag.FloatValue };

		// The tags must keep the values 1 through 7 in this order, because binary data stores
		// these numbers.
		Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7 }, tags.Select(tag => (int)tag));
	}

	[Fact]
	public void CallbacksAndContractsHandOnWhatTheyAreCalledWith()
	{
		// Each check overwrites this, so each assertion sees only its own callback's argument.
		object received = null;
		NavRoutineCallback onNav = result => received = result;
		onNav(NavResult.Failed);
		Assert.Equal(NavResult.Failed, received);

		NetRequest request = new NetRequest();
		NetRequestCallback onNet = result => received = result;
		onNet(request);
		Assert.Same(request, received);

		Collider other = new Collider();
		TriggerVolumeEvent onTrigger = collider => received = collider;
		onTrigger(other);
		Assert.Same(other, received);

		MenuInputCallback onMenu = downEdge => received = downEdge;
		onMenu(true);
		Assert.Equal(true, received);

		Serializer serializer = new Serializer();
		SerializableRecorder recorder = new SerializableRecorder();
		((ISerializable)recorder).OnSerialize(serializer);
		Assert.Same(serializer, recorder.m_Received);
	}

	class SerializableRecorder : ISerializable
	{
		public Serializer m_Received;

		public void OnSerialize(Serializer serializer)
		{
			m_Received = serializer;
		}
	}
}
