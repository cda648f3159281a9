using CI.SceneDrw2D;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Model;
using PrideZa.Connections.PresentationLogic.Strategies;
using PrideZa.Connections.Report.Images;
using PrideZa.Connections.Report.Services;
using PrideZa.Connections.Report.Tools;
using PrideZa.ReportTools.ReportBuilder.ImagesForRows;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Linq;

namespace PrideZa.Connections.Report.Providers;

/// <summary>
/// Provides plate shape images for the rows of the report tables
/// </summary>
internal class ImagesForRowsProvider : IImagesForRowsProvider
{
    private readonly IImageStorageService imageStorageService;

    private readonly IReportImageProvider imageProvider;

    public ImagesForRowsProvider(IImageStorageService imageStorageService, IReportImageProvider imageProvider)
    {
        this.imageStorageService = imageStorageService;
        this.imageProvider = imageProvider;
    }

    /// <inheritdoc />
    public IImagesForRows GetImages(string headerLabel, IDictionary<int, IEnumerable<PrideZa.ConnectionBasicTypes.BaseCheckResDataExt>> resultsByPlateUniqueID, IConnectionModel connectionModel)
    {
        var imagesForRows = new ImagesForRows
        {
            Header = headerLabel
        };

        // Table rows are numbered from 1, so the first plate's image starts at row 1 and each next
        // image starts where the previous plate's rows end.
        var startRow = 1;

        foreach (var resultIncludingPlate in resultsByPlateUniqueID)
        {
            // The result sequence is counted once here and reused for both the image height and
            // the row span.
            var totalResultsForThePlate = resultIncludingPlate.Value.Count();

            // The height is 20 pixels per result row with a floor of 100: 3 results give 100
            // pixels, 8 results give 160. The width is always 100.
            var imageForRows = new ImageForRows(
                CreatePlateShapeImageAndGetItsFilePath(resultIncludingPlate.Key, Math.Max(totalResultsForThePlate * 20, 100), connectionModel),
                totalResultsForThePlate,
                startRow);

            imagesForRows.Images.Add(imageForRows);

            // Images stay aligned with the table only if the table lists plates in the same
            // dictionary order with the same row counts.
            startRow += totalResultsForThePlate;
        }

        return imagesForRows;
    }

    /// <summary>
    /// Creates an image of a plate and returns its file path. If the operation is not successful, returns an empty string.
    /// </summary>
    /// <param name="plateUniqueID">The unique identifier of the plate</param>
    /// <param name="height">Height of the image [pixels]</param>
    /// <param name="connectionModel">The connection model containing the plate</param>
    private string CreatePlateShapeImageAndGetItsFilePath(int plateUniqueID, double height, IConnectionModel connectionModel)
    {
        // A plate ID missing from the model gives an empty path, but the entry still takes its
        // rows so later images stay aligned.
        if (!connectionModel.AllPlates.TryGetValue(plateUniqueID, out IPlate? plate))
        {
            return string.Empty;
        }

        Scene2D scene2D = DrawingHelper.DrawPlateShape(plate, connectionModel, false, true, false, true);

        // The name carries the plate ID so each plate's image gets a distinct name.
        Scene2DImageRequest request = new($"plate-shape-{plateUniqueID}", ImageFormat.Png, scene2D, 100, (int)height, 96d, 96d);

        // A null path from storage is turned into an empty string, matching the missing-plate
        // case.
        return imageStorageService.SaveImage(request, imageProvider.GetScene2DImage(request)) ?? string.Empty;
    }
}
