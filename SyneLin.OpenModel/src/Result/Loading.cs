namespace SyneLin.OpenModel.Result;

/// <summary>
/// The loading (load case or combination, by its id in the model) a set of results is for.
/// </summary>
public partial class Loading
{
	public Loading()
	{
	}

	public Loading(LoadingType loadingType, int id)
	{
		LoadingType = loadingType;
		Id = id;
	}

	public LoadingType LoadingType { get; set; }

	public int Id { get; set; }
}
