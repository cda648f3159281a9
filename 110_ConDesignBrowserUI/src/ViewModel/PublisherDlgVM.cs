/*
 * Drives the publish dialog for one connection design item. The user edits the item's name, load
 * transfer type and parametric flag, and picks a writable design set. The item is then sent with
 * its picture and project data to the publisher. OnInit restores remembered values and starts
 * reading sets in the background; when reading finishes, the remembered set is selected again and
 * the property grid is filled. OnPublishCmd validates, checks that the service is available and
 * publishes; it then either closes the window after a delay or resets state so publishing can be
 * retried. OnClose stores the chosen set for the next dialog.
 */
using SyneLin.Controls;
using SyneLin.Controls.PropertyGrid;
using PrideZa.AppErrorHandler.Interfaces;
using PrideZa.Common.Memento;
using PrideZa.ConDesignProposer.Common;
using PrideZa.ConDesignProposer.Common.Exceptions;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.UserEvents;
using PrideZa.Mvvm.Command;
using PrideZa.NotificationBase.Vm;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Presentation;
using GALVENO.UI.Common.Controls;
using ConDesignBrowserUI.Helpers;
using ConDesignBrowserUI.PropertyGrid;
using PrideZa.Translation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using Resources = ConDesignBrowserUI.Properties.Resources;

namespace ConDesignBrowserUI.ViewModel;

public class PublisherDlgVM : BindableBase
{
    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.browser.publishdlg");

    IConDesignRepository myRepository = null;

    IPublisher myPublisher = null;

    private readonly IErrorHandler errorHandler;
    
    readonly IPropertyGrid propertyGrid;

    /// <summary>
    /// Project bytes passed unchanged to PublishAsync together with Picture.
    /// </summary>
    private byte[] IdeaConProjectToPublish { get; set; }

    /// <summary>
    /// The item being published; most properties below read and write it directly, so edits in the
    /// dialog change this instance.
    /// </summary>
    public ConDesignItem CdiToPublish { get; set; }

    private ConDesignSet myDesignSet = null;

    /// <summary>
    /// Built on the first read of PropertyCollection and kept afterwards; null means it has not
    /// been built yet.
    /// </summary>
    private IDictionary<string, IPropertyGridItem> propertyCollection = null;

    private IMementoService MementoService { get; set; }

    /// <summary>
    /// Writable sets from the repository plus any placeholder sets. FindMissingSet replaces it with
    /// a sorted copy, so no reference to the old list should be kept.
    /// </summary>
    List<ConDesignSet> myCDSList = new List<ConDesignSet>();

    private bool isPublishing = false;

    /// <summary>
    /// Set when a publish starts and checked by CanPublishCmd; only ResetPublishingState clears it,
    /// so a successful publish leaves it set for the life of the instance.
    /// </summary>
    private bool isAlreadyPublished = false;

    /// <summary>
    /// Result of the last availability check; SetLabelTextAndClose closes the window only when it
    /// is true.
    /// </summary>
    private bool isAvailable = false;

    private bool closeBtnEnabled = true;

    private bool publishBtnEnabled = true;

    private string publishingLabelText = string.Empty;

    public PublisherDlgVM(ConDesignItem designItem, byte[] picture, byte[] ideaConProjectData, IConDesignRepository repository, IPublisher publisher, IMementoService mementoService, IErrorHandler errorHandler, IPropertyGrid propertyGrid)
    {
        MementoService = mementoService;

        this.CdiToPublish = designItem;
        this.Picture = picture;
        this.IdeaConProjectToPublish = ideaConProjectData;
        myRepository = repository;
        myPublisher = publisher;

        this.errorHandler = errorHandler;

        // Assigning the item's own values through the properties leaves the item unchanged but
        // raises change notifications.
        this.LoadingTransferType = this.CdiToPublish.LoadTransferType;

        this.AllowApplyingParametricTables = this.CdiToPublish.IsParametric;

        // CanPublishCmd ignores its argument; the argument of OnPublishCmd is the window to close
        // after a successful publish.
        this.PublishCmd = new DelegateCommand<object>((arg) => OnPublishCmd(arg), (arg) => CanPublishCmd(arg));

        this.propertyGrid = propertyGrid;
    }
    
    public DelegateCommand<object> PublishCmd { get; }

    public void SetPropertyGrid()
    {
        // Each call hands a new PublishPGVM to the grid, and its IsParametric is a snapshot of the
        // item's flag at that moment.
        PublishPGVM propertyGridData = new(this);
        propertyGrid.SetObjects(propertyGridData);
    }
    
