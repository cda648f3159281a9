/*
 * Extends entity sync validation with a separate check for merged design members, using the same
 * result type.
 */
using PrideZa.Plugin;
using PrideZa.Store.States;
using GALVENO.StructModel;
using System.Collections.Generic;

namespace PrideZa.Store.Validators;

public interface IBimGeometrySyncValidator : IBimEntitySyncValidator
{
		IBimEntitySyncValidatorResult ValidateMergedDesignMembers(IList<SelectedItem> items2sync, List<ModelBIM> modelBIMs, IStructuralModel structuralModel);
}
