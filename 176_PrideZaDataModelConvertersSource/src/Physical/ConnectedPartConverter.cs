using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Model;
using PrideZa.DataModel.Source.Physical.Entities;
using System;
using System.Linq;

namespace PrideZa.DataModel.Converters.Source.Physical
{
	/// <summary>
	/// Converts <see cref="SyneLin.OpenModel.ReferenceElement"/> to the appropriate DataModel entity.
	/// In OpenModel, ConnectedParts are ReferenceElement which contain the actual element and offset information.
	/// This converter resolves the ReferenceElement.Element and delegates to the appropriate object model converter.
	///
	/// Error Handling:
	/// - Throws InvalidOperationException if element cannot be resolved
	/// - Throws InvalidOperationException if added member is not found
	/// - Throws NotSupportedException if element type is not supported
	///
	/// Supported connected part element types:
	/// - Plate: Uses existing Plate object from model
	/// - BeamData (connected): Uses existing Member from model (via IsAdded=false)
	/// - BeamData (added): Uses newly created Member from added member data (via IsAdded=true)
	/// </summary>
	public class ConnectedPartConverter
	{
		/// <summary>
		/// Converts a ReferenceElement to the appropriate DataModel entity.
		/// </summary>
		/// <param name="referenceElement">The reference element containing element and offset</param>
		/// <param name="cp">The connection point owning this reference.</param>
		/// <returns>The converted DataModel entity (Plate or Member)</returns>
		/// <exception cref="InvalidOperationException">Thrown when element cannot be resolved or added member not found</exception>
		/// <exception cref="NotSupportedException">Thrown when connected part type is not supported</exception>
		public DataModel.Entity Convert(IConverterContext<SyneLin.OpenModel.OpenElementId, DataModel.Entity> ctx, SyneLin.OpenModel.ReferenceElement referenceElement, ConnectionPoint cp)
		{
			ArgumentNullException.ThrowIfNull(ctx);
			ArgumentNullException.ThrowIfNull(referenceElement);
			ArgumentNullException.ThrowIfNull(cp);

			// Resolve the actual element from the ReferenceElement
			// ReferenceElement.Element may be null and needs to be resolved by ID
			var connectedElement = referenceElement.Element ?? ResolveElementFromOpenModel(ctx, referenceElement, cp);

			return ConvertElement(ctx, connectedElement, cp, referenceElement);
		}

		/// <summary>
		/// Attempts to resolve the element from the OpenModel by searching connection data.
		/// </summary>
		private SyneLin.OpenModel.OpenElementId? ResolveElementFromOpenModel(IConverterContext<SyneLin.OpenModel.OpenElementId, DataModel.Entity> ctx, SyneLin.OpenModel.ReferenceElement referenceElement, ConnectionPoint cp)
		{
			// Without an OpenModel source model, an unresolved reference stays null and
			// ConvertElement throws InvalidOperationException.
			var openModel = ctx.GetSourceModel() as SyneLin.OpenModel.OpenModel;
			if (openModel == null)
			{
				return null;
			}

			// Find connections in the OpenModel, and within the one matching this
			// connection point look for the plate or member referenced by this
			// ReferenceElement.
			var connectionsWithCp = openModel.Connections;
			if (connectionsWithCp == null || connectionsWithCp.Count == 0)
			{
				return null;
			}

			// The connection is matched by ConnectionPoint Id; if several match, only the first is
			// searched.
			ConnectionData? connectionData = connectionsWithCp.Find(c => c?.ConnectionPoint?.Id == cp.Id);

			if (connectionData == null)
			{
				return null;
			}

			// Search for the element referenced by this ReferenceElement
			return FindInConnection(connectionData, referenceElement);
		}

