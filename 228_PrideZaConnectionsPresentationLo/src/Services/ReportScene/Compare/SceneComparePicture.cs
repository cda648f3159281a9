/*
 * Holds one scene comparison: model and viewport, the scene it was routed to and why, and errors
 * from both scenes.
 */
using System;
using SyneLin.Connections.Model;
using PrideZa.Connections.PresentationLogic.Dto;

namespace PrideZa.Connections.PresentationLogic.Services.ReportScene.Compare
{
    public sealed record SceneComparePicture(IConnectionModel Model, ViewportSettings Settings, ComparedScene RoutedTo, string ReasonKind, string Reason, string NewSceneIgnores,
       ComparedScene? InReport, Exception LegacyError, Exception NewError);
}