    public IPropertyGridController PropertyGridController => this.propertyGrid.Controller;

    public IEnumerable<IPropertyGridItem> PropertyCollection
    {
        get
        {
            if (propertyCollection == null)
                propertyCollection = BuildProperties();
            // Each read returns a fresh list copy of the cached values.
            return propertyCollection.Values.ToList();
        }
    }

    /// <summary>
    /// Requires the item's DesignData and its Manufacture to be set.
    /// </summary>
    public ManufacturingTypes ConType => this.CdiToPublish.DesignData.Manufacture.ManufacturingType;

    /// <summary>
    /// Gets or sets the design set used for publishing.
    /// </summary>
    public ConDesignSet CDS
    {
        get { return myDesignSet; }
        set
        {
            // The notification is raised even when the same set is assigned again.
            myDesignSet = value;
            RaisePropertyChanged("CDS");
        }
    }

    /// <summary>
    /// Reads and writes go straight to the item, so memento loading and the property grid both
    /// change the item being published.
    /// </summary>
    [Memento]
    public string Name
    {
        get
        {
            return this.CdiToPublish.Name;
        }
        set
        {
            this.CdiToPublish.Name = value;
            RaisePropertyChanged("Name");
        }
    }

    [Memento]
    public LoadTransferType LoadingTransferType
    {
        get
        {
            return this.CdiToPublish.LoadTransferType;
        }
        set
        {
            this.CdiToPublish.LoadTransferType = value;
            RaisePropertyChanged(nameof(LoadingTransferType));
        }
    }

    /// <summary>
    /// Shares the item's IsParametric flag; clearing it in the grid publishes the item as
    /// non-parametric.
    /// </summary>
    public bool AllowApplyingParametricTables
    {
        get
        {
            return this.CdiToPublish.IsParametric;
        }
        set
        {
            this.CdiToPublish.IsParametric = value;
            RaisePropertyChanged(nameof(AllowApplyingParametricTables));
        }
    }

    /// <summary>
    /// IndividualSTS sets are held in the list but never offered for selection.
    /// </summary>
    public IEnumerable<ListItemData> CDSList => myCDSList.Where(x => x.Type != ConDesignSetType.IndividualSTS).Select(x => new ListItemData(x, x.Type.MapDesignSetTypeToName()));

    public byte[] Picture { get; private set; }

    public bool CancelButtonEnabled
    {
        get => closeBtnEnabled;
        set
        {
            closeBtnEnabled = value;
            RaisePropertyChanged(nameof(CancelButtonEnabled));
        }
    }

    public bool PublishButtonEnabled
    {
        get => publishBtnEnabled;
        set
        {
            publishBtnEnabled = value;
            RaisePropertyChanged(nameof(PublishButtonEnabled));
        }
    }

    /// <summary>
    /// Sets the buttons and the label together: true shows the publishing text and disables both
    /// buttons, false clears the text and enables both. The success path never sets it back to
    /// false, and SetLabelTextAndClose re-enables only Cancel.
    /// </summary>
    public bool IsPublishing
    {
        get => isPublishing;
        set
        {
            isPublishing = value;
            if (!isPublishing)
            {
                PublishingLabelText = string.Empty;
                CancelButtonEnabled = true;
                PublishButtonEnabled = true;
            }
            else
            {
                PublishingLabelText = Resources.Publishing;
                CancelButtonEnabled = false;
                PublishButtonEnabled = false;
            }

            RaisePropertyChanged(nameof(IsPublishing));
        }
    }

    public string PublishingLabelText
    {
        get => publishingLabelText;
        set
        {
            publishingLabelText = value;
            RaisePropertyChanged(nameof(PublishingLabelText));
        }
    }

    /// <summary>
    /// Id and type of the set chosen last, stored by the memento service so the same set is chosen
    /// next time; the placeholder sets share the empty id, so the type tells them apart.
    /// </summary>
    [Memento]
    public Guid CDSId
    {
        get;
        set;
    }

    [Memento]
    public ConDesignSetType CDSType
    {
        get;
        set;
    }

    /// <summary>
    /// Loading the memento first matters: ReadDesignSets uses CDSId and CDSType to restore the previous
    /// selection.
    /// </summary>
    public void OnInit()
    {
        // Name is a memento value, so loading would replace the item's name; it is saved here and
        // written back afterwards. LoadingTransferType is not protected this way, so its stored
        // value replaces the item's.
        var currentName = this.Name;
        this.MementoService?.LoadValues(this);
        this.Name = currentName;
        // The returned task is not awaited: OnInit returns while the sets are still being read,
        // and CDS keeps its value until the UI callback runs.
        this.ReadDesignSets(myRepository);
        var x = this.myRepository.ConDesignItems;
    }

