using CommunityToolkit.Mvvm.ComponentModel;
using PrideZa.DetailDesignProposer.Common;
using PrideZa.DetailTemplates.Services;
using PrideZa.DetailTemplates.Store;
using PrideZa.Diagnostics;

namespace PrideZa.DetailTemplates.UI.ViewModels
{
    /// <summary>
    /// A detail template item – one tile of the dialogs.
    /// </summary>
    public class DetailTemplateItemVM : ObservableObject
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("detail.templates.ui.item");

        private byte[] picture;

        /// <summary>
        /// The design code label is resolved once here, so it does not follow later changes to the
        /// labels.
        /// </summary>
        public DetailTemplateItemVM(DetailTemplate template, IDesignCodeLabels designCodeLabels)
        {
            Template = template ?? throw new System.ArgumentNullException(nameof(template));
            if (designCodeLabels == null)
            {
                throw new System.ArgumentNullException(nameof(designCodeLabels));
            }

            // Info is read at construction, so the template must already carry its info.
            DesignCodeLabel = designCodeLabels.Of(template.Info.DesignCode);
        }

        public DetailTemplate Template { get; }

        /// <summary>
        /// Loads the picture of the given items (i.e. fills the <see cref="Picture"/> property).
        /// Loading of a single tile never fails – the tile is simply left without the picture.
        /// </summary>
        public static System.Threading.Tasks.Task LoadPicturesAsync(
            System.Collections.Generic.IEnumerable<DetailTemplateItemVM> items,
            IDetailTemplateRepository repository,
            System.Threading.CancellationToken cancellationToken)
        {
            // All pictures load at the same time; each load catches its own errors, so the
            // combined task does not fail because of one tile.
            return System.Threading.Tasks.Task.WhenAll(
                System.Linq.Enumerable.Select(items, item => item.LoadPictureAsync(repository, cancellationToken)));
        }

        public DetailTemplateInfo Info => Template.Info;

        public System.Guid Id => Info.Id;

        public string Name => Info.Name;

        public string Description => Info.Description;

        public DetailDesignSetType SetType => Info.SetType;

        public string SetLabel => TemplateSetLabels.Of(Info.SetType);

        /// <summary>
        /// The localized name of the template design code.
        /// </summary>
        public string DesignCodeLabel { get; }

        public string Author => Info.Author;

        /// <summary>
        /// Created is shown in local time; the stored value is converted on every read.
        /// </summary>
        public System.DateTime Created => Info.Created.ToLocalTime();

        /// <summary>
        /// The picture of the template – <c>null</c> while loading (or when the loading has failed).
        /// </summary>
        public byte[] Picture
        {
            get => picture;
            private set => SetProperty(ref picture, value);
        }

        private async System.Threading.Tasks.Task LoadPictureAsync(
            IDetailTemplateRepository repository,
            System.Threading.CancellationToken cancellationToken)
        {
            try
            {
                // Continuing on the captured context makes the Picture change notification fire on
                // the UI thread that started the load.
                Picture = await repository.GetPictureAsync(Template, cancellationToken).ConfigureAwait(true);
            }
            catch (System.OperationCanceledException)
            {
            }
            catch (System.Exception e)
            {
                // Other failures are only logged at debug level; the tile stays without a picture.
                ideaLogger.LogDebug($"Loading the picture of the template '{Name}' failed", e);
            }
        }
    }
}
