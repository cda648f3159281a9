using Asp.Versioning;
using PrideZa.Api.Utilities;
using PrideZa.RcsController;
using PrideZa.RcsRestApi.Controllers;
using PrideZa.RcsRestApi.Services;
using SyneLin.OpenModel.Concrete.CheckResult;
using PrideZa.Api.Connection;
using PrideZa.Api.RCS.Model;
using PrideZa.Diagnostics;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.SignalR;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using static SyneLin.OpenModel.Concrete.CheckResult.ConcreteCheckResult;

namespace IdeaRcsRestApi.Controllers
{
    /// <summary>
    /// A controller for calculation operations.
    /// </summary>
	[ApiController]
    public class CalculationController : BaseRcsController
    {
        /// <summary>
        /// A hub proxy for sending notifications about calculation progress.
        /// </summary>
		readonly IHubContext<ProgressHub> hubContext;

        /// <summary>
        /// All section in the project.
        /// </summary>
		private IEnumerable<RcsSection> projectSections { get; set; } = Enumerable.Empty<RcsSection>();
        /// <summary>
        /// Constructor that sets access to the logging and to the connection cache.
        /// </summary>
        /// <param name="logger">Object for logging.</param>
        /// <param name="cache">Object for connection cache.</param>
        public CalculationController(IIdeaLogger logger, IRcsProjectCache cache, IHubContext<ProgressHub> progressHub)
            : base(logger, cache) => hubContext = progressHub;

        /// <summary>
        /// Calculates selected sections in the project. This time consuming operations is running in the foreground.
        /// </summary>
        /// <param name="projectId">Open project id.</param>
        /// <param name="parameters">Calculation parameters.</param>
        /// <param name="token">Cancellation token.</param>
        /// <returns></returns>
        [MapToApiVersion("1.0")]
        [HttpPost("projects/{projectId}/calculate", Name = "Calculate")]
        [Produces("application/json")]
        public async Task<ActionResult<IList<RcsSectionResultOverview>>> Calculate([FromRoute] Guid projectId, [FromBody] RcsCalculationParameters parameters, CancellationToken token)
        {
            // The body runs inside ExecuteWithLogAsync, so any exception from the calculation
            // (including a project id not in the cache) goes through the base controller's logging
            // path.
            return await ExecuteWithLogAsync(func: async () =>
            {
                var issues = await CalculateProjectAsync(projectId, parameters, token);
                return issues;
            }, name: nameof(Calculate));
        }

        /// <summary>
        /// Returns detailed results in the format of [application/json]. This is a foreground running operation.
        /// </summary>
        /// <param name="projectId">Open project id.</param>
        /// <param name="parameters">Result parameters.</param>
        /// <param name="token">Cancellation token.</param>
        /// <returns></returns>
        [MapToApiVersion("1.0")]
        [HttpPost("projects/{projectId}/get-results", Name = "GetResults")]
        [Produces("application/json")]
        public ActionResult<List<RcsSectionResultDetailed>> GetResults([FromRoute] Guid projectId, [FromBody] RcsResultParameters parameters, CancellationToken token)
        {
            // An empty section list is rejected here, unlike Calculate, where an empty list means
            // every section in the project.
            if (!parameters.Sections.Any())
                return BadRequest("Please specify section ids.");

            return ExecuteWithLog(() =>
            {
                var controller = _cache.GetController(projectId);
                var result = new List<RcsSectionResultDetailed>();
                foreach (var sectionId in parameters.Sections)
                {
                    // First() throws if the controller returns no result for a section, which
                    // fails the whole request instead of skipping that section.
                    var sectionResult = controller.GetResultOnSections(token, sectionId).First();
                    result.Add(GetDetailedResult(controller, sectionResult));
                }
                return result;
            }, name: nameof(GetResults));
        }


