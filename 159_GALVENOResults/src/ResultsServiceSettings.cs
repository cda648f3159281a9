/*
 * Carries the inputs a results service needs: results settings, the structural model, check result
 * storage and settings, a system length provider, calculation status and service input parameters.
 * Each is a plain auto-property with no default assigned and no validation, so whatever a caller
 * sets is passed on as is.
 */
using GALVENO.StructModel;

namespace GALVENO.Results
{
	/// <summary>
	/// Settings for service results.
	/// </summary>
	public class ResultsServiceSettings : IResultsServiceSettings
    {
        #region implemented interface members
        public IResultsSettings ResultsSettings
        {
            get;
            set;
        }

        public IStructuralModel StructuralModel
        {
            get;
            set;
        }

        public GALVENO.Services.CheckResults.ICheckResultStorage CheckResultStorage
        {
            get;
            set;
        }

        public GALVENO.Services.Common.ServiceOne.ISystemLengthProvider SystemLengthProvider
        {
            get;
            set;
        }

        public CheckResultsSettings CheckResultsSettings
        {
            get;
            set;
        }

        public GALVENO.ServiceTypes.CalculationControl.ICalculationStatus CalculationStatus
        {
            get;
            set;
        }

        public GALVENO.Services.Common.IServiceInputParam ServiceInputParam
        {
            get; set;
        }
        #endregion
    }
}