		/// <summary>
		/// Searches connection data for an element matching the reference.
		/// </summary>
		internal static SyneLin.OpenModel.OpenElementId FindInConnection(ConnectionData connectionData, SyneLin.OpenModel.ReferenceElement referenceElement)
		{
			// The reference is matched by Id alone; TypeName only decides which list is searched
			// first.
			int id = referenceElement.Id;

			// Use the TypeName as a hint for where to look first
			if (referenceElement.TypeName != null && referenceElement.TypeName.Contains("Plate"))
			{
				var plate = connectionData.Plates?.Find(p => p?.Id == id);
				if (plate != null)
					return plate;
			}
			else if (referenceElement.TypeName != null && referenceElement.TypeName.Contains("Beam"))
			{
				var beam = connectionData.Beams?.Find(b => b?.Id == id);
				if (beam != null)
					return beam;
			}

			// Search in beams first
			var beamData = connectionData.Beams?.Find(b => b?.Id == id);
			if (beamData != null)
				return beamData;

			// Search in plates
			var plateData = connectionData.Plates?.Find(p => p?.Id == id);
			if (plateData != null)
				return plateData;

			return null;
		}

		private DataModel.Entity ConvertElement(IConverterContext<SyneLin.OpenModel.OpenElementId, DataModel.Entity> ctx, SyneLin.OpenModel.OpenElementId connectedElement, ConnectionPoint cp, SyneLin.OpenModel.ReferenceElement sourceRef)
		{
			// Delegate to appropriate converter based on element type
			// Connected parts are either BeamData or PlateData
			if (connectedElement is BeamData beamData)
			{
				// An added beam is looked up by its AddedMember Id, not its own Id; a null
				// AddedMember gives a null Id that matches no member, so the import throws.
				if (beamData.IsAdded)
				{
					// Added member - create new Member from added member data
					var addedMemberData = beamData.AddedMember;
					var model = ctx.GetSourceModel() as SyneLin.OpenModel.OpenModel;
					// A non-OpenModel source gives a null model, which leads to the same not-found
					// exception as a missing member.
					var embeddedMember = model?.Member1D.Find(x => x.Id == addedMemberData?.Id);
					if (embeddedMember == null)
					{
						throw new InvalidOperationException(
							$"Cannot import added member: Member1D with Id '{addedMemberData?.Id}' not found in model. " +
							$"ReferenceElement Id '{sourceRef.Id}', ConnectionPoint Id '{cp.Id}'.");
					}

					// The BeamData is passed with the member so the import can use the
					// connection-specific beam data.
					return ctx.Import<Member>(embeddedMember, beamData);
				}
				else
				{
					// Connected member - resolve from model
					var model = ctx.GetSourceModel() as SyneLin.OpenModel.OpenModel;
					var member = model?.Member1D.Find(m => m.Id == beamData.Id);
					if (member == null)
					{
						throw new InvalidOperationException(
							$"Cannot import connected member: Member1D with Id '{beamData.Id}' not found in model. " +
							$"ReferenceElement Id '{sourceRef.Id}', ConnectionPoint Id '{cp.Id}'.");
					}

					return ctx.Import<Member>(member, beamData);
				}
			}

			// Check for PlateData
			if (connectedElement is PlateData plateData)
			{
				// Plates are imported directly from the connection data, with no lookup in the
				// model's members.
				return ctx.Import<Plate>(plateData);
			}

			// Fallthrough: connectedElement is null (could not be resolved) or a type that is not handled here.
			if (connectedElement == null)
			{
				// A null element only reaches this point when it could not be resolved from the
				// connection data.
				throw new InvalidOperationException(
					$"Cannot import connected part: element could not be resolved for ReferenceElement Id '{sourceRef.Id}' " +
					$"in connection point Id '{cp.Id}'. Ensure the element exists in the OpenModel connection data.");
			}
			else
			{
				throw new NotSupportedException(
					$"Connected part type '{connectedElement.GetType().FullName}' is not supported in ConnectedPartConverter. " +
					$"ReferenceElement Id '{sourceRef.Id}', ConnectionPoint Id '{cp.Id}'.");
			}
		}
	}
}
