namespace SyneLin.OpenModel.Result;

/// <summary>What a result class is for.</summary>
public enum TypeResultsClass
{
	ForTypeOfResults
}

/// <summary>How an item of a result class is evaluated.</summary>
public enum TypeClassEvaluation
{
	LoadCaseEvaluation,
	CombinationEvaluation
}

/// <summary>A load case or combination of a result class.</summary>
public class SelectionItemForResults
{
	public TypeClassEvaluation TypeClassEvaluation { get; set; }

	public ReferenceElement? Item { get; set; }
}

/// <summary>A named set of load cases or combinations that results are evaluated for.</summary>
public class ResultClass : OpenElementId
{
	public string? Name { get; set; }

	public TypeResultsClass TypeResultClass { get; set; }

	public List<SelectionItemForResults> ListItem { get; set; } = new List<SelectionItemForResults>();
}

[System.Xml.Serialization.XmlInclude(typeof(ResultOfLoading))]
public partial class Loading
{
}

/// <summary>The loading of a set of results, as the links that name it so write it.</summary>
public class ResultOfLoading : Loading
{
}
