// Stand-in for the GALVENO engine's section components: a component's id within its section and the
// construction phase it belongs to (caller: 063's NLA and LTB models pick components by phase and map bars
// to them by id).
namespace GALVENO.StructModel.Libraries.CrossSection
{
	public partial interface ICssComponent
	{
		int Id { get; }

		int Phase { get; }
	}

	public partial class CrossSectionComponent
	{
		public int Id { get; set; }
	}
}
