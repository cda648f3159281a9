/*
 * Converts a wizard geometry description into an add-connection geometry. The bearing member and
 * each connected member are copied field by field through CreateAddMember, and a null at either
 * level gives a null result rather than an exception.
 */
using System.Linq;
using PrideZa.ConnectionChecks.Service;
using PrideZa.Connections.PresentationLogic.Dto;

namespace PrideZa.Connections.PresentationLogic.Factories;

public class AddConnectionGeometryFactory : IAddConnectionGeometryFactory
{
	public IAddConnectionGeometry Create(WizardCreateGeometry createGeometry)
	{
		if (createGeometry == null)
		{
			return null;
		}
		return new AddConnectionGeometry
		{
			BearingMember = CreateAddMember(createGeometry.BearingMember),
			ConnectedMembers = createGeometry.ConnectedMembers?.Select(CreateAddMember).ToList()
		};
	}

	private IAddConnectionMember CreateAddMember(WizardCreateMember member)
	{
		if (member == null)
		{
			return null;
		}
		return new AddConnectionMember
		{
			ContinuityType = member.ContinuityType,
			Direction = member.Direction,
			Pitch = member.Pitch
		};
	}
}
