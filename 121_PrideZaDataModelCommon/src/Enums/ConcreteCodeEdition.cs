namespace PrideZa.DataModel.Common.Enums;

/// <summary>
/// Edition of the concrete design code of a project. The editions are stored and copied as values
/// only; no edition is named in code yet.
/// </summary>
public enum ConcreteCodeEdition
{
}
