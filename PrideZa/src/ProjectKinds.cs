namespace PrideZa;

/// <summary>How a project came to be (caller: 141 creates one from a command).</summary>
public enum OriginType
{
	Command,
}

/// <summary>The application a project is made for (caller: 141's individual connection project).</summary>
public enum IdeaApplicationType
{
	ConnectionIndividual,
}
