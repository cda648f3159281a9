using GALVENO.StructModel.CodeEditions;

using System;

/// <summary>
/// Extension(s) for seperating between Allowable Stress Design (ASD) and Load and Resistance Factor Design (LRFD) for American steel editions.
/// </summary>
namespace GALVENO.StructModel.CodeEditions
{
	/// <summary>
	/// Offers methods for the <see cref="SteelCodeEdition"/> enum to seperate between American ASD and LRFD.
	/// </summary>
	public static class AmericanSteelEditionExtensions
	{
		/// <summary>
		/// Determines whether the specified American steel code edition (<see cref="SteelCodeEdition"/>) refers to a Load and Resistance Factor Design (LRFD) subcode.
		/// </summary>
		/// <param name="subcode">The <see cref="SteelCodeEdition"/> subcode to examine.</param>
		/// <returns>
		///   <c>true</c> if the specified American steel code edition (<see cref="SteelCodeEdition"/>) is a Load and Resistance Factor Design (LRFD) subcode; otherwise, <c>false</c>.
		/// </returns>
		/// <exception cref="System.InvalidOperationException">Unexpected {nameof(SteelCodeEdition)} ({subcode}) in {nameof(AmericanSteelEditionExtensions)} functions.</exception>
		public static bool IsLRFD(this SteelCodeEdition subcode)
		{
            // Non-American editions throw here instead of returning false, so callers must check
            // the code first.
            ValidateAmericanSubcodeEnum(subcode);
			return IsLRFDEnum(subcode);
		}

		/// <summary>
		/// Determines whether the specified American steel code edition (<see cref="SteelCodeEdition"/>) refers to an Allowable Stress Design (ASD) subcode.
		/// </summary>
		/// <param name="subcode">The <see cref="SteelCodeEdition"/> subcode to examine.</param>
		/// <returns>
		///   <c>true</c> if the specified American steel code edition (<see cref="SteelCodeEdition"/>) is an Allowable Stress Design (ASD) subcode; otherwise, <c>false</c>.
		/// </returns>
		/// <exception cref="System.InvalidOperationException">Unexpected {nameof(SteelCodeEdition)} ({subcode}) in {nameof(AmericanSteelEditionExtensions)} functions.</exception>
		public static bool IsASD(this SteelCodeEdition subcode)
		{
            // Same rule as IsLRFD: any edition that is neither ASD nor LRFD throws
            // InvalidOperationException.
            ValidateAmericanSubcodeEnum(subcode);
			return IsASDEnum(subcode);
		}

		private static bool IsLRFDEnum(SteelCodeEdition subcode)
		{
			switch (subcode)
			{
				case SteelCodeEdition.AISC_360_10_LRFD:
				case SteelCodeEdition.AISC_360_16_LRFD:
				case SteelCodeEdition.AISC_360_22_LRFD:
					return true;
			}
			return false;
		}

		private static bool IsASDEnum(SteelCodeEdition subcode)
		{
			switch (subcode)
			{
				case SteelCodeEdition.AISC_360_10_ASD:
				case SteelCodeEdition.AISC_360_16_ASD:
				case SteelCodeEdition.AISC_360_22_ASD:
					return true;
			}
			return false;
		}

        private static bool ValidateAmericanSubcodeEnum(SteelCodeEdition subcode)
        {
            // Valid means exactly one of the two lists holds the edition; a new AISC edition must
            // be added to one switch or it will throw.
            bool isValid = (IsLRFDEnum(subcode) && !IsASDEnum(subcode)) || (!IsLRFDEnum(subcode) && IsASDEnum(subcode));
            if (!isValid)
            {
                throw new InvalidOperationException($"Unexpected {nameof(SteelCodeEdition)} ({subcode}) in {nameof(AmericanSteelEditionExtensions)} functions.");
            }

            return isValid;
        }
    }
}
