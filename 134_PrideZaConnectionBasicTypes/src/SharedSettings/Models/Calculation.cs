/*
 * Top-level calculation settings that group analysis, checks and model settings as nested objects.
 */
namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models;

public class Calculation
{
    public Analysis Analysis { get; set; }
    public Checks Checks { get; set; }
    public Model Model { get; set; }
}
