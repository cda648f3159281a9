/*
 * Reads the solver's binary results from a folder and collects the internal forces of 1D finite
 * elements per element, load case and section. The s04 file supplies, for each element, its number
 * of sections and a byte offset into the r04 file. The s99 file supplies the ordered list of load
 * case ids, and that order fixes the float layout inside r04. ReadForces returns null when s04 or
 * s99 is missing. Corrupt sizes or offsets raise InvalidDataException. Integers and floats are
 * decoded with BitConverter in machine byte order.
 */
using PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Analytical;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;
using System.Linq;

using GALVENO.Common;
using PrideZa.DataModel.Converters.RamSteel.Analytical;

namespace PrideZa.DataModel.Converters.StructuralModel.Analytical
{
	public sealed class InternalForcesReader : IInternalForcesReader
	{
		public InternalForcesReadResult? ReadForces(string folderPath)
		{
			string file04Name = "SolverFile.s04";
			string file04Path = Path.Combine(folderPath, file04Name);
			string file99Name = "SolverFile.s99";
			string file99Path = Path.Combine(folderPath, file99Name);

			string forcesFilename = "SolverFile.r04";
			string forcesPath = Path.Combine(folderPath, forcesFilename);

			// kontrola presence souboru
			bool exist04 = System.IO.Path.Exists(file04Path);
			bool exist99 = System.IO.Path.Exists(file99Path);
			if (exist04 == false || exist99 == false)
			{
				return null;
			}
			// The index and the case list must both be read before ReadInternalForces, which needs
			// the offsets and the case count to size its reads.
			IReadOnlyDictionary<int, FileSeekFemElem1D> filSeeker = ReadFileSeeker04(file04Path);
			List<int> loadCases = ReadCases(file99Path);

			InternalForcesReadResult i = ReadInternalForces(forcesPath, loadCases, filSeeker);
			return i;
		}

		/// <summary>
		/// The header is 16 bytes, and its first 8 hold the record count as Int64. Each record then
		/// takes 24 bytes: the element id is an Int32 at offset 0, the section count at 8 and the
		/// seek offset at 16. A file under 16 bytes yields an empty map. A truncated tail stops the
		/// loop and keeps the records read so far. For a duplicated element id, the first record
		/// wins.
		/// </summary>
		private IReadOnlyDictionary<int, FileSeekFemElem1D> ReadFileSeeker04(string filePath)
		{
			Dictionary<int, FileSeekFemElem1D> fileSeeks = new();
			using (var fs = new FileStream(filePath, FileMode.Open, FileAccess.Read))
			{
				byte[] buffLong = new byte[24];
				if (fs.Length < 16) return fileSeeks;

				//number of records
				fs.ReadExactly(buffLong, 0, 16);
				long count = BitConverter.ToInt64(buffLong, 0);

				for (int i = 0; i < count; i++)
				{
					if (fs.Length - fs.Position < 24) break;
					fs.ReadExactly(buffLong, 0, 24);
					int elemRef = BitConverter.ToInt32(buffLong, 0);
					FileSeekFemElem1D femElem1DSeek = new FileSeekFemElem1D
					{
						NumerOfSections = BitConverter.ToInt32(buffLong, 8),
						Seek = BitConverter.ToInt32(buffLong, 16)
					};

					if (!fileSeeks.ContainsKey(elemRef))
					{
						fileSeeks.Add(elemRef, femElem1DSeek);
					}
				}
			}
			return fileSeeks;
		}

		/// <summary>
		/// The header is 8 bytes, with the count as Int32 in its first 4. Each case id then fills
		/// an 8-byte slot, and only the first 4 bytes are read. The guard limits the count to the
		/// remaining bytes divided by 8, so a 40-byte file allows at most 4 cases. A negative count
		/// reads nothing.
		/// </summary>
		private List<int> ReadCases(string filePath)
		{
			List<int> loadCases = new List<int>();
			using (var fs = new FileStream(filePath, FileMode.Open, FileAccess.Read))
			{
				byte[] buffInt = new byte[8];
				fs.ReadExactly(buffInt, 0, 8);
				int length = BitConverter.ToInt32(buffInt, 0);
				if (length > (fs.Length - fs.Position) / 8)
				{
					throw new InvalidDataException("Number of load cases exceeds the size of the file.");
				}
				for (int i = 0; i < length; i++)
				{
					fs.ReadExactly(buffInt, 0, 8);
					loadCases.Add(BitConverter.ToInt32(buffInt, 0));
				}
			}
			return loadCases;
		}

