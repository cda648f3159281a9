/*
 * Maps an enum value to a new, default-constructed model element returned as IMprlElement. An enum
 * value without a case yields null instead of throwing, so callers must check the result before
 * use.
 */
using SyneLin.MprlModel.CrossSections;
using SyneLin.MprlModel.Fasteners;
using SyneLin.MprlModel.PlateThickness;


namespace SyneLin.MprlModel
{
	/// <summary>
	/// Factory for MPRL element creation
	/// </summary>
	public static class MprlElementFactory
	{
		public static IMprlElement CreateMprlCrossSection(CssType cssType)
		{
			switch (cssType)
			{
				//standard CSS
				case CssType.Angle: return (new CssAngle());
				case CssType.CircularHollow: return (new CssCircularHollow());
				case CssType.Channel: return (new CssChannel());
				// ISection maps to CssIProfile and, below, Rod maps to CssCircularBar, so enum
				// names and class names do not match one to one.
				case CssType.ISection: return (new CssIProfile());
				case CssType.RectangularHollow: return (new CssRectangularHollow());
				case CssType.Rod: return (new CssCircularBar());
				case CssType.SquareHollow: return (new CssSquareHollow());
				case CssType.T: return (new CssTSection());
				case CssType.WideFlatPlate: return (new CssWideFlatPlate());
			}
			// A value with no case, such as CssType.All, reaches this line and returns null.
			return null;
		}

        /// <summary>
        /// There is no type parameter here, so every call returns a new SteelPlateThickness.
        /// </summary>
        public static IMprlElement CreateMprlPlateThickness()
        {
            return new SteelPlateThickness();
        }

        public static IMprlElement CreateMprlFastener(FastenerType type)
        {
            switch (type)
            {
                case FastenerType.Bolt: return new Bolt();
                case FastenerType.BoltAssembly: return new BoltAssembly();
                case FastenerType.Nut: return new Nut();
                case FastenerType.Washer: return new Washer();
            }
            // A value with no case, such as FastenerType.All, returns null.
            return null;
        }
    }
}