        /// <summary>
        /// Returns detailed results in the format of application/json string. This is a foreground running operation.
        /// </summary>
        /// <param name="projectId">Open project id.</param>
        /// <param name="parameters">Result parameters.</param>
        /// <param name="token">Cancellation token.</param>
        /// <returns></returns>
        [MapToApiVersion("1.0")]
        [HttpPost("projects/{projectId}/get-raw-results", Name = "GetRawResults")]
        [Produces("text/plain")]
        public ActionResult<string> GetRawResults([FromRoute] Guid projectId, [FromBody] RcsResultParameters parameters, CancellationToken token)
        {
            if (!parameters.Sections.Any())
                return BadRequest("Please specify section ids.");

            return ExecuteWithLog(() =>
            {
                var controller = _cache.GetController(projectId);
                var result = new List<RcsSectionResultDetailed>();
                foreach (var sectionId in parameters.Sections)
                {
                    // Results are built the same way as in GetResults; only the serialization at
                    // the end differs.
                    var sectionResult = controller.GetResultOnSections(token, sectionId).First();
                    result.Add(GetDetailedResult(controller, sectionResult));
                }
                // The settings are set up by JsonTools.SetForIdea so the raw string uses the same
                // serializer configuration as other JSON produced with that helper.
                JsonSerializerSettings settings = new();
                JsonTools.SetForIdea(settings);
                return JsonConvert.SerializeObject(result, settings);
            }, name: nameof(GetRawResults));
        }


#region HELPER FUNCTIONS

        private async Task<IList<RcsSectionResultOverview>> CalculateProjectAsync(Guid projectId, RcsCalculationParameters parameters, CancellationToken token)
        {
            var controller = _cache.GetController(projectId);
            List<RcsSectionResultOverview> result = [];

            // hubs to get updates while calculation each section
            _ideaLogger.LogDebug($"LongCalculation called with project {projectId}");
            await SendProgressUpdate("Progress: Calculation process started.", 0, token);

            var summary = controller.GetProjectSummary(RcsProjectEnum.Concrete);
            // An empty Sections list selects every section in the project summary; otherwise only
            // the summary sections whose ids are listed are used, and ids missing from the project
            // are dropped.
            projectSections = (!parameters.Sections.Any()) ? summary.Sections : summary.Sections.Where(x => parameters.Sections.Contains(x.Id));
            var sw = Stopwatch.StartNew();
            try
            {
                await SendProgressUpdate("Progress: Project opened.", 0, token);
                _ideaLogger.LogDebug($"Project was opened for calculation of {projectSections.Count()} sections");

                await SendProgressUpdate($"Section calculation started for {projectSections.Count()}", 0, token);

				var failedSectionIds = new HashSet<int>();
				// projectSections is a lazy query when filtered, so every Count() and ElementAt()
				// re-enumerates it; for n sections each loop does on the order of n*n lookups.
				for (int i = 0; i < projectSections.Count(); i++)
				{
					// Sections are calculated one at a time so a progress update can be sent after
					// each one.
					int[] idsToProcess = [projectSections.ElementAt(i).Id];
					// A failed section still counts toward progress, but its results are not
					// read in the second loop.
					bool calcResult = controller.Calculate(idsToProcess);
					if (!calcResult)
						failedSectionIds.Add(idsToProcess[0]);
					var progressMessage = $"Progress: {(i + 1)}/{projectSections.Count()} sections calculated.";
					// Worked example: with 4 sections, after the third one (i = 2) progress is 3 /
					// 4 * 100 = 75.
					var progress = (double)(i + 1) / projectSections.Count() * 100;
					await SendProgressUpdate(progressMessage, (int)Math.Round(progress), token);

					// Exit the loop if the cancellation token is set
					if (token.IsCancellationRequested)
					{
						// On cancellation the partial list is returned, which is still empty
						// during this first loop, and the completion message is not sent.
						return result;
					}
				}

				// Results are read only after every section is calculated; progress restarts at 0
				// and climbs again to 100 for this phase.
				for (int i = 0; i < projectSections.Count(); i++)
				{
					// get the results for the section
					var sectionId = projectSections.ElementAt(i).Id;
					if (failedSectionIds.Contains(sectionId))
						continue;
					// The same token is passed on, and First() throws if no result comes back for
					// the section.
					var sectionResult = controller.GetResultOnSections(token, new[] { sectionId }).First();
					var sectionReinforcementResults = new List<ConcreteCheckResultOverallItem>();
					// Overall checks from every extreme are flattened into one list, so a section
					// with several extremes yields several items per check.
					sectionResult.ExtremeResults.ForEach(x =>
					{
						sectionReinforcementResults.AddRange(x.Overall.Checks);
					});
					result.Add(new RcsSectionResultOverview
					{
						SectionId = sectionId,
						OverallItems = sectionReinforcementResults
					});

                    var progressMessage = $"Progress: {(i + 1)}/{projectSections.Count()} sections converted.";
                    var progress = (double)(i + 1) / projectSections.Count() * 100;
                    await SendProgressUpdate(progressMessage, (int)Math.Round(progress), token);

					// Exit the loop if the cancellation token is set
					if (token.IsCancellationRequested)
					{
						// A cancellation here returns the sections converted so far, without the
						// closing log entry.
						return result;
					}
				}

				sw.Stop();
                _ideaLogger.LogInformation("{Action} {ProjectId} {SectionCount} {Result} {Duration}",
                    nameof(CalculateProjectAsync),
                    projectId,
                    projectSections.Count(),
                    "OK",
                    sw.ElapsedMilliseconds);

                // to pass and complete all stages/steps
                await SendProgressUpdate("Process complete.", 100, token);
                return result;
            }
            catch (Exception)
            {
                // Failures are logged with the "Failed" result and rethrown so the caller's error
                // handling still runs.
                sw.Stop();
                _ideaLogger.LogInformation("{Action} {ProjectId} {SectionCount} {Result} {Duration}",
                    nameof(CalculateProjectAsync),
                    projectId,
                    projectSections.Count(),
                    "Failed",
                    sw.ElapsedMilliseconds);
                throw;
            }
        }

