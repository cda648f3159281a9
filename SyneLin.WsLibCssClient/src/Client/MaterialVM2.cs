// Part of the library client SyneLin.WsLibCssClient (its windows stand in this project): the view model
// of a project material in the editors' material lists. The program's own code, written from 180's calls.
using PrideZa.IoC;
using SyneLin.WsBase;

namespace SyneLin.WsLibCssClient
{
	public class MaterialVM2 : DiViewModel<MaterialDiWrapper2>
	{
		public MaterialVM2(IIdeaContainer container) : base(container)
		{
		}

		public string Name => Wrapper.Data.IdMprl?.UserName ?? Wrapper.Data.IdMprl?.Name;

		public override void AfterModify() => AllPropertyRefresh();

		public override string ToString() => Name;
	}
}
