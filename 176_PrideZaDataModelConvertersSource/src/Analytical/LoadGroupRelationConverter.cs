/*
 * Maps load group relations: Alternative becomes Exclusive and Cooperative becomes Together. Any
 * other value throws NotImplementedException.
 */
using System;
using PrideZa.DataModel.Source.Analytical;

namespace PrideZa.DataModel.Converters.Source.Analytical;

public class LoadGroupRelationConverter
{
	public LoadGroupRelation Convert(SyneLin.OpenModel.Loading.Relation source) =>
		source switch
		{
			SyneLin.OpenModel.Loading.Relation.Alternative => LoadGroupRelation.Exclusive,
			SyneLin.OpenModel.Loading.Relation.Cooperative => LoadGroupRelation.Together,
			_ => throw new NotImplementedException("Unsupported value of 'LoadGroupRelation' detected.")
		};
}