        /// <summary>
        /// Sends notifications of the calculation progress to UI running web application.
        /// </summary>
        /// <param name="notification">Text of the notification.</param>
        /// <param name="progress">Percentage value for the progress bar </param>
        /// <param name="token">Cancellation token.</param>
        /// <returns></returns>
        async Task SendProgressUpdate(string notification, int progress, CancellationToken token)
        {
            _ideaLogger.LogDebug(notification);
            // The update is broadcast to every connected client, not just the caller, so
            // concurrent calculations all show up in each client's progress display.
            await hubContext.Clients.All.SendAsync("ReceiveProgressUpdate", notification, progress, token);
        }

        private RcsSectionResultDetailed GetDetailedResult(IRcsController controller, SectionConcreteCheckResult sectionResult)
        {
            // The guids are collected first and de-duplicated so each issue is fetched only once,
            // even when many checks share the same non-conformity.
            List<Guid> nonConformityGuids = [];
            RcsSectionResultDetailed result = new()
            {
                Id = sectionResult.SectionId,
                SectionResult = sectionResult,
            };

            List<SyneLin.OpenModel.Message.NonConformityIssue> nonConformityIssues = [];
            foreach (var extreme in sectionResult.ExtremeResults)
            {
                foreach (var checkGroup in extreme.CheckResults)
                {
                    foreach (var ccrbase in checkGroup.CheckResults)
                    {
                        ccrbase.NonConformities.ForEach(nc =>
                        {
                            if (!nonConformityGuids.Contains(nc.Guid))
                                nonConformityGuids.Add(nc.Guid);
                        });
                    }
                }
            }
            nonConformityGuids.ForEach(id =>
            {
                // CancellationToken.None is used, so issue lookup cannot be cancelled by the
                // request; First() throws if an issue is not found.
                var nonConformityIssue = controller.GetNonConformityIssues(CancellationToken.None, id).First();
                nonConformityIssues.Add(nonConformityIssue);
            });
            result.Issues = nonConformityIssues;
            return result;
        }

            
        #endregion
    }
}
