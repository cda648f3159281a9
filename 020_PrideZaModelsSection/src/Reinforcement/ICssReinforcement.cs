using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using CI.Services.Concrete.ReinforcedSection;

namespace PrideZa.Models.Section.Reinforcement;

/// <summary>
/// Interface for reinforcement of cross section
/// </summary>
[Guid("A29CA05A-4EDC-4C3D-927C-A8622B0AF0CA")]
public interface ICssReinforcement
{
	/// <summary>
	/// Id of the reinforcement.
	/// </summary>
	int Id { get; set; }

	/// <summary>
	/// Get or sets the cross-section shape. Only Full shapes can be defined.
	/// </summary>
	ShapeType? CrossSectionShape { get; set; }

	/// <summary>
	/// Gets or sets the section reinforcement unions
	/// </summary>
	List<ReinforcementEntity> LongReinforcement { get; set; }

	/// <summary>
	/// Gets or sets the section stirrups
	/// </summary>
	List<ReinforcementEntity> Stirrups { get; set; }

	/// <summary>
	/// Gets or sets the list of cross-section covers.
	/// </summary>
	List<ICssEdgeCover> Covers { get; set; }

	/// <summary>
	/// Gets or sets the predefined parametric element. Optional. If not null, it always replace the user defined long reinforcement, stirrups, covers.
	/// </summary>
	ParametricTemplateEntity? ParametricTemplate { get; set; }

	/// <summary>
	/// Gets all stirrups from the cross-section parametric template or reinforcement union.
	/// </summary>
	IEnumerable<ReinforcementEntity> GetAllStirrups();

	/// <summary>
	/// Gets all long reinforcement bars / unions from the cross-section parametric template or reinforcement union.
	/// </summary>
	IEnumerable<ReinforcementEntity> GetAllLongReinforcement();
}
