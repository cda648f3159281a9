/*
 * Converts a project model into the converted Project form and back, keeping what the reverse step
 * needs between the two calls. ConvertAsync must run first, because it stores the input model, the
 * converted project and the library mock that ConvertBackAsync reuses. Both methods do their work
 * synchronously and return completed tasks.
 */
namespace PrideZa.ConnectionDesign.PresentationLogic.ViewModels
{
    using PrideZa.ConnectionChecks.Models;
    using PrideZa.ConnectionChecks.Service;
    using PrideZa.DataModel.Connection;
    using PrideZa.DataModel.Converters.Connection;
    using PrideZa.DataModel.Converters.Connection.DataContract;
    using PrideZa.NotificationBase.Vm;
    using System;
    using System.Linq;
    using System.Threading.Tasks;

    public class ModelViewerViewModel : BindableBase
    {
        private readonly IConnectionDataModelService connectionDataModelService;
        private string? serializedModel;
        private IIdeaProjectModel? currentModel;
        private LibraryDataMock? libraryDataMock;

        public ModelViewerViewModel(IConnectionDataModelService connectionDataModelService)
        {
            this.connectionDataModelService = connectionDataModelService;
        }

        public string? SerializedModel
        {
            get => this.serializedModel;
            set => this.SetProperty(ref this.serializedModel, value);
        }

        public Project? ConvertedModel { get; private set; }

        public Task ConvertAsync(IIdeaProjectModel inputModel)
        {
            this.currentModel = inputModel;

            // A new mock is created on each conversion and passed for all four library arguments,
            // and the reverse conversion is given the same instance.
            this.libraryDataMock = new LibraryDataMock();

            var factory = new ConvertersFactory(this.libraryDataMock, this.libraryDataMock, this.libraryDataMock, this.libraryDataMock);
            this.ConvertedModel = factory.CreateProjectConverter()
                .Convert(inputModel, this.connectionDataModelService);

            // The display text is the connection names joined by " + ", for example "C1 + C2";
            // with no connections it is empty.
            this.SerializedModel = string.Join(" + ", this.ConvertedModel.Connections.Select(c => c.Name));

            return Task.CompletedTask;
        }

        public Task<IIdeaProjectModel> ConvertBackAsync()
        {
            // These guards throw until ConvertAsync has run.
            ArgumentNullException.ThrowIfNull(this.currentModel);
            ArgumentNullException.ThrowIfNull(this.ConvertedModel);
            ArgumentNullException.ThrowIfNull(this.libraryDataMock);

            // The reverse factory is given the original input model along with the same mock, and
            // it converts with an empty set of ids.
            var reverseFactory = new PrideZa.DataModel.Converters.Connection.DataModel.ConvertersFactory(this.currentModel, this.libraryDataMock, this.libraryDataMock, this.libraryDataMock, this.libraryDataMock);
            var result = reverseFactory.CreateProjectConverter().Convert(this.ConvertedModel, new System.Collections.Generic.HashSet<System.Guid>());

            return Task.FromResult(result);
        }
    }
}
