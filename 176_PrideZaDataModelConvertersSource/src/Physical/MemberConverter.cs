/*
 * Builds a physical member entity from a one-dimensional model member. ConvertInternal unpacks the
 * source and the beam data supplied as additional data, derives the connected-element role from
 * the beam and hands off to Convert. Convert takes the rotation from the first segment, defaults a
 * blank name, copies the mirror flag from the beam and imports every Element1D segment through the
 * context, passing the member along as additional data. It logs the start and success of each
 * conversion.
 */
using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Model;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Converters.Source.Common;
using PrideZa.DataModel.Converters.Source.Diagnostics.Physical;
using PrideZa.DataModel.Converters.Source.Helpers;
using PrideZa.DataModel.Source.Physical.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using Member = PrideZa.DataModel.Source.Physical.Entities.Member;
using PmMember1D = SyneLin.OpenModel.Model.Member1D;

namespace PrideZa.DataModel.Converters.Source.Physical
{
	/// <summary>
	/// Converts OpenModel member to physical member DataModel
	/// </summary>
	public class MemberConverter : ModelItemConverter<PmMember1D, OpenElementId, Member, Entity>
	{
		private readonly ConnectedElementRoleConverter _connectedElementRoleConverter;
		private readonly ISourceMemberConverterLogger _logger;

		public MemberConverter(ConnectedElementRoleConverter connectedElementRoleConverter, ISourceMemberConverterLogger logger)
		{
			_connectedElementRoleConverter = connectedElementRoleConverter;
			_logger = logger;
		}

		protected override DataModel.Entity ConvertInternal(IConverterContext<OpenElementId, Entity> ctx, OpenElementId obj, object additionalData = null)
		{
			// The cast throws InvalidCastException when obj is not a Member1D.
			PmMember1D source = (PmMember1D)obj;
			if (source == null)
			{
				throw new ArgumentNullException(nameof(source));
			}

			if (additionalData == null)
			{
				throw new ArgumentNullException(nameof(additionalData));
			}

			// additionalData must be BeamData, otherwise this cast throws.
			BeamData beam = (BeamData)additionalData ?? throw new ArgumentNullException("beam");
			return Convert(ctx, source, _connectedElementRoleConverter.Convert(beam), beam);
		}

		public Member Convert(IConverterContext<OpenElementId, Entity> ctx, PmMember1D member, ConnectedElementRole connectedMemberType, BeamData beam)
		{
			// Falls back to "Unknown" when the member is null or the helper yields null. The start
			// is logged before the null check, so a null member logs a start and then throws
			// uncaught.
			string diagnosticId = (member != null ? DiagnosticIdHelper.GetDiagnosticId(member, "Unknown") : null) ?? "Unknown";
			_logger.MemberConversionStarted(diagnosticId);

			if (member == null)
			{
				throw new ArgumentNullException(nameof(member));
			}

			// A member with Id 5 and a blank name is named "M5".
			var result = new DataModel.Source.Physical.Entities.Member
			{
				SourceId = member.Id,
				ConnectedMemberType = connectedMemberType,
				RotationLcs = GetRotation(member.Elements1D),
				// Beam name can be null
				Name = string.IsNullOrWhiteSpace(member.Name) ? $"M{member.Id}" : member.Name,
				MirrorY = beam.MirrorY,
				MemberSegments = GetMemberSegments(ctx, member).ToEntityList(),
			};

			_logger.MemberConversionSucceeded(diagnosticId, result.Id);
			return result;
		}

		private IReadOnlyList<DataModel.Source.Physical.Entities.MemberSegment> GetMemberSegments(IConverterContext<OpenElementId, Entity> ctx, PmMember1D member)
		{
			var result = new List<DataModel.Source.Physical.Entities.MemberSegment>();

			// Entries whose Element is not an Element1D are skipped silently, while GetRotation
			// throws for such a first entry.
			foreach (ReferenceElement memberSegment in member.Elements1D)
			{
				if (memberSegment.Element is Element1D element1D)
				{
					result.Add(ctx.Import<DataModel.Source.Physical.Entities.MemberSegment>(element1D, member));
				}
			}

			return result;
		}

		private double GetRotation(System.Collections.Generic.List<ReferenceElement> elements1D)
		{
			// First() throws on an empty list, so the member needs at least one segment.
			if (elements1D.First().Element is not Element1D e)
			{
				throw new InvalidCastException("ReferenceElement.Element is not a Element1D but " + (elements1D.First()?.Element?.GetType().Name ?? "null") + ".");
			}

			// Only the first segment's RotationRx is used. Rotations of later segments are
			// ignored.
			return e.RotationRx;
		}
	}
}
