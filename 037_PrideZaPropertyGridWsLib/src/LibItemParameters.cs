using System;
using System.Collections.Generic;
using GALVENO.ApplicationSettings.PreDesign;
using SyneLin.Connections.Data;
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.WsLib;

/// <summary>
/// Parameters the program gives the rows of a library item's grid; the Func-typed ones are read
/// when the editor needs them.
/// </summary>
public static class LibItemParameters
{
	public static readonly Parameter<Func<WeldSizeType>> WeldSizeType = new Parameter<Func<WeldSizeType>>("wslib_weld_size_type");
	public static readonly Parameter<Func<IEnumerable<WeldTypeCode>>> WeldTypeOptions = new Parameter<Func<IEnumerable<WeldTypeCode>>>("wslib_weld_type_options");
	public static readonly Parameter<double> WeldSizeStep = new Parameter<double>("wslib_weld_size_step");

	/// <summary>
	/// Whether the material editor may open the chosen material for editing.
	/// </summary>
	public static readonly Parameter<bool> MaterialCanEdit = new Parameter<bool>("wslib_material_can_edit");
}
