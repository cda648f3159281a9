/*
 * Default steel and concrete codes and subcodes for new projects. Two of these properties carry
 * current version marker 2.
 */
using PrideZa.SharedSettings.Attributes;

namespace PrideZa.SharedSettings.Models;

public class InitialSettings
{
	public Codes SteelCode { get; set; }

	[CurrentVersion(2)]
	public Codes ConcreteCode { get; set; }

	[CurrentVersion(2)]
	public Subcodes SteelSubcode { get; set; }

	public Subcodes ConcreteSubcode { get; set; }
}
