/*
 * Applies material edits received from the section editor to the structural model. It keeps three
 * mappings aligned: the conversion table that pairs editor ids with model materials, and two maps
 * from model material id to library element unique id, one for reinforcement and one for
 * prestressing steel. WriteData_Material routes each batch by contract name to replacement,
 * addition or deletion handling. Replacement and addition both look up a library element in the
 * material library storage, then either reuse a model material already mapped to that element or
 * create and register a new one. CommitDataContract compares the original and current contracts
 * and writes modified materials into the model. GetNewMaterialsAfterReinfTemplete reconciles a
 * reinforcement template's materials with the model and reports those that have no editor entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GALVENO;
using CI.BasicTypes;
using CI.DataModel;
using CI.ServiceTypes;
using GALVENO.StructModel;
using GALVENO.StructModel.CodeEditions;
using GALVENO.StructModel.Sync;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;
using GALVENO.StructModel.Libraries.Material.GFRP;
using GALVENO.StructModel.Libraries.Material.SIA;
using SyneLin.Common;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.StorageManager;
using SyneLin.WsLib;
using SyneLin.WsLibCssService.Mat;

namespace SyneLin.WsLibCssService.Grcs
{
	public partial class GrcsEditor : WsDataRecorderBase<TypeTable>, IGrcsEditor
	{
		/// <summary>
		/// Dispatches on the contract name. An unknown name changes no material, but
		/// DeleteCheckResults still runs at the end, after any branch.
		/// </summary>
		private void WriteData_Material(string idContract, WsDataRecorder_WriteType type, List<WsDataRecord> data)
		{
			if (idContract == "ChangeMat")
			{
				foreach (WsDataRecord dataR in data)
				{
					if (dataR.Type == TypeIdent.Material.ToString())
					{
						MaterialData dataMat = dataR.Value as MaterialData;
						if (dataMat?.IdMprl == null)
						{
							continue;
						}

						IStorage storage = StorageManager.Instance.GetStorage();
						MprlFilter filter = new MprlFilter();
						// Steel maps to the prestress container and every other material type maps
						// to reinforcement. The same choice later decides which id map and which
						// model container are searched.
						filter.ContainerType = ((dataMat.IdMprl != null && dataMat.IdMprl.Type == MaterialType.Steel) ? TableContainerType.Prestress : TableContainerType.Reinforcement);
						// Records without library data were skipped above.
						filter.CountryCodeFilter = dataMat.IdMprl.CountryCode.GetCountryCode();
						filter.CodeEditionFilter = GetSMCodeEdition((myDataManager as GrcsDataManagerSM).GetSM());

						// The library element is found by its library name within the chosen
						// container, the country and the model's code edition. If nothing matches,
						// the record is ignored.
						IMprlElementHeader elementHeader = storage.SearchElement(filter, dataMat.IdMprl.MprlName);

						if (elementHeader != null)
						{
							bool matUpdated = false;
							// Checks whether a model material already stands for this library
							// element, using the map for the matching material family.
							bool existMatId = ((dataMat.IdMprl.Type != MaterialType.Steel) ? (from s in materialSMUnigueIds
								where s.Value == elementHeader.UniqueElementId
								select s).Any() : (from s in materialPrestressSMUnigueIds
								where s.Value == elementHeader.UniqueElementId
								select s).Any());

							if (!existMatId)
							{
								// Registers a model material for the element without pairing it to
								// the editor id (the last argument is false). The map is searched
								// again because that call may find no element and add nothing.
								AddNewMaterialInConversionTable(dataMat.IdMprl, dataMat.Id, false);
								existMatId = ((dataMat.IdMprl.Type != MaterialType.Steel) ? (from s in materialSMUnigueIds
									where s.Value == elementHeader.UniqueElementId
									select s).Any() : (from s in materialPrestressSMUnigueIds
									where s.Value == elementHeader.UniqueElementId
									select s).Any());
							}

							if (existMatId)
							{
								// Takes the model id of the first map entry for the element.
								// Several model ids can map to the same unique id, and only the
								// first one is used.
								int matSmId = ((dataMat.IdMprl.Type != MaterialType.Steel) ? (from s in materialSMUnigueIds
									where s.Value == elementHeader.UniqueElementId
									select s).FirstOrDefault().Key : (from s in materialPrestressSMUnigueIds
									where s.Value == elementHeader.UniqueElementId
									select s).FirstOrDefault().Key);

								IStructuralModel structuralModel = (myDataManager as GrcsDataManagerSM).GetSM();
								IMaterial mat = null;

								if (filter.ContainerType == TableContainerType.Prestress)
								{
									mat = (from m in structuralModel.ContainerStorage.GetContainer<IMatPrestressSteel>().GetElements().Values
										where m.Id == matSmId
										select m).FirstOrDefault();
								}
								else
								{
									mat = (from m in structuralModel.ContainerStorage.GetContainer<IMatReinforcement>().GetElements().Values
										where m.Id == matSmId
										select m).FirstOrDefault();
								}

								if (mat != null)
								{
									// Any earlier pairing of the editor id is dropped before the
									// new pair is made, and the reinforced section is then
									// switched to the found material.
									myMaterialTable.RemoveMaterialPair(dataR.Id);
									myMaterialTable.AddMaterialPair(mat, dataR.Id);
                                    UpdateMaterialToReinforcedSection(dataR.Id, mat);
                                    matUpdated = true;
								}
							}

							// Fallback when no mapped model material could be found: a fresh
							// material is built directly from the library element.
							if (!matUpdated)
							{
								IMaterial mat2 = null;
								IMprlElement mprlMat = storage.GetElement(elementHeader);

								// Only ECEN, SIA and GFRP library materials get a factory. Any
								// other country code leaves mat2 null and the record unchanged.
								if (mprlMat is IMprlMaterial)
								{
									if ((mprlMat as IMprlMaterial).CountryCode == CountryCode.ECEN)
									{
										MaterialFactoryECEN aMaterialFactory = new MaterialFactoryECEN(null, null);
										mat2 = mprlMat.CreateMaterialECEN(aMaterialFactory);
									}
									else if ((mprlMat as IMprlMaterial).CountryCode == CountryCode.SIA)
									{
										MaterialFactorySIA aMaterialFactory2 = new MaterialFactorySIA(null, null);
										mat2 = mprlMat.CreateMaterialSIA(aMaterialFactory2);
									}
									else if ((mprlMat as IMprlMaterial).CountryCode == CountryCode.GFRP)
									{
										MaterialFactoryGFRP aMaterialFactory3 = new MaterialFactoryGFRP(null, null);
										mat2 = mprlMat.CreateMaterialGFRP(aMaterialFactory3);
									}
								}

								// With user edits, the editor values and user name are written
								// onto the freshly created material. The material is then added
								// to the model and paired with the editor id.
								if (mat2 != null)
								{
									if (dataMat.IdMprl.UserEdit)
									{
										IMaterialItem materialItemFactory = MaterialItemFactory.Create(dataMat.IdMprl, Guid.Empty);
										materialItemFactory.UpdateToSM(dataMat.ReadData(), mat2);
										mat2.Name = dataMat.IdMprl.UserName;
									}
									IStructuralModel smModel = (myDataManager as GrcsDataManagerSM).GetSM();
									if (mat2 is IMatPrestressSteel)
									{
										smModel.MaterialFactory.AddMatPrestressSteel(mat2 as IMatPrestressSteel);
									}
									else if (mat2 is IMatReinforcement)
									{
										smModel.MaterialFactory.AddMatReinforcement(mat2 as IMatReinforcement);
									}
									// Unlike the mapped path, this material is not recorded in the
									// unique id maps, so later lookups for the same element will
									// not find it there.
									mat2.Modify();
									myMaterialTable.RemoveMaterialPair(dataR.Id);
									myMaterialTable.AddMaterialPair(mat2, dataR.Id);
									UpdateMaterialToReinforcedSection(dataR.Id, mat2);
								}
							}
						}
					}
				}
			}
            #region Add new material
			else if (idContract == "AddNewMat")
			{
				foreach (WsDataRecord dataR2 in data)
				{
					if (dataR2.Type == TypeIdent.Material.ToString())
					{
						if (dataR2.Value is MaterialData dataMat2)
						{
							AddNewMaterialToConvTable(dataMat2, dataR2.Id);
						}
						else
						{
							// A record whose value is not material data, such as null, loses the
							// pairing of its editor id instead.
							myMaterialTable.RemoveMaterialPair(dataR2.Id);
						}
					}
				}
			}
            #endregion
			else if (idContract == "Delete")
			{
				foreach (WsDataRecord dataR3 in data)
				{
					if (dataR3.Type != TypeIdent.Material.ToString())
					{
						continue;
					}
					// In a delete batch, records that no longer carry material data lose their
					// pairing. Records marked NoChange are registered again through the addition
					// path, so they stay paired. Records with any other action are left alone.
					if (!(dataR3.Value is MaterialData dataMat3))
					{
						myMaterialTable.RemoveMaterialPair(dataR3.Id);
					}
					else if (dataR3.Action == WsDataRecordAction.NoChange)
					{
						AddNewMaterialToConvTable(dataMat3, dataR3.Id);
					}
				}
			}
            DeleteCheckResults();
		}

		/// <summary>
		/// Wrapper that registers and pairs the material under the editor id. WriteData_Material
		/// ignores its result.
		/// </summary>
		private bool AddNewMaterialToConvTable(MaterialData newMat, int id)
		{
			return AddNewMaterialInConversionTable(newMat.IdMprl, id);
		}


		/// <summary>
		/// Finds the library element named by the material data and builds a candidate model
		/// material from it. It then either reuses a model material already mapped to that element,
		/// or adds the candidate to the model and records it in the id map. Pairing with the editor
		/// id happens only when addInConversionTable is true. Every path returns true, including
		/// the one where no element is found.
		/// </summary>
		private bool AddNewMaterialInConversionTable(MaterialMprlData materialMprl, int matId, bool addInConversionTable = true)
		{
			IStructuralModel structuralModel = (myDataManager as GrcsDataManagerSM).GetSM();
			IStorage storage = StorageManager.Instance.GetStorage();
			MprlFilter filter = new MprlFilter();
			// Unlike the change path, the country comes from the model's design code, and the
			// element is searched by Name rather than MprlName.
			filter.CountryCodeFilter = structuralModel.DesignCode;
			filter.CodeEditionFilter = GetSMCodeEdition(structuralModel);
			filter.ContainerType = ((materialMprl.Type == MaterialType.Steel) ? TableContainerType.Prestress : TableContainerType.Reinforcement);

			IMprlElementHeader elementHeader = storage.SearchElement(filter, materialMprl.Name);
			if (elementHeader != null)
			{
				// The candidate is built before it is known whether it will be used. When an
				// existing mapped material is reused, the candidate is never added to the model.
				IMaterial material = CreateNewMaterial(elementHeader);
				if (material != null)
				{
					if (material is IMatPrestressSteel)
					{
						if ((from m in materialPrestressSMUnigueIds
								where m.Value == elementHeader.UniqueElementId
								select m).Any())
						{

							KeyValuePair<int, Guid> existMatId = (from m in materialPrestressSMUnigueIds
								where m.Value == elementHeader.UniqueElementId
								select m).FirstOrDefault();
							IMatPrestressSteel mat2 = (from m in structuralModel.ContainerStorage.GetContainer<IMatPrestressSteel>().GetElements().Values
									where m.Id == existMatId.Key
									select m).FirstOrDefault();

							if (mat2 != null)
							{
								int idWsMat = 0;
								// Example with the element mapped to model material 7, editor id 3
								// and pairing on. If 7 has no editor id yet, it is paired with 3
								// and the method returns. If 7 is already paired with 3, nothing
								// changes. If 7 is paired with 5, control falls through, a second
								// model material for the same element is added and mapped, and it
								// is paired with 3.
								if (!myMaterialTable.TryGetModellerMaterialID(mat2, out idWsMat) && addInConversionTable)
								{
									myMaterialTable.AddMaterialPair(mat2, matId);
									return true;
								}
								if (addInConversionTable && idWsMat == matId)
								{
									return true;
								}

								KeyValuePair<int, MaterialData> exitMatMprl = (from m in myDataContract.Materials
									where m.Key == idWsMat
									select m).FirstOrDefault();

								if (exitMatMprl.Value != null && !exitMatMprl.Value.IdMprl.UserEdit)
								{
								}
							}
						}
						// Reached when the element is unmapped, when the mapped id is no longer in
						// the model's container, or when the mapped material is paired with a
						// different editor id.
						structuralModel.MaterialFactory.AddMatPrestressSteel(material as IMatPrestressSteel);
						material.Modify();
						materialPrestressSMUnigueIds.Add(material.Id, elementHeader.UniqueElementId);
					}
					else if (material is IMatReinforcement)
					{

						// Same reuse logic as the prestress branch, but against the reinforcement
						// map and container.
						if ((from m in materialSMUnigueIds
							where m.Value == elementHeader.UniqueElementId
							select m).Any())
						{
							KeyValuePair<int, Guid> existMatId = (from m in materialSMUnigueIds
								where m.Value == elementHeader.UniqueElementId
								select m).FirstOrDefault();
							IMatReinforcement mat = (from m in structuralModel.ContainerStorage.GetContainer<IMatReinforcement>().GetElements().Values
									where m.Id == existMatId.Key
									select m).FirstOrDefault();

							if (mat != null)
							{
								int idWsMat = 0;
								if (!myMaterialTable.TryGetModellerMaterialID(mat, out idWsMat) && addInConversionTable)
								{
									myMaterialTable.AddMaterialPair(mat, matId);
									return true;
								}
								if (addInConversionTable && idWsMat == matId)
								{
									return true;
								}

								KeyValuePair<int, MaterialData> exitMatMprl = (from m in myDataContract.Materials
									where m.Key == idWsMat
									select m).FirstOrDefault();

								if (exitMatMprl.Value != null && !exitMatMprl.Value.IdMprl.UserEdit)
								{
								}
							}
						}
						structuralModel.MaterialFactory.AddMatReinforcement(material as IMatReinforcement);
						material.Modify();
						materialSMUnigueIds.Add(material.Id, elementHeader.UniqueElementId);
					}

					// With pairing off, the new material still stays in the model and in the map,
					// but it gets no editor id.
					if (addInConversionTable)
					{
						myMaterialTable.AddMaterialPair(material, matId);
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Writes the difference between the contract as loaded and as edited into the model.
		/// Returns true even when either contract is missing and nothing is applied.
		/// </summary>
		public bool CommitDataContract()
		{
			if (origData != null && myDataContract != null)
			{
				UpdateStructuralModelFromGcssData(origData, myDataContract);
				return true;
			}
			return true;
		}

		/// <summary>
		/// Returns null when there is no template, otherwise a list that may be empty.
		/// </summary>
		public List<MaterialMprlData> GetNewMaterialsAfterReinfTemplete()
		{
			if (templateReinfSection == null)
			{
				return null;
			}

			IStorage storage = StorageManager.Instance.GetStorage();
			MprlFilter filter = new MprlFilter();
			filter.ContainerType = TableContainerType.Reinforcement;
			filter.CountryCodeFilter = (myDataManager as GrcsDataManagerSM).GetSM().DesignCode;
			filter.CodeEditionFilter = GetSMCodeEdition((myDataManager as GrcsDataManagerSM).GetSM());
			IContainer<IMatReinforcement> containerMatReinf = (myDataManager as GrcsDataManagerSM).GetSM().ContainerStorage.GetContainer<IMatReinforcement>();
			CodeType countryCode = GetSMCode((myDataManager as GrcsDataManagerSM).GetSM());

            MaterialType matRebarType = MaterialType.Reinforcement;
            List<MaterialMprlData> listNewMat = new List<MaterialMprlData>();
            // Each template material is matched to the library by its own name, and names with no
            // match are skipped.
            foreach (IMaterial matReinf in GetUsedMaterials(templateReinfSection))
            {
                IMprlElementHeader elementHeader = storage.SearchElement(filter, matReinf.Name);
                if (elementHeader == null)
                {
                    continue;
                }

                // There are three cases. If the element is unknown, the template's own material
                // joins the model and the map. If the element is known under another model id, the
                // template section is switched to that model material. If it is known under this
                // same id, nothing moves. Only the last two cases can add to the returned list.
                if (!materialSMUnigueIds.Any(s => s.Value == elementHeader.UniqueElementId))
                {
                    (myDataManager as GrcsDataManagerSM).GetSM().MaterialFactory.AddMatReinforcement(
                        matReinf as IMatReinforcement);
                    matReinf.Modify();
                    materialSMUnigueIds.Add(matReinf.Id, elementHeader.UniqueElementId);
                }
                else if (!materialSMUnigueIds.Any(s =>
                             s.Value == elementHeader.UniqueElementId && s.Key == matReinf.Id))
                {
                    int matFromSM = (from m in materialSMUnigueIds
            where m.Value == elementHeader.UniqueElementId
            select m).FirstOrDefault().Key;

                    // If the mapped id is no longer in the model's reinforcement container, the
                    // template keeps its own material and nothing is reported.
                    if (!containerMatReinf.Any(m => m.Id == matFromSM))
                    {
                        continue;
                    }

                    IMatReinforcement newMatReinf = containerMatReinf.First(m => m.Id == matFromSM);
                    ChangeMaterialInReinforcedSection(matReinf, newMatReinf, templateReinfSection);
                    AddNewMaterialInConversionTable(newMatReinf, matRebarType, countryCode, listNewMat);
                }
                else
                {
                    AddNewMaterialInConversionTable(matReinf, matRebarType, countryCode, listNewMat);
                }
            }

			return listNewMat;
		}

		/// <summary>
		/// Reports a material only when the conversion table has no editor id for it. The reported
		/// entry is a default library descriptor for the given code and type at the ENV edition,
		/// carrying only the model material's name and an empty table id. The material itself is
		/// not paired here.
		/// </summary>
		private void AddNewMaterialInConversionTable(IMaterial matReinf, MaterialType matType, CodeType code, List<MaterialMprlData> listNewMat)
		{
			int idMat = 0;
			if (!myMaterialTable.TryGetModellerMaterialID(matReinf, out idMat))
			{
				IMaterialItem aMaterialItem = MaterialItemFactory.Create(MaterialMprlData.DefaultMaterial(code, matType, ConcreteCodeEdition.ENV), Guid.Empty);
				LibItemDefine define = aMaterialItem.Define();
				aMaterialItem.UpdateFromSM(define.InitData, matReinf);

				MaterialMprlData newMat = MaterialMprlData.DefaultMaterial(code, matType, ConcreteCodeEdition.ENV);
				newMat.Name = matReinf.Name;
				newMat.TableId = Guid.Empty;
				listNewMat.Add(newMat);
			}
		}

		private bool UpdateStructuralModelFromGcssData(GrcsDataContract origData, GrcsDataContract newData)
		{
            // Only ids that are modified and not removed are written back. Added ids are not
            // created in this pass.
            CompareMaterialContainer(origData.Materials, newData.Materials, out var matRemoved, out var matAdded, out var matModified);
            foreach (KeyValuePair<int, MaterialData> item in newData.Materials)
			{
				if (!matRemoved.Contains(item.Key) && matModified.Contains(item.Key))
				{
					UpdateSMMaterial(item.Key, item.Value);
				}
			}
			_ = (myDataManager as GrcsDataManagerSM).GetSM();
            (myDataManager as GrcsDataManagerSM).GetSM().ContainerStorage.GetContainer<IMatReinforcement>().Refresh(fullRefresh: true);
			return true;
		}

		/// <summary>
		/// Throws KeyNotFoundException when the editor id has no model material in the conversion
		/// table.
		/// </summary>
		private void UpdateSMMaterial(int id, MaterialData materialData)
		{
            IMaterialContainerConversionTable conversionTable = myMaterialTable;
            IMaterial material = null;
			if (!conversionTable.TryGetSMMaterial(id, out material))
			{
				throw new KeyNotFoundException("Canot update a SM material which is not in conversion table.");
			}

			// User-edited materials take all editor values and, if one is given, the user name.
			// Library materials only take a user name that is non-empty and different, and Modify
			// is called only when the name actually changes.
			if (materialData.IdMprl.UserEdit)
			{
				IMaterialItem factory = MaterialItemFactory.Create(materialData.IdMprl, Guid.Empty);
				factory.UpdateToSM(materialData.ReadData(), material);
				if (!string.IsNullOrEmpty(materialData.IdMprl.UserName))
				{
					material.Name = materialData.IdMprl.UserName;
				}

				material.Modify();
				return;
			}

			if (!string.IsNullOrEmpty(materialData.IdMprl.UserName) && !material.Name.Equals(materialData.IdMprl.UserName))
			{
				material.Name = materialData.IdMprl.UserName;
				material.Modify();
			}
		}

		/// <summary>
		/// Creates a model material for the editor id and registers it in the model and the
		/// conversion table under that id. With no matching library element, a blank material is
		/// made by the ECEN or SIA factory. A matching element whose material cannot be built ends
		/// the method without any change.
		/// </summary>
		private void CreateNewSmMaterial(int id, MaterialData materialData)
		{
			IMaterialContainerConversionTable mycolt = myMaterialTable;
			IStructuralModel structuralModel = (myDataManager as GrcsDataManagerSM).GetSM();
			IStorage storage = StorageManager.Instance.GetStorage();
			IMprlFilter filter = new MprlFilter
			{
				ContainerType = ((materialData.IdMprl != null && materialData.IdMprl.Type == MaterialType.Steel) ? TableContainerType.Prestress : TableContainerType.Reinforcement),
				CountryCodeFilter = materialData.IdMprl.CountryCode.GetCountryCode(),
				CodeEditionFilter = GetSMCodeEdition(structuralModel)
			};
			IMprlElementHeader elementHeader = storage.SearchElement(filter, materialData.IdMprl.MprlName);
			IMaterial material = null;
			if (elementHeader == null)
			{

				if (materialData.IdMprl.CountryCode == CodeType.EC_EN)
				{
					MaterialFactoryECEN aMaterialFactory = new MaterialFactoryECEN(null, null);
					material = ((filter.ContainerType == TableContainerType.Prestress) ? aMaterialFactory.CreateMatPrestressSteel(0) : aMaterialFactory.CreateMatReinforcement(0));
				}
				else if (materialData.IdMprl.CountryCode == CodeType.SIA)
				{
					MaterialFactorySIA aMaterialFactory2 = new MaterialFactorySIA(null, null);
					material = ((filter.ContainerType == TableContainerType.Prestress) ? aMaterialFactory2.CreateMatPrestressSteel(0) : aMaterialFactory2.CreateMatReinforcement(0));
				}
			}
			else
			{
				material = CreateNewMaterial(elementHeader);
				if (material == null)
				{
					return;
				}
			}

			// Editor values override the library or blank defaults only for user-edited materials.
			if (materialData.IdMprl.UserEdit)
			{
				IMaterialItem obj = MaterialItemFactory.Create(materialData.IdMprl, Guid.Empty);
				obj.UpdateToSM(materialData.ReadData(), material);
			}

			if (material is IMatReinforcement)
			{
				structuralModel.MaterialFactory.AddMatReinforcement(material as IMatReinforcement, id);
				material.Modify();
			}
			else if(material is IMatPrestressSteel)
			{
				structuralModel.MaterialFactory.AddMatPrestressSteel(material as IMatPrestressSteel, id);
                material.Modify();
            }

			mycolt.AddMaterialPair(material, id);
		}
	}
}
