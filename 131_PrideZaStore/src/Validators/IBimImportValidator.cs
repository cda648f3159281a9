/*
 * Validates a BIM import of selected items with two checks, a general one and one for merged
 * design members, each given the same inputs and returning a BimImportValidationResult.
 */
using SyneLin;
using PrideZa.Plugin;
using PrideZa.Store.Model;
using PrideZa.Store.Services;
using PrideZa.Store.States;
using GALVENO.StructModel;
using PrideZa.Store.Utilities;
using System.Collections.Generic;

namespace PrideZa.Store.Validators
{
	public interface IBimImportValidator
	{
		BimImportValidationResult Validate(IList<SelectedItem> items2sync, List<ModelBIM> modelBIMs, IStructuralModel structuralModel);
		BimImportValidationResult ValidateMergedDesignMembers(IList<SelectedItem> items2sync, List<ModelBIM> modelBIMs, IStructuralModel structuralModel);
	}


	/// <summary>
	/// Possible outcomes of import validation: proceed, stop, or sync everything.
	/// </summary>
	public enum BimImportValidationResultType
	{
		Ok,
		Break,
		SyncAll,
	}


}
