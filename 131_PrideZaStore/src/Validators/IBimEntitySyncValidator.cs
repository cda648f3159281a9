/*
 * Validates syncing the selected items against new BIM models and the current structural model;
 * the result carries a pass flag and a message.
 */
using PrideZa.Plugin;
using PrideZa.Store.States;
using GALVENO.StructModel;
using System.Collections.Generic;

namespace PrideZa.Store.Validators;

public interface IBimEntitySyncValidatorResult
{
	bool Result { get; }
	string GetMessage();
}

public interface IBimEntitySyncValidator
{
	 /// <summary>
	 /// Checks the items to sync against both the incoming BIM models and the current model.
	 /// </summary>
	 IBimEntitySyncValidatorResult Validate(IList<SelectedItem> items2sync, IList<ModelBIM> newBimModels, IStructuralModel currentStructuralModel);
}
