using SyneLin.OpenModel;
using GALVENO;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SyneLin.OpenModel.Geometry3D;
using PrideZa.Store.Services;

namespace PrideZa.Store.Services
{
	/// <summary>
	/// Converts a model; call one of the two Init methods before the other members.
	/// </summary>
	public interface IConversionService
	{

		/// <summary>
		/// Init only second step for persistent serialiazation
		/// </summary>
		/// <param name="openModel"></param>
		/// <param name="countryCode"></param>
		void InitInstanceForModel(OpenModel openModel, string appName, CountryCode countryCode);
		/// <summary>
		/// Init whole conversion with all services to convert structuralModel
		/// </summary>
		/// <param name="countryCode"></param>
		void InitInstanceForEdit(CountryCode countryCode);
		/// <summary>
		/// Lists the items collected by the conversion.
		/// </summary>
		List<IConversionItem> GetConversionReport();
		/// <summary>
		/// Runs the conversion and returns the resulting OpenModel.
		/// </summary>
		OpenModel Converse();
		void EditTable();

	}


}
