namespace SyneLin.OpenModel.Loading;

[System.Xml.Serialization.XmlInclude(typeof(LoadGroupEC))]
public partial class LoadGroup
{
}

/// <summary>A load group with the Eurocode combination factors of its variable loads.</summary>
public class LoadGroupEC : LoadGroup
{
	public double Psi0 { get; set; }

	public double Psi1 { get; set; }

	public double Psi2 { get; set; }
}
