/*
 * Builds the rule set for a selection, then evaluates it against one element's results, logging
 * the item count before building and the section count after. The rule set is built even when the
 * element has no results. In that case Open returns null, and an empty envelope for the element is
 * returned without calling the evaluator. A null argument throws before anything is logged.
 */
using PrideZa.DataModel.Source.Analytical.Entities;
using PrideZa.DataModel.Source.Analytical.Services.Combinations.Diagnostics;
using System;

namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>
/// Builds rule sets from a selection and evaluates them for an element, with logging. An element without
/// results yields an empty envelope.
/// </summary>
public sealed class LoadCombinationService : ILoadCombinationService
{
	private readonly ICombinationRuleBuilder _builder;
	private readonly ICombinationEvaluator _evaluator;
	private readonly ICombinationServiceLogger _logger;

	public LoadCombinationService(ICombinationRuleBuilder builder, ICombinationEvaluator evaluator,
		ICombinationServiceLogger logger)
	{
		_builder = builder;
		_evaluator = evaluator;
		_logger = logger;
	}

	public ElementEnvelope Evaluate(CombinationSelection selection, Element1D element, ILoadingResultProvider results)
	{
		ArgumentNullException.ThrowIfNull(selection);
		ArgumentNullException.ThrowIfNull(element);
		ArgumentNullException.ThrowIfNull(results);

		_logger.EvaluatingSelection(selection.Items.Count);
		var ruleSet = _builder.Build(selection);

		ElementEnvelope envelope;
		var response = results.Open(element);
		envelope = response != null
			? _evaluator.Evaluate(ruleSet, element, response)
			: new ElementEnvelope(element, Array.Empty<SectionEnvelope>());

		// Logged on both paths, so an element without results reports zero sections.
		_logger.SelectionEvaluated(selection.Items.Count, envelope.Sections.Count);

		return envelope;
	}

}
