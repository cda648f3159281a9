/*
 * Value type carrying a single BIM import validation result type.
 */
using CI.SE.Messaging;
using SyneLin.OpenModel;
using PrideZa.BimApi;

namespace PrideZa.Store.Validators
{
    public struct BimImportValidationResult
    {
        public BimImportValidationResultType Result { get; set; }
    }
}
