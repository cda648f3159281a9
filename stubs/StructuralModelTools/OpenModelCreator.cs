// Stand-in for the converter of structural-model (GALVENO) objects into open-model objects
// (StructuralModelTools.Creator.OpenModelCreator). The structural model engine is not part of this
// build: objects that already are open-model elements are handed back (and added to the model when
// asked) as they are; others have no conversion here. Callers: 153, and 031, which converts a whole
// saved beam project back.
using GALVENO.DataModel;
using SyneLin.OpenModel;

namespace StructuralModelTools.Creator;

public class OpenModelCreator
{
	public OpenModelCreator(OpenModel openModel)
	{
		OpenModel = openModel;
	}

	public OpenModel OpenModel { get; }

	/// <summary>Prepares the conversion tables of the structural model's library items; there are none here.</summary>
	public void ConvTable()
	{
	}

	/// <summary>
	/// Adds the items of a structural model to the open model. The listed tendon kinds are converted
	/// with the other items; the items here are open-model elements, which are added as they are.
	/// </summary>
	public void Create(GALVENO.StructModel.IStructuralModel structuralModel, List<Type> tendonTypes)
	{
		if (structuralModel is GALVENO.StructModel.StructModelDB model)
		{
			var converted = new Dictionary<IModelItem, OpenElementId>();
			foreach (object item in model.Items)
			{
				ConvertSMobjToIOMObj(null, item, converted, true);
			}
		}
	}

	/// <summary>The open-model element of a structural-model object; null when it has no conversion.</summary>
	public OpenElementId? ConvertSMobjToIOMObj(object? parent, object structuralObject, Dictionary<IModelItem, OpenElementId> convertedItems, bool addToModel)
	{
		if (structuralObject is not OpenElementId element)
		{
			return null;
		}

		if (addToModel)
		{
			OpenModel.AddObject(element);
		}

		return element;
	}
}