    public void OnClose()
    {
        // Recorded by id and type, as the list order depends on the sets present; nothing selected
        // records the empty id, which makes the next open fall back to the first set.
        this.CDSId = this.CDS?.Id ?? Guid.Empty;
        this.CDSType = this.CDS?.Type ?? ConDesignSetType.Private;

        // Stores every [Memento] property: Name, LoadingTransferType, CDSId and CDSType.
        this.MementoService?.StoreValues(this);
    }

    private Task ReadDesignSets(IConDesignRepository repository)
    {
        // Runs on a thread pool thread. myCDSList is filled here, and only the notification, the
        // selection and the grid setup are passed to MessageDialog.ActionTreadSafe.
        return Task.Run(() =>
        {
            foreach (var cds in repository?.ConDesignSets)
            {
                // Read-only sets are left out, so they never appear in the list or as the
                // selection.
                if (!cds.ReadOnly)
                {
                    myCDSList.Add(cds);
                }
            }

            // Adds placeholders and sorts by type, so the list order depends on the set types
            // present.
            this.FindMissingSet();

            MessageDialog.ActionTreadSafe(() =>
            {
                RaisePropertyChanged("CDSList");
                // The stored set is chosen again while the list still holds it; otherwise the
                // first set is chosen, or the current one is matched again by id.
                ConDesignSet remembered = myCDSList.FirstOrDefault(itm => itm.Id == CDSId && itm.Type == CDSType);
                if (remembered != null)
                {
                    CDS = remembered;
                }
                else if (CDS == null)
                {
                    CDS = myCDSList.FirstOrDefault();
                }
                else
                {
                    // Matches the current set by id only; if no set has that id, CDS becomes null
                    // and Validate then reports a missing dataset.
                    CDS = myCDSList.FirstOrDefault(itm => CDS.Id == itm.Id);
                }
                
                // The grid is set only after CDS is chosen, so it opens showing that selection.
                this.SetPropertyGrid();
            });
        });
    }

    private bool CanPublishCmd(object window)
    {
        // Returns false from the moment a publish starts until ResetPublishingState runs.
        return !this.isAlreadyPublished;
    }

    public async void OnPublishCmd(object window)
    {
        // A non-null result is a message for the user, and nothing is published.
        string error = Validate(CDS);
        if (string.IsNullOrEmpty(error))
        {
            /// set publish setting to designitem
            CdiToPublish.ConDesignSetId = myDesignSet.Id;

            /// async publish
            IsPublishing = true;
            isAlreadyPublished = true; // only one publish per connection UI instance 

            try
            {
                // An HttpRequestException from this check goes to the outer handler. Exceptions
                // from PublishAsync or from the logging after it are caught by the inner handlers
                // instead.
                isAvailable = await myPublisher.IsAvailableAsync();
                if (isAvailable)
                {
                    try
                    {
                        // CancellationToken.None is passed, so nothing here cancels the call. The
                        // set type goes along with the item whose ConDesignSetId was set above.
                        await this.myPublisher.PublishAsync(CdiToPublish, Picture, IdeaConProjectToPublish, System.Threading.CancellationToken.None, CDS.Type);
                        // Shows the success text and schedules the window to close. Publishing
                        // state is not reset, so the Publish button stays disabled.
                        this.SetLabelTextAndClose(Resources.PublishSuccessful, window, true);
                        // The parametric event is logged in addition to the general publish event,
                        // not in place of it.
                        if (CdiToPublish.IsParametric)
                        {
                            ideaLogger.LogEventInformation(new ParametricTemplatePublishedEvent(CDS.Type.ToString()));
                        }

                        ideaLogger.LogEventInformation(new PublishEvent(this.CdiToPublish.ConDesignSetId.ToString(), CDS.Type.ToString()));
                        ideaLogger.LogInformation("Published template has parameters. IsParametricTemplateUsed: {IsParametricTemplateUsed},  CDS: {CDS}, ", CdiToPublish.IsParametric, CDS.Type.ToString());

                    }
                    catch (TaskCanceledException ex)
                    {
                        await errorHandler.HandleErrorAsync(ideaLogger, ex, "OnPublishCmd : Publish was cancelled.", null, new PrideZa.AppErrorHandler.ErrorHandlingParameters()
                        {
                            DialogMessage = Resources.PublishFailed
                        });

                        // Each inner failure path resets the state so the user can publish again
                        // from the same dialog.
                        this.ResetPublishingState();
                    }
                    catch (ConnectionLibraryPublishException ex)
                    {
                        await errorHandler.HandleErrorAsync(ideaLogger, ex, "OnPublishCmd : Publish was not successful.", null, new PrideZa.AppErrorHandler.ErrorHandlingParameters()
                        {
                            DialogMessage = Resources.PublishFailed
                        });

                        this.ResetPublishingState();
                    }
                    catch (Exception ex)
                    {
                        ideaLogger.LogError("An unknown error has occured during the publish process", ex);

                        await errorHandler.HandleErrorAsync(ideaLogger, ex, "OnPublishCmd : An unknown error has occured.", null, new PrideZa.AppErrorHandler.ErrorHandlingParameters()
                        {
                            DialogMessage = Resources.PublishGeneralError
                        });

                        this.ResetPublishingState();
                    }

                }
                else
                {
                    // An unavailable service is not treated as an exception: the user sees a
                    // message and the state is reset for another try.
                    ideaLogger.LogDebug("OnPublishCmd : Service is not available.");

                    MessageDialog.Error(Resources.ServiceIsNotAvailable);
                    this.ResetPublishingState();
                }
            }
            catch (HttpRequestException httpRequestException)
            {
                // Unlike the other failure paths, isAlreadyPublished stays true here, so
                // CanPublishCmd keeps returning false while IsPublishing re-enables both buttons.
                this.IsPublishing = false;
                this.isAlreadyPublished = true;
                await errorHandler.HandleErrorAsync(ideaLogger, httpRequestException, $"OnPublishCmd : Publish", null, new PrideZa.AppErrorHandler.ErrorHandlingParameters() { DialogMessage = Resources.PublishFailed });
            }
            catch (Exception exc)
            {
                // Reached by other exceptions from the availability check or from the unavailable
                // branch.
                this.ResetPublishingState();
                await errorHandler.HandleErrorAsync(ideaLogger, exc, $"OnPublishCmd : Publish", null, new PrideZa.AppErrorHandler.ErrorHandlingParameters() { DialogMessage = Resources.PublishFailed });
            }
        }
        else
        {
            // Validation messages are shown directly and leave all publishing state untouched.
            MessageDialog.Error(error);
        }
    }

