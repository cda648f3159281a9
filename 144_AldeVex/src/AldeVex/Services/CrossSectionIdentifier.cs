/*
 * Identifies a cross-section by both its numeric id and its material name, so the same section id
 * paired with two materials gives two distinct identifiers. The string id, for example the
 * interface's full name followed by "-12-" and the material name, is also what GetId returns.
 * Equals and GetHashCode both include the base result plus both fields.
 */
using SyneLin.OpenModel.Model;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;
using System;

namespace AldeVex.Services
{
	internal class CrossSectionIdentifier : Identifier<IIdeaCrossSection>
	{
		public int CrossSectionId { get; }
		public string MaterialName { get; }
		public CrossSectionIdentifier(int crossSectionId, string materialName) 
		{
			CrossSectionId = crossSectionId;
			MaterialName = materialName;		
		}

		public override string GetStringId()
		{
			return $"{typeof(IIdeaCrossSection).FullName}-{CrossSectionId}-{MaterialName}";
		}

		public override object GetId()
		{
			return GetStringId();
		}

		public override bool Equals(IIdentifier other)
		{
			if (!base.Equals(other))
				return false;

			if (other is not CrossSectionIdentifier csi)
				return false;

			return CrossSectionId == csi.CrossSectionId && MaterialName == csi.MaterialName;
		}

		public override int GetHashCode()
		{
			return HashCode.Combine(base.GetHashCode(), CrossSectionId, MaterialName);
		}
	}
}
