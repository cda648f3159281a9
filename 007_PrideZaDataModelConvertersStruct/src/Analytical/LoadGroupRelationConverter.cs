/*
 * Maps the source relation enum to LoadGroupRelation one to one by number for values 0, 1 and 2.
 * Any other value throws NotImplementedException.
 */
using System;
using PrideZa.DataModel.Source.Analytical;
using GALVENO.StructModel.Loading;

namespace PrideZa.DataModel.Converters.StructuralModel.Analytical;
public class LoadGroupRelationConverter
{
	public LoadGroupRelation Convert(GALVENO.StructModel.Loading.Relation source)
	{
		LoadGroupRelation result;
		switch (source)
		{
			case (GALVENO.StructModel.Loading.Relation)0:
				result = (LoadGroupRelation)0;
				break;
			case (GALVENO.StructModel.Loading.Relation)1:
				result = (LoadGroupRelation)1;
				break;
			case (GALVENO.StructModel.Loading.Relation)2:
				result = (LoadGroupRelation)2;
				break;
			// For example, a source relation of 3 or -1 reaches this branch and throws.
			default:
				throw new NotImplementedException("Unsupported value of 'LoadGroupRelation' detected.");
		}
		return result;
	}
}
