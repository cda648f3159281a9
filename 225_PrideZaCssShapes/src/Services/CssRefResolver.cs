/*
 * Resolves cross-section references either to a display name alone or to a name together with a
 * shape. Each operation comes as a synchronous and an asynchronous pair, and every method switches
 * the same way. Table references are looked up among steel tables, and the element found is
 * converted into a shape. Custom references go to the user database: the general cross-section
 * repository when IsGeneralCss is set, the regular cross-section repository otherwise. A missing
 * element or entry yields null, and any other reference type throws ArgumentException.
 */
using SyneLin.MPRL;
using SyneLin.MprlModel;
using PrideZa.CssData.Data;
using PrideZa.CssData.Shapes;
using PrideZa.CssShapes.Conversion;
using PrideZa.CssShapes.Models;
using PrideZa.UserMprl.Data;
using PrideZa.UserMprl.Infrastructure.Entities;

namespace PrideZa.CssShapes.Services
{
	public class CssRefResolver : ICssRefResolver
	{
		private readonly IGetMprlElement _getMprlElement;
		private readonly UserMprl.IUserMprlDatabaseService _userMprlDatabaseService;

		public CssRefResolver(IGetMprlElement getMprlElement, UserMprl.IUserMprlDatabaseService userMprlDatabaseService)
		{
			_userMprlDatabaseService = userMprlDatabaseService;
			_getMprlElement = getMprlElement;
		}

		public CssRefResult? Resolve(CssRef cssRef)
		{
			switch (cssRef)
			{
				case CssRef.Mprl mprlRef:
					{
						// The filter limits the lookup to steel table containers.
						IMprlElement? me = _getMprlElement.GetMprlElement(mprlRef.ElementName, mprlRef.TableId, new MprlFilter()
						{
							ContainerType = TableContainerType.Steel
						});
						if (me == null)
						{
							return null;
						}
						// The named part takes its name from the reference, not from the element
						// that was found.
						return new CssRefResult(
							new CssRefNamed(mprlRef),
							MprlConvert2.Convert(me)
						);
					}
				case CssRef.Custom customRef:
					// The flag chooses the repository, so an id is looked up only in the
					// repository it belongs to.
					if (customRef.IsGeneralCss)
					{
						GeneralCrossSection? gcss = _userMprlDatabaseService.GcssRepository.Get(customRef.Id);
						if (gcss != null)
						{
							// A general cross-section entry is converted to shape data and wrapped
							// in a general shape.
							GeneralCrossSectionShapeData shapeData = GcssConverter.ToShapeData(gcss);
							return new CssRefResult(
								new CssRefNamed(gcss.Name, customRef),
								new ShapeSteelGcss(shapeData)
							);
						}
					}
					else
					{
						UserMprl.Infrastructure.Entities.CrossSection? css = _userMprlDatabaseService.CssRepository.Get(customRef.Id);
						if (css != null)
						{
							return new CssRefResult(
								new CssRefNamed(css.Name, customRef),
								css.Shape.Get()
							);
						}
					}
					// Reached when neither repository returned an entry.
					return null;
				default:
					throw new ArgumentException($"Unknown cross-section reference type. Type name '{cssRef.GetType().FullName}'");
			}
		}

		public async Task<CssRefResult?> ResolveAsync(CssRef cssRef, CancellationToken cancellationToken = default)
		{
			switch (cssRef)
			{
				case CssRef.Mprl mprlRef:
					{
						// The table lookup runs synchronously here; only the repository reads
						// below are awaited.
						IMprlElement? me = _getMprlElement.GetMprlElement(mprlRef.ElementName, mprlRef.TableId, new MprlFilter()
						{
							ContainerType = TableContainerType.Steel
						});
						if (me == null)
						{
							return null;
						}
						return new CssRefResult(
							new CssRefNamed(mprlRef),
							MprlConvert2.Convert(me)
						);
					}
				case CssRef.Custom customRef:
					if (customRef.IsGeneralCss)
					{
						// The token is passed only to the repository reads.
						GeneralCrossSection? gcss = await _userMprlDatabaseService.GcssRepository.GetAsync(customRef.Id, cancellationToken);
						if (gcss != null)
						{
							GeneralCrossSectionShapeData shapeData = GcssConverter.ToShapeData(gcss);
							return new CssRefResult(
								new CssRefNamed(gcss.Name, customRef),
								new ShapeSteelGcss(shapeData)
							);
						}
					}
					else
					{
						UserMprl.Infrastructure.Entities.CrossSection? css = await _userMprlDatabaseService.CssRepository.GetAsync(customRef.Id, cancellationToken);
						if (css != null)
						{
							return new CssRefResult(
								new CssRefNamed(css.Name, customRef),
								css.Shape.Get()
							);
						}
					}
					return null;
				default:
					throw new ArgumentException($"Unknown cross-section reference type. Type name '{cssRef.GetType().FullName}'");
			}
		}

		/// <summary>
		/// Unlike Resolve, a table reference needs no lookup: the name comes from the reference, so
		/// the result is never null for that case.
		/// </summary>
		public CssRefNamed? ResolveToNamed(CssRef cssRef)
		{
			switch (cssRef)
			{
				case CssRef.Mprl mprlRef:
					return new CssRefNamed(mprlRef);
				case CssRef.Custom customRef:
					// Custom references still read the repository, because the name is stored with
					// the entry.
					if (customRef.IsGeneralCss)
					{
						GeneralCrossSection? gcss = _userMprlDatabaseService.GcssRepository.Get(customRef.Id);
						if (gcss != null)
						{
							return new CssRefNamed(gcss.Name, customRef);
						}
					}
					else
					{
						UserMprl.Infrastructure.Entities.CrossSection? css = _userMprlDatabaseService.CssRepository.Get(customRef.Id);
						if (css != null)
						{
							return new CssRefNamed(css.Name, customRef);
						}
					}
					// Null here means that the entry for a custom id no longer exists.
					return null;
				default:
					throw new ArgumentException($"Unknown cross-section reference type. Type name '{cssRef.GetType().FullName}'");
			}
		}

		/// <summary>
		/// Asynchronous twin of ResolveToNamed with the same null and exception rules.
		/// </summary>
		public async Task<CssRefNamed?> ResolveToNamedAsync(CssRef cssRef, CancellationToken cancellationToken = default)
		{
			switch (cssRef)
			{
				case CssRef.Mprl mprlRef:
					return new CssRefNamed(mprlRef);
				case CssRef.Custom customRef:
					if (customRef.IsGeneralCss)
					{
						GeneralCrossSection? gcss = await _userMprlDatabaseService.GcssRepository.GetAsync(customRef.Id, cancellationToken);
						if (gcss != null)
						{
							return new CssRefNamed(gcss.Name, customRef);
						}
					}
					else
					{
						// The regular cross-section entry is read only for its name; its shape is
						// not loaded.
						UserMprl.Infrastructure.Entities.CrossSection? css = await _userMprlDatabaseService.CssRepository.GetAsync(customRef.Id, cancellationToken);
						if (css != null)
						{
							return new CssRefNamed(css.Name, customRef);
						}
					}
					return null;
				default:
					throw new ArgumentException($"Unknown cross-section reference type. Type name '{cssRef.GetType().FullName}'");
			}
		}
	}
}
