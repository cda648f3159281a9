/*
 * Creates the view models shown as geometry choices in the wizard. Three fixed entries (all
 * geometries, seismic and timber) pair a picture from a path-manager location with resource
 * strings. Typology entries combine a picture, an add-connection geometry converted from the
 * definition, and a translated tooltip. A group wraps typology entries built concurrently and is
 * named after the row and column of its first definition.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PrideZa.ConnectionChecks.Service;
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.Connections.PresentationLogic.Helpers;
using PrideZa.Connections.PresentationLogic.Properties;
using PrideZa.Connections.PresentationLogic.ViewModels.Wizard;

namespace PrideZa.Connections.PresentationLogic.Factories;

internal class GeometryDefinitionViewModelFactory : IGeometryDefinitionViewModelFactory
{
	private readonly IGeometryDefinitionPictureFactory pictureFactory;

	private readonly IWizardPathManager wizardPathManager;

	private readonly IProposalFilterWrapper proposalFilterWrapper;

	private readonly IAddConnectionGeometryFactory addConnectionGeometryFactory;

	public GeometryDefinitionViewModelFactory(IGeometryDefinitionPictureFactory pictureFactory, IWizardPathManager wizardPathManager, IProposalFilterWrapper proposalFilterWrapper, IAddConnectionGeometryFactory addConnectionGeometryFactory)
	{
		this.pictureFactory = pictureFactory;
		this.wizardPathManager = wizardPathManager;
		this.proposalFilterWrapper = proposalFilterWrapper;
		this.addConnectionGeometryFactory = addConnectionGeometryFactory;
	}

	public async Task<IGeometryDefinitionViewModel> CreateAllGeometriesAsync()
	{
		// The same AllGeometries resource string is passed for both text arguments. A missing
		// image file gives a null picture rather than an error.
		return new AllGeometriesViewModel(await pictureFactory.GetPictureAsync(wizardPathManager.AllGeometriesImagePath), Resources.AllGeometries, Resources.AllGeometries);
	}

	public async Task<IGeometryDefinitionViewModel> CreateAllSeismicAsync(ICodeTypeViewModel codeTypeViewModel)
	{
		return new AllSeismicViewModel(await pictureFactory.GetPictureAsync(wizardPathManager.AllSeismicImagePath), Resources.AllSeismic, Resources.Seismic, codeTypeViewModel);
	}

	public async Task<IGeometryDefinitionViewModel> CreateAllTimberAsync()
	{
		return new AllTimberViewModel(await pictureFactory.GetPictureAsync(wizardPathManager.AllTimberImagePath), Resources.AllTimber, Resources.Timber);
	}

	public async Task<IGeometryDefinitionViewModel> CreateForTypologyAsync(WizardGeometryDefinition geometryDefinition)
	{
		// PicturePath is resolved to a full path through the path manager before loading. If no
		// file exists there, the view model receives a null picture.
		byte[] picture = await pictureFactory.GetPictureAsync(wizardPathManager.ImageFullPath(geometryDefinition.PicturePath));
		// A definition without CreateGeometry yields a null add-connection geometry, because the
		// factory returns null for null input.
		IAddConnectionGeometry addConnectionGeometry = addConnectionGeometryFactory.Create(geometryDefinition.CreateGeometry);
		string tooltip = CreateTooltip(geometryDefinition.Tooltip);
		return new TypologyDefinitionViewModel(geometryDefinition.Name, proposalFilterWrapper, geometryDefinition.FilterTypologies, picture, geometryDefinition.HasConcreteBlock, geometryDefinition.IgnoreInclination, addConnectionGeometry, tooltip);
	}

	public async Task<IGeometryDefinitionGroupViewModel> CreateForTypologyGroupAsync(IEnumerable<WizardGeometryDefinition> geometryDefinitions)
	{
		// First throws on an empty sequence, so a group needs at least one definition. Only the
		// first definition's Row and Column name the group: for example, Row 2 and Column 3 give
		// "2_3".
		WizardGeometryDefinition wizardGeometryDefinition = geometryDefinitions.First();
		string name = $"{wizardGeometryDefinition.Row}_{wizardGeometryDefinition.Column}";
		// Task.WhenAll returns its results in input order, so the child array follows the order of
		// geometryDefinitions even though the pictures load concurrently. The sequence is
		// enumerated a second time here, after First.
		return new TypologyDefinitionGroupViewModel(name, (await Task.WhenAll(geometryDefinitions.Select(CreateForTypologyAsync))).ToArray());
	}

	private string CreateTooltip(string tooltip)
	{
		if (tooltip == null)
		{
			return null;
		}
		// The neutral tooltip text is used as the lookup key into the Wizard resources, so editing
		// it in a definition changes which translation is found.
		return TranslationHelper.GetByNeutralStringAsKey(tooltip, Wizard.ResourceManager, "Wizard");
	}
}
