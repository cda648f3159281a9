using SyneLin.MprlModel.DataContract;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AnalysisModelCreatorConnection
{
    /// <summary>
    /// Class represents general anchor properties.
    /// </summary>
    public class GeneralAnchor
    {
        /// <summary>
        /// Prescribes the stiffness of the translational spring in tension
        /// when full tension is reached.
        /// </summary>
        public const string KT_NAME = "KT";

        /// <summary>
        /// Prescribes the negative scaling factor of the stiffness of the
        /// translational spring in tension when the tension full tension
        /// is reached.
        /// </summary>
        public const string KTN_NAME = "KTN";

        /// <summary>
        /// Prescribes the tensile strength of the translational spring in
        /// the linear hardening region.
        /// </summary>
        public const string FLT_NAME = "FLT";

        /// <summary>
        /// Prescribes the full hardening plastic deformation of translational
        /// load deformation curve in the tension direction.
        /// </summary>
        public const string ULT_NAME = "ULT";

        /// <summary>
        /// Prescribes the stiffness of the translational spring in shear when
        /// full shear is reached.
        /// </summary>
        public const string KS_NAME = "KS";

        /// <summary>
        /// Prescribes the negative scaling factor of the stiffness of the
        /// translational spring in shear when the full shear is reached.
        /// </summary>
        public const string KSN_NAME = "KSN";

        /// <summary>
        /// Prescribes the shear strength of the translational spring in
        /// the linear hardening region.
        /// </summary>
        public const string FLS_NAME = "FLS";

        /// <summary>
        /// Prescribes the full hardening plastic deformation of translational
        /// load deformation curve in the shear direction.
        /// </summary>
        public const string ULS_NAME = "ULS";

        /// <summary>
        /// Stiffness of the translational spring in tension when full tension is reached.
        /// </summary>
        private readonly double kt;

        /// <summary>
        /// Negative scaling factor of the stiffness of the translational spring in tension when the tension full tension is reached.
        /// </summary>
        private readonly double ktn;

        /// <summary>
        /// Strength of the translational spring in tension in the linear hardening region.
        /// </summary>
        private readonly double flt;

        /// <summary>
        /// Full hardening plastic deformation of translational load deformation curve in the tension direction.
        /// </summary>
        private readonly double ult;

        /// <summary>
        /// Stiffness of the translational spring in shear when full shear is reached, kN/mm.
        /// </summary>
        private readonly double ks;

        /// <summary>
        /// Negative scaling factor of the stiffness of the translational spring in shear when the full shear is reached.
        /// </summary>
        private readonly double ksn;

        /// <summary>
        /// Strength of the translational spring in shear in the linear hardening region.
        /// </summary>
        private readonly double fls;

        /// <summary>
        /// Full hardening plastic deformation of translational load deformation curve in the shear direction.
        /// </summary>
        private readonly double uls;

        /// <summary>
        /// Initializes a new instance of the <see cref="GeneralAnchor"/> class to have properties for the specified anchor displacement.
        /// </summary>
        /// <param name="customProperties">Specifies the <see cref="GeneralAnchor"/> <see cref="IDataProvider"/> mainly <see cref="PropertyDescriptor"/> declares custom parameters used in <see cref="GeneralAnchor"/>.
        /// like <see cref="KT_NAME"/>,<see cref="KTN_NAME"/>,<see cref="FLT_NAME"/>,<see cref="ULT_NAME"/>,<see cref="KS_NAME"/>,<see cref="KSN_NAME"/>,<see cref="FLS_NAME"/>,<see cref="ULS_NAME"/></param>
        /// <exception cref="ArgumentNullException">Is thrown when <paramref name="customProperties"/> collection is null.</exception>
        /// <exception cref="ArgumentException">The collection is empty.</exception>
        public GeneralAnchor(IList<PropertyDescriptor> customProperties)
        {
            // An empty list is rejected, but a non-empty list that lacks some or all names is
            // accepted. The missing values become NaN.
            ArgumentNullException.ThrowIfNull(customProperties, nameof(customProperties));
            if (customProperties.Count == 0)
            {
                throw new ArgumentException("The collection is empty.", nameof(customProperties));
            }

            // If a name appears more than once, the first entry wins.
            PropertyDescriptor kt = customProperties.FirstOrDefault(m => m.Name == KT_NAME);
            PropertyDescriptor ktn = customProperties.FirstOrDefault(m => m.Name == KTN_NAME);
            PropertyDescriptor flt = customProperties.FirstOrDefault(m => m.Name == FLT_NAME);
            PropertyDescriptor ult = customProperties.FirstOrDefault(m => m.Name == ULT_NAME);
            PropertyDescriptor ks = customProperties.FirstOrDefault(m => m.Name == KS_NAME);
            PropertyDescriptor ksn = customProperties.FirstOrDefault(m => m.Name == KSN_NAME);
            PropertyDescriptor fls = customProperties.FirstOrDefault(m => m.Name == FLS_NAME);
            PropertyDescriptor uls = customProperties.FirstOrDefault(m => m.Name == ULS_NAME);

            this.kt = GetDoubleFromPropertyDescriptor(kt);
            this.ktn = GetDoubleFromPropertyDescriptor(ktn);
            this.flt = GetDoubleFromPropertyDescriptor(flt);
            this.ult = GetDoubleFromPropertyDescriptor(ult);
            this.ks = GetDoubleFromPropertyDescriptor(ks);
            this.ksn = GetDoubleFromPropertyDescriptor(ksn);
            this.fls = GetDoubleFromPropertyDescriptor(fls);
            this.uls = GetDoubleFromPropertyDescriptor(uls);
        }

        /// <summary>
        /// A missing property, a non-convertible value, or a failed conversion all yield NaN. The
        /// validity checks then reject NaN. Conversion uses the invariant culture, so string values
        /// must use '.' as the decimal separator.
        /// </summary>
        private static double GetDoubleFromPropertyDescriptor(PropertyDescriptor property)
        {
            if (property?.Value is not IConvertible t)
            {
                return double.NaN;
            }

            try
            {
                return t.ToDouble(System.Globalization.CultureInfo.InvariantCulture);
            }
            catch
            {
                return double.NaN;
            }
        }

        /// <summary>
        /// Gets stiffness of the translational spring in tension when full tension is reached, kN/mm.
        /// </summary>
        public double KT => this.kt;

        /// <summary>
        /// Gets negative scaling factor of the stiffness of the translational spring in tension when the tension full tension is reached.
        /// </summary>
        public double KTN => this.ktn;

        /// <summary>
        /// Gets strength of the translational spring in tension in the linear hardening region.
        /// </summary>
        public double FLT => this.flt;

        /// <summary>
        /// Gets full hardening plastic deformation of translational load deformation curve in the tension direction.
        /// </summary>
        public double ULT => this.ult;

        /// <summary>
        /// Gets stiffness of the translational spring in shear when full shear is reached, kN/mm.
        /// </summary>
        public double KS => this.ks;

        /// <summary>
        /// Gets negative scaling factor of the stiffness of the translational spring in shear when the full shear is reached.
        /// </summary>
        public double KSN => this.ksn;

        /// <summary>
        /// Gets strength of the translational spring in shear in the linear hardening region, kN.
        /// </summary>
        public double FLS => this.fls;

        /// <summary>
        /// Gets full hardening plastic deformation of translational load deformation curve in the shear direction.
        /// </summary>
        public double ULS => this.uls;

        /// <summary>
        /// Determines whether the tension input data are valid.
        /// </summary>
        /// <returns>
        /// <see langword="true"/> if the data are valid; otherwise, <see langword="false"/>.
        /// </returns>
        public bool IsValidTension()
        {
            // Tension is valid only when all four values are present and positive, and the limit
            // deformation exceeds the elastic deformation FLT/KT.
            if (IsAnyNaNOrZeroOrNegative(new double[] { this.kt, this.ktn, this.flt, this.ult }) || IsLimitDeformationNotValidInput(this.ult, this.flt, this.kt))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Determines whether the shear input data are valid.
        /// </summary>
        /// <returns>
        /// <see langword="true"/> if the data are valid; otherwise, <see langword="false"/>.
        /// </returns>
        public bool IsValidShear()
        {
            // The shear rule mirrors the tension rule, using KS, KSN, FLS and ULS.
            if (IsAnyNaNOrZeroOrNegative(new double[] { this.ks, this.ksn, this.fls, this.uls }) || IsLimitDeformationNotValidInput(this.uls, this.fls, this.ks))
            {
                return false;
            }

            return true;
        }

        private static bool IsAnyNaNOrZeroOrNegative(IEnumerable<double> parameters)
        {
            // NaN fails every comparison, so it needs its own check besides p <= 0.
            return parameters.Any(double.IsNaN) || parameters.Any(p => p <= 0);
        }

        /// <summary>
        /// An equal value is also rejected. This keeps the hardening length ul − fl/k strictly
        /// positive, so the resistance always exceeds fl.
        /// </summary>
        private static bool IsLimitDeformationNotValidInput(double ul, double fl, double k)
        {
            return ul <= fl / k;
        }

        /// <summary>
        /// Gets the anchor resistance of the translational spring in tension.
        /// </summary>
        /// <returns><see cref="double"/> value.</returns>
        /// <exception cref="InvalidOperationException">The anchor tension properties are not valid.</exception>
        public double GetTensionResistance()
        {
            // Validation here means callers never receive a NaN or a resistance below the
            // hardening strength.
            if (!IsValidTension())
            {
                throw new InvalidOperationException("The anchor tension properties are not valid.");
            }

            // Tension and shear share one formula. Only the parameter set differs.
            return CalculateResistance(this.FLT, this.KTN, this.KT, this.ULT);
        }

        /// <summary>
        /// Gets the anchor resistance of the translational spring in shear.
        /// </summary>
        /// <returns><see cref="double"/> value.</returns>
        /// <exception cref="InvalidOperationException">The anchor shear properties are not valid.</exception>
        public double GetShearResistance()
        {
            if (!IsValidShear())
            {
                throw new InvalidOperationException("The anchor shear properties are not valid.");
            }

            return CalculateResistance(this.FLS, this.KSN, this.KS, this.ULS);
        }

        /// <summary>
        /// The resistance is fl plus kn times the plastic deformation beyond the elastic limit
        /// fl/k. For example, fl = 10, k = 2, kn = 0.5 and ul = 8 give an elastic deformation of 5,
        /// a plastic part of 3, and a result of 10 + 1.5 = 11.5.
        /// </summary>
        private static double CalculateResistance(double fl, double kn, double k, double ul)
        {
            return fl + (kn * (ul - (fl / k)));
        }

        /// <summary>
        /// Verifies whether <see cref="GeneralAnchor"/> custom properties like
        /// <see cref="KT_NAME"/>,<see cref="KTN_NAME"/>,<see cref="FLT_NAME"/>,<see cref="ULT_NAME"/>,
        /// <see cref="KS_NAME"/>,<see cref="KSN_NAME"/>,<see cref="FLS_NAME"/>,<see cref="ULS_NAME"/>
        /// are specified.
        /// </summary>
        /// <param name="customProperties">Collection to be specified.</param>
        /// <returns><see langword="true"/> if properties are set; otherwise, <see langword="false"/>.</returns>
        public static bool AreCustomPropertiesSpecified(IList<PropertyDescriptor> customProperties)
        {
            // This checks only for a non-null, non-empty list, which matches the constructor's
            // preconditions. It does not check that the named entries exist or are valid.
            return customProperties != null && customProperties.Any();
        }
    }
}
