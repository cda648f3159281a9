using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.CrossSections.Shapes.Concrete;

namespace DataModel.CrossSections.Tests;

public class ConcreteShapeCopyTests
{
	// Each of these records copies its dimensions by hand in its copy constructor, which every
	// with-expression runs: a dimension left out there would come back as 0 in the copy.
	public static TheoryData<Shape> Shapes => new()
	{
		new ConcreteT { Width = 1.1, Height = 1.2, FlangeWidth = 1.3, WebWidth = 1.4 },
		new ConcreteTInverted { Width = 2.1, Height = 2.2, FlangeWidth = 2.3, WebWidth = 2.4 },
		new ConcreteT1 { Width = 3.1, Height = 3.2, WebWidth = 3.3, FlangeWidth = 3.4, FlangeHaunch = 3.5 },
		new ConcreteT2 { Width = 4.1, Height = 4.2, WebWidth = 4.3, FlangeWidth = 4.4, WebHaunch = 4.5 },
		new ConcreteTChamfer1 { Width = 5.1, Height = 5.2, FlangeWidth = 5.3, WebWidth = 5.4, FlangeHaunch = 5.5, WebHaunch = 5.6 },
		new ConcreteTChamfer2 { Width = 6.1, Height = 6.2, FlangeWidth = 6.3, WebWidth = 6.4, FlangeHaunch = 6.5, WebHaunch1 = 6.6, WebHaunch2 = 6.7 },
		new ConcreteTrapezoid { TopWidth = 7.1, BottomWidth = 7.2, Height = 7.3 },
	};

	[Theory]
	[MemberData(nameof(Shapes))]
	public void WithCopyKeepsEveryDimension(Shape shape)
	{
		Shape copy = shape with { };

		Assert.NotSame(shape, copy);
		Assert.Equal(shape, copy);
	}
}
