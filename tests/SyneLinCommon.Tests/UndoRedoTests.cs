/*
 * Tests UrClientComplex, which wraps a DataContract settings object and turns changes to its
 * properties into undo vectors pushed to an IUrClientService. A recording service is attached
 * through the IUrClient interface, properties are set by name, and the tests check the vectors,
 * the OnChanged event, and the values after undo and redo vectors are applied.
 */
using System.Runtime.Serialization;
using SyneLin.Common;

namespace SyneLinCommon.Tests;

[DataContract]
public class GridSettings
{
	[DataMember] public int Columns { get; set; } = 2;
	[DataMember] public string Title { get; set; } = "a";
}

[DataContract]
public class TagSettings
{
	[DataMember] public List<string> Tags { get; set; } = new();
}

public class UndoRedoTests
{
	private sealed class RecordingService : IUrClientService
	{
		public List<IUrVector> Vectors { get; } = new();
		/// <summary>
		/// When set to true, this makes the client act as though the service were applying vectors,
		/// so no new ones are pushed.
		/// </summary>
		public bool IsProcessed { get; set; }
		public void PushVector(IUrVector vector) => Vectors.Add(vector);
	}

	[Fact]
	public void ChangePushesUndoVectorAndUndoRestoresOldValue()
	{
		var service = new RecordingService();
		var client = new UrClientComplex<GridSettings>();
		IUrClient ur = client;
		ur.ClientService = service;
		var changes = new List<(string, object, object)>();
		client.OnChanged += (s, name, type, oldV, newV) => changes.Add((name, oldV, newV));

		client.SetProperty("Columns", 3); // first assignment only fills the empty entry
		client.SetProperty("Columns", 5);

		// Only the second assignment, from 3 to 5, produced a vector.
		var undo = Assert.Single(service.Vectors);
		Assert.Equal(ur.ClientID, undo.ClientID);
		Assert.True(client.IsModif);
		Assert.Equal(("Columns", (object)3, (object)5), Assert.Single(changes));

		// The redo vector is made while the value is still 5, so applying it later brings 5 back.
		var redo = ur.MakeRedoVector(undo);
		// The true argument applies the vector as an undo, which restores 3.
		ur.ApplyVector(true, undo);
		Assert.Equal(3, client.GetProperty<int>("Columns"));
		ur.ApplyVector(false, redo);
		Assert.Equal(5, client.GetValue().Columns);
	}

	[Fact]
	public void NoVectorWhileServiceIsProcessingOrValueUnchanged()
	{
		var service = new RecordingService();
		var client = new UrClientComplex<GridSettings>();
		((IUrClient)client).ClientService = service;
		client.SetProperty("Title", "x");
		// Setting the same value again pushes nothing.
		client.SetProperty("Title", "x");
		service.IsProcessed = true;
		client.SetProperty("Title", "y");

		Assert.Empty(service.Vectors);
		// A value of the wrong type, an int for a string property, throws TypeAccessException.
		Assert.Throws<TypeAccessException>(() => client.SetProperty("Title", 1));
	}

	[Fact]
	public void ChangedListIsStoredWithUndoVector()
	{
		var service = new RecordingService();
		var client = new UrClientComplex<TagSettings>();
		((IUrClient)client).ClientService = service;
		client.SetProperty("Tags", new List<string> { "a" });
		client.SetProperty("Tags", new List<string> { "b" });

		Assert.Single(service.Vectors);
		Assert.Equal(new[] { "b" }, client.GetValue().Tags);
	}
}