		// Loads internal forces of 1D finite elements
		private InternalForcesReadResult ReadInternalForces(string filePath, List<int> loadCases, IReadOnlyDictionary<int, FileSeekFemElem1D> fileSeeks)
		{
			const int floatSize = sizeof(float);

			using (var fs = new FileStream(filePath, FileMode.Open, FileAccess.Read))
			{
				int casesCnt = loadCases.Count;

				Dictionary<int, FemElement1dForces> forces = new();
				foreach (KeyValuePair<int, FileSeekFemElem1D> kvp in fileSeeks)
				{
					int femElem1DId = kvp.Key;
					FileSeekFemElem1D femElem1DSeek = kvp.Value;

					// Each section holds 1 float for its relative position plus 6 floats per load
					// case. With 2 cases that is 4 * 13 = 52 bytes, so an element with 3 sections
					// reads 156 bytes starting at its seek offset.
					long sizeOfSection = floatSize * (1L + casesCnt * 6L);
					long available = fs.Length - femElem1DSeek.Seek;
					// Negative counts or offsets, or more sections than fit between the offset and
					// the end of the file, are rejected before any read.
					if (femElem1DSeek.NumerOfSections < 0 || femElem1DSeek.Seek < 0 ||
						(femElem1DSeek.NumerOfSections > 0 && (available < 0 || femElem1DSeek.NumerOfSections > available / sizeOfSection)))
					{
						throw new InvalidDataException($"Invalid section data of element {femElem1DId}.");
					}
					long rowSize = sizeOfSection * femElem1DSeek.NumerOfSections;
					if (rowSize > int.MaxValue)
					{
						throw new InvalidDataException($"Invalid section data of element {femElem1DId}.");
					}
					int sizeOfFemSectionrow = (int)rowSize;
					byte[] buffFloat = new byte[sizeOfFemSectionrow];
					fs.Seek(femElem1DSeek.Seek, SeekOrigin.Begin);
					fs.ReadExactly(buffFloat, 0, sizeOfFemSectionrow);
					Dictionary<int, FemElement1dLoadCaseForces> dictLoadCase1DForces = new();
					int floatIndex = 0;
					// Collects section results per load case across every section of the element,
					// in file order, so each case ends up with one entry per section.
					Dictionary<int, List<FemElement1dSectionForces>> dictA = new Dictionary<int, List<FemElement1dSectionForces>>();
					for (int sectionIndex = 0; sectionIndex < femElem1DSeek.NumerOfSections; sectionIndex++)
					{
						int index = floatIndex;
						floatIndex += floatSize;
						float relPos = BitConverter.ToSingle(buffFloat, index);

						foreach (int loadCase in loadCases)
						{
							List<FemElement1dSectionForces>? list;
							if (!dictA.TryGetValue(loadCase, out list))
							{
								list = new List<FemElement1dSectionForces>();
								dictA[loadCase] = list;
							}

							// Inside a section, each load case has six consecutive floats in this
							// fixed order: N, Vy, Vz, Mx, My, Mz.
							int N_index = floatIndex;
							floatIndex += floatSize;
							int Vy_index = floatIndex;
							floatIndex += floatSize;
							int Vz_index = floatIndex;
							floatIndex += floatSize;
							int Mx_index = floatIndex;
							floatIndex += floatSize;
							int My_index = floatIndex;
							floatIndex += floatSize;
							int Mz_index = floatIndex;
							floatIndex += floatSize;

							FemElement1dSectionForces femElement1dSectionForces = new FemElement1dSectionForces()
							{
								RelativePosition = relPos,
								N = BitConverter.ToSingle(buffFloat, N_index),
								Vy = BitConverter.ToSingle(buffFloat, Vy_index),
								Vz = BitConverter.ToSingle(buffFloat, Vz_index),
								Mx = BitConverter.ToSingle(buffFloat, Mx_index),
								My = BitConverter.ToSingle(buffFloat, My_index),
								Mz = BitConverter.ToSingle(buffFloat, Mz_index)
							};

							list.Add(femElement1dSectionForces);
						}
					}

					// Elements with zero sections are left out of the result. With no load cases,
					// dictA stays empty and the element is left out as well.
					if (femElem1DSeek.NumerOfSections != 0)
					{
						if (dictA!.IsNullOrEmpty() == false)
						{
							foreach (int loadCase in loadCases)
							{
								var structCaseForces = new FemElement1dLoadCaseForces()
								{
									LoadCaseId = loadCase,
									Sections = dictA[loadCase].ToArray()
								};
								// If the case list repeats an id, this Add throws
								// ArgumentException on the second occurrence.
								dictLoadCase1DForces.Add(structCaseForces.LoadCaseId, structCaseForces);
							}
							forces.Add(femElem1DId, new()
							{
								NumberOfSections = femElem1DSeek.NumerOfSections,
								LoadCases = dictLoadCase1DForces.ToImmutableDictionary()
							});
						}
					}
				}
				return new InternalForcesReadResult()
				{
					Elements = forces.ToImmutableDictionary(),
				};
			}
		}

	}

	/// <summary>
	/// Elements maps each finite element id to its forces. Only elements with at least one section
	/// and one load case are present.
	/// </summary>
	public record InternalForcesReadResult
	{
		public required IImmutableDictionary<int, FemElement1dForces> Elements { get; init; }
	}

	/// <summary>
	/// LoadCases is keyed by load case id, and each entry's Sections array follows the order of the
	/// sections in the file.
	/// </summary>
	public record FemElement1dForces
	{
		public required IImmutableDictionary<int, FemElement1dLoadCaseForces> LoadCases { get; init; }
		public required int NumberOfSections { get; init; }
	}
}
