/*
 * Serves the project's structural model as bytes, read from the current state of a Redux store.
 */
using CI.ProjectData;
using Redux;
using System;
using PrideZa.Diagnostics;
using CI.DataModel;
using Grpc.Core;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using PrideZa.Plugin.Grpc;
using System.Buffers;

namespace PrideZa.AppAutomation.ProjectData
{
	internal class ProjectDataService<TNorleRele> : IProjectDataService
		where TNorleRele : IIdeaApplicationState
	{
		protected static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger<ProjectDataService<TNorleRele>>();
		private readonly IStore<TNorleRele> _store;

		public ProjectDataService(IStore<TNorleRele> store)
		{
			_store = store;
		}

		public byte[] GetData(ProjectData projectData)
		{
			ideaLogger.LogDebug($"{nameof(GetData)} projectData = '{projectData}'");
			var state = _store.GetState();
			var project = state.Project;
			try
			{
				// The copy runs inside a read transaction on the container storage; EndTransaction
				// runs in finally whether or not the copy succeeds.
				project.ServiceInputParam.StructuralModel.ContainerStorage.BeginTransaction(TransactionType.Read);
				var memStream = new MemoryStream();
				project.ServiceInputParam.StructuralModel.ContainerStorage.CopyTo(memStream);
				return memStream.ToArray();
			}
			catch (Exception ex)
			{
				// Any failure is logged as a warning, and the caller gets null instead of bytes.
				ideaLogger.LogWarning($"{nameof(GetData)} : failed", ex);
				return null;
			}
			finally
			{
				project.ServiceInputParam.StructuralModel.ContainerStorage.EndTransaction();
			}
		}
	}
}
