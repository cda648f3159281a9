namespace SyneLin.UserDefinedForces.Client.Main
{
	public partial class MainWrapper
	{
		/// <inheritdoc cref="SyneLin.Common.IWrDataRecorder.IsOpened"/>
		public bool IsOpened => RecorderOpened;
	}
}