    /// <summary>
    /// Re-enables only Cancel and leaves the Publish button as it is. window must be a Window or
    /// null, and the close runs 2000 ms later through UITimeout.
    /// </summary>
    private void SetLabelTextAndClose(string labelText, object window, bool closeWindow = false)
    {
        this.PublishingLabelText = labelText;
        this.CancelButtonEnabled = true;

        // isAvailable is the field set by the last availability check in OnPublishCmd.
        if (isAvailable && closeWindow)
        {
            UITimeout.SetTimeout(2000, () =>
            {
                ((Window)window)?.Close();
            });
        }
    }

    /// <summary>
    /// Ensures the list holds at least one Private and one Company entry. A missing type gets a new
    /// ConDesignSet with a translated name. For example, if the repository returns only a Company
    /// set, a Private placeholder is appended and the list is then sorted.
    /// </summary>
    private void FindMissingSet()
    {
        bool privateAdded = false;
        bool companyAdded = false;

        foreach (var cds in this.myCDSList)
        {
            if (cds.Type == ConDesignSetType.Private)
            {
                privateAdded = true;
                ideaLogger.LogDebug("Private design set was found with id {ConBrowser_DesignSetId}.", cds.Id);
            }
            if (cds.Type == ConDesignSetType.Company)
            {
                companyAdded = true;
                ideaLogger.LogDebug("Company design set was found with id {ConBrowser_DesignSetId}.", cds.Id);
            }
        }
        if (!privateAdded)
        {
            ideaLogger.LogDebug("Private design set was not found. Next published item will have default design set id.");
            var personalCDS = new ConDesignSet();
            personalCDS.Type = ConDesignSetType.Private;
            personalCDS.Name = PrideZa.Translation.Resources.Publish_PrivateSet;
            this.myCDSList.Add(personalCDS);
        }
        if (!companyAdded)
        {
            ideaLogger.LogDebug("Company design set was not found. Next published item will have default design set id.");
            var personalCDS = new ConDesignSet();
            personalCDS.Type = ConDesignSetType.Company;
            personalCDS.Name = PrideZa.Translation.Resources.Publish_CompanySet;
            this.myCDSList.Add(personalCDS);
        }
        // OrderBy is stable, so sets of the same type keep their read order; the sort follows the
        // underlying values of the enum.
        this.myCDSList = myCDSList.OrderBy(x => x.Type).ToList();
    }

