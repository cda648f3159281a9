namespace SyneLin.OpenModel.Message;

/// <summary>Settings of the creation of an exchange model file by a BIM link.</summary>
public interface IIOMSettings
{
	/// <summary>The model file that is (to be) written.</summary>
	string? FileName { get; set; }

	/// <summary>Set by the link when the model file was written.</summary>
	bool CreatedSuccessfully { get; set; }

	/// <summary>The design code the model is created for.</summary>
	CountryCode CountryCode { get; set; }
}

public class IOMSettings : IIOMSettings
{
	public string? FileName { get; set; }

	public bool CreatedSuccessfully { get; set; }

	public CountryCode CountryCode { get; set; } = CountryCode.ECEN;
}
