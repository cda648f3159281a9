/*
 * Empty base class under the Shared key prefix; code-specific factor classes such as CodeFactorsEN
 * derive from it.
 */
using PrideZa.SharedSettings.Attributes;
using Newtonsoft.Json;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

[KeyPrefix("Shared")]
public class CodeFactors
{
}
