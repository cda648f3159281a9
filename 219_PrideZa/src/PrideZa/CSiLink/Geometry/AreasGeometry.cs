using CSiAPIv1;
using PrideZa.CSiLink.Utils;

namespace PrideZa.CSiLink.Geometry
{
	/// <summary>The kind of a SAP2000 area.</summary>
	internal enum CsiAreaType
	{
		Shell,
		SolidShell
	}

	/// <summary>A uniform load on an area in a load pattern, in the model's units; direction 1..3 local, 4..6 global, 10 gravity.</summary>
	internal sealed record AreaLoad(string NameOfArea, string LoadPattern, int Direction, double ValueOfLoad);

	/// <summary>The model's areas (shells) and the uniform loads on them.</summary>
	internal interface IAreasGeometry
	{
		/// <summary>The areas by their names.</summary>
		IReadOnlyDictionary<string, AreaProperties> GetAll();

		bool TryGetArea(string name, out AreaProperties areaProperties);

		/// <summary>The uniform loads of the load pattern on all areas.</summary>
		IReadOnlyList<AreaLoad> GetUniformLoadsForLoadCase(string loadPattern);
	}

	/// <summary>Reads the areas from the open model on each call.</summary>
	internal class AreasGeometry : IAreasGeometry
	{
		private readonly cSapModel _model;
		private readonly UnitConverter _converter;

		public AreasGeometry(cSapModel model, UnitConverter converter)
		{
			_model = model;
			_converter = converter;
		}

		public IReadOnlyDictionary<string, AreaProperties> GetAll()
		{
			var areas = new Dictionary<string, AreaProperties>();
			foreach (string name in AreaNames())
			{
				if (TryGetArea(name, out AreaProperties area))
				{
					areas[name] = area;
				}
			}

			return areas;
		}

		/// <summary>False for an area the model does not hold or whose shell section it lacks.</summary>
		public bool TryGetArea(string name, out AreaProperties areaProperties)
		{
			areaProperties = null!;
			int pointCount = 0;
			string[] points = Array.Empty<string>();
			string section = string.Empty;
			string material = string.Empty;
			double thickness = 0;
			double[] lcs = new double[9];
			if (_model.AreaObj.GetPoints(name, ref pointCount, ref points) != 0
				|| _model.AreaObj.GetProperty(name, ref section) != 0
				|| _model.PropArea.GetShell(section, ref material, ref thickness) != 0
				|| _model.AreaObj.GetTransformationMatrix(name, ref lcs, true) != 0)
			{
				return false;
			}

			areaProperties = new AreaProperties(name, CsiAreaType.Shell, thickness * _converter.UC(UnitConverter.eUC.length),
				material, points, lcs);
			return true;
		}

		public IReadOnlyList<AreaLoad> GetUniformLoadsForLoadCase(string loadPattern)
		{
			var loads = new List<AreaLoad>();
			foreach (string name in AreaNames())
			{
				int count = 0;
				string[] areaNames = Array.Empty<string>(), patterns = Array.Empty<string>(), systems = Array.Empty<string>();
				int[] directions = Array.Empty<int>();
				double[] values = Array.Empty<double>();
				_model.AreaObj.GetLoadUniform(name, ref count, ref areaNames, ref patterns, ref systems, ref directions, ref values);
				for (int i = 0; i < count; i++)
				{
					if (patterns[i] == loadPattern)
					{
						loads.Add(new AreaLoad(areaNames[i], patterns[i], directions[i], values[i]));
					}
				}
			}

			return loads;
		}

		private string[] AreaNames()
		{
			int count = 0;
			string[] names = Array.Empty<string>();
			_model.AreaObj.GetNameList(ref count, ref names);
			return names;
		}
	}
}
