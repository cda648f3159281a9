namespace PrideZa.Common
{
	/// <summary>
	/// Lets the user pick a picture and gives its file's bytes; null or empty when nothing was picked.
	/// </summary>
	public interface IPictureSelectionService
	{
		byte[] SelectPicture();
	}
}
