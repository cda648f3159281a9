/*
 * Builds a geometric member from a source physical member by importing each source segment through
 * the converter context and collecting the results. End-normalization data is looked up once per
 * member id. Only the first segment gets the normalized start, and only the last gets the
 * normalized end. Segments receive these as MemberSegmentConversionData. Rotation and mirroring
 * are copied from the source. The normalization notes go back through the normalization source for
 * storage on the result.
 */
namespace PrideZa.DataModel.Converters.Geometric
{
	using System;
	using System.Collections.Generic;
	using System.Linq;

	using PrideZa.DataModel.Collections;
	using PrideZa.DataModel.Converters.Geometric.Diagnostics;
	using PrideZa.DataModel.Converters.Geometric.EndNormalization;
	using PrideZa.DataModel.Geometric.Entities;
	using PrideZa.DataModel.Source.Physical.Entities;

	public class MemberConverter : ModelItemConverter<Source.Physical.Entities.Member, DataModel.Entity, DataModel.Geometric.Entities.Member, DataModel.Entity>
	{
		private IMemberConverterLogger _logger;
		private readonly MemberEndNormalizationSource _normalization;
		
		public MemberConverter(IMemberConverterLogger logger, MemberEndNormalizationSource normalization)
		{
			_logger = logger;
			_normalization = normalization;
		}

		/// <inheritdoc/>
		protected override DataModel.Entity ConvertInternal(IConverterContext<DataModel.Entity, DataModel.Entity> ctx, DataModel.Entity obj, object additionalData = null)
		{
			// A null obj casts to null and reaches the exception below, while an object of another
			// type fails at the cast itself.
			Source.Physical.Entities.Member sourceMember = (Source.Physical.Entities.Member)obj;
			if (sourceMember == null)
			{
				throw new ArgumentNullException(nameof(sourceMember));
			}

			_logger.MemberStarted(sourceMember.Id);

			var memberSegments = new List<DataModel.Geometric.Entities.MemberSegment>();

			var normalized = _normalization.For(sourceMember.Id);
			// With one segment, index 0 is also lastSegment, so that segment gets both normalized
			// ends. With no segments, lastSegment is -1, the loop never runs and the member gets
			// an empty segment list.
			int lastSegment = sourceMember.MemberSegments.Count - 1;
			for (int index = 0; index < sourceMember.MemberSegments.Count; index++)
			{
				DataModel.Source.Physical.Entities.MemberSegment segment = sourceMember.MemberSegments[index];

				var conversionData = new MemberSegmentConversionData(
					RotationLcs: sourceMember.RotationLcs,
					NormalizedStart: index == 0 ? normalized.Start : null,
					NormalizedEnd: index == lastSegment ? normalized.End : null);
				DataModel.Geometric.Entities.MemberSegment result = ctx.Import<DataModel.Geometric.Entities.MemberSegment>(segment, conversionData);
				memberSegments.Add(result);
			}

			DataModel.Geometric.Entities.Member geomMember = new DataModel.Geometric.Entities.Member()
			{
				Name = sourceMember.Name,
				Segments = memberSegments.ToEntityList(),
				RotationX = sourceMember.RotationLcs,
				MirrorY = sourceMember.MirrorY,
				StartNormalization = _normalization.Stored(normalized.StartNote),
				EndNormalization = _normalization.Stored(normalized.EndNote),
			};

			_logger.MemberSucceeded(geomMember.Id, sourceMember.Name, geomMember.Segments.Count);
			return geomMember;
		}
	}
}
