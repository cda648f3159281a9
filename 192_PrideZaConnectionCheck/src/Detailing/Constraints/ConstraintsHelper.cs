/*
 * Rounds a bolt diameter to five decimal places, for example 0.0160000001 becomes 0.016.
 */
using System;
using PrideZa.ConnectionCheck.Detailing.Constraints;
using PrideZa.ConnectionCheck.Detailing.Data;
using PrideZa.ConnectionBasicTypes;
using CI.Connections.Data.Detailing;

namespace PrideZa.ConnectionCheck.Detailing.Constraints
{
	class ConstraintsHelper
	{
		internal static double GetBoltDiameterRounded(double diameter)
		{
			return Math.Round(diameter, 5);
		}
	}
}
