/*
 * Links a reference connection point id to an optional list of per-point extreme counts.
 */
using System.Collections.Generic;

namespace PrideZa.ConnectionDataStore.Model;

public class SameDesignGroup
{
	public int RefConPointId { get; set; }

	public List<ExtremesAtPointInfo>? ConnectionLoading { get; set; }
}