    public string Validate(ConDesignSet CDS)
    {
        if (CDS == null)
        {
            return Resources.NoDataset;
        }

        // Name returns CdiToPublish.Name, so together the checks reject null, empty and
        // whitespace-only names; for example, "  " passes the first check and fails the second.
        if (string.IsNullOrEmpty(CdiToPublish.Name) || string.IsNullOrWhiteSpace(Name))
        {
            return Resources.MissingName;
        }

        // null means the input is valid; the caller publishes only in that case.
        return null;
    }

    /// <summary>
    /// Built once and cached, so the rows reflect the item's state at first access. The parametric
    /// row is added only if the item was parametric at that point, and it stays even if the flag is
    /// cleared later.
    /// </summary>
    private IDictionary<string, IPropertyGridItem> BuildProperties()
    {
        var pgBuilder = new PGBuilder();

        pgBuilder.AddCategory("PROPS", Resources.Properties, null);

        pgBuilder.AddString("PROPS", "Name", Resources.Name, Resources.CDI_Name, this, false, null);
        pgBuilder.AddLoadTransferButtons("PROPS", "LoadingTransferType", Resources.LoadingType, CdiToPublish.LoadTransferType, Resources.LoadingType_Tooltip, this, false, null);
        
        pgBuilder.AddTextBlock("PROPS", "ConType", Resources.Connectors, Resources.CDI_Type, Converters.ManufacturingTypeToDisplayValueConverter.Instance, this);

        // The item is given the property name CDS and this view model; its entries are shown by
        // DisplayValue and selected by Value.
        ComboBoxPGItem cdsType = new ComboBoxPGItem("PROPS", "CDS", Resources.CDS, this);
        cdsType.DisplayMemberPath = "DisplayValue";
        cdsType.SelectedValuePath = "Value";

        // Binding to CDSList by name lets RaisePropertyChanged("CDSList") in ReadDesignSets
        // refresh the entries once the sets have been read.
        Binding b = new Binding("CDSList")
        {
            Source = this
        };

        cdsType.SetBinding(ComboBoxPGItem.ItemsSourceProperty, b);
        
        cdsType.ToolTip = this.CdsTooltip;
        
        pgBuilder.AddCustomItem(cdsType, "cds");

        if (this.AllowApplyingParametricTables)
        {
            pgBuilder.AddBool("PROPS", "AllowApplyingParametricTables", Resources.ConnectionType_Parametric, Resources.Parametric_Tooltip, this);
        }

        return pgBuilder.GetResult();
    }
    
    /// <summary>
    /// Each read builds a new Grid with the private set text in row 0 and the company set text in
    /// row 1, each a bold lead-in followed by normal text.
    /// </summary>
    private Grid CdsTooltip
    {
        get
        {
            Grid theGrid = new Grid()
            {
                MaxWidth = 300,
                Margin = new Thickness(3, 3, 3, 3)
            };
            theGrid.RowDefinitions.Add(new RowDefinition());
            theGrid.RowDefinitions.Add(new RowDefinition());

            TextBlock personalBoltTooltip = new TextBlock()
            {
                MaxWidth = 300,
                TextWrapping = TextWrapping.Wrap
            };

            TextBlock boltTooltip = new TextBlock()
            {
                MaxWidth = 300,
                TextWrapping = TextWrapping.Wrap
            };

            personalBoltTooltip.Inlines.Add(new Run() { Text = Resources.CDS_private_bold_text + " ", FontWeight = FontWeights.Bold });
            personalBoltTooltip.Inlines.Add(new Run() { Text = Resources.CDS_private_normal_text, FontWeight = FontWeights.Normal });

            boltTooltip.Inlines.Add(new Run() { Text = Resources.CDS_company_bolt_text + " ", FontWeight = FontWeights.Bold });
            boltTooltip.Inlines.Add(new Run() { Text = Resources.CDS_company_normal_text, FontWeight = FontWeights.Normal });

            Grid.SetRow(personalBoltTooltip, 0);
            Grid.SetRow(boltTooltip, 1);

            theGrid.Children.Add(personalBoltTooltip);
            theGrid.Children.Add(boltTooltip);

            return theGrid;
        }
    }
    /// <summary>
    /// Clears both flags so CanPublishCmd returns true again and IsPublishing re-enables both
    /// buttons and clears the label.
    /// </summary>
    private void ResetPublishingState()
    {
        this.IsPublishing = false;
        this.isAlreadyPublished = false; // prepare for reuse
    }
}
