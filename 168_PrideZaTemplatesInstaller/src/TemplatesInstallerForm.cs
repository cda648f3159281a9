/*
 * Dialog that fills a checked list with the found versions on load. Copy installs templates into
 * each checked version, and all messages go to the log box through AddRowToLog.
 */
namespace PrideZa.TemplatesInstaller;

internal class TemplatesInstallerForm : Form
{
    private CheckedListBox esaVersionsListBox;
    private Button copyButton;
    private Button closeButton;
    private Label instructionLabel;
    private Label foundVersionsLabel;
    private TextBox logTextBox;

    public TemplatesInstallerForm() =>
        this.InitializeComponent();

    private void FormLoad(object sender, EventArgs e)
    {
        var installedVersions = SciaEngineerVersion.FindInstalled(this.AddRowToLog);
        foreach (var version in installedVersions)
        {
            this.esaVersionsListBox.Items.Add(version);
        }
    }

    private void CopyButton_Click(object sender, EventArgs e)
    {
        // Items were added as SciaEngineerVersion objects in FormLoad, so the cast holds.
        foreach (SciaEngineerVersion esa in this.esaVersionsListBox.CheckedItems.Cast<SciaEngineerVersion>())
        {
            SciaEngineerTemplates.Install(esa, this.AddRowToLog);
        }

        this.AddRowToLog("Finished.");
    }

    private void CloseButton_Click(object sender, EventArgs e) =>
        this.Close();

    /// <summary>
    /// Each message except the first starts on a new line. Refresh repaints at once because the
    /// work runs on the UI thread.
    /// </summary>
    private void AddRowToLog(string message)
    {
        if (this.logTextBox.TextLength > 0)
        {
            this.logTextBox.AppendText(Environment.NewLine);
        }

        this.logTextBox.AppendText(message);
        this.logTextBox.Refresh();
    }

    #region "Windows Form Designer generated code"

    private void InitializeComponent()
    {
        this.esaVersionsListBox = new CheckedListBox();
        this.copyButton = new Button();
        this.closeButton = new Button();
        this.instructionLabel = new Label();
        this.foundVersionsLabel = new Label();
        this.logTextBox = new TextBox();
        this.SuspendLayout();

        this.esaVersionsListBox.CheckOnClick = true;
        this.esaVersionsListBox.FormattingEnabled = true;
        this.esaVersionsListBox.Location = new Point(12, 40);
        this.esaVersionsListBox.Name = "esaVersionsListBox";
        this.esaVersionsListBox.Size = new Size(163, 94);
        this.esaVersionsListBox.TabIndex = 0;

        this.copyButton.Location = new Point(297, 352);
        this.copyButton.Name = "copyButton";
        this.copyButton.Size = new Size(81, 23);
        this.copyButton.TabIndex = 18;
        this.copyButton.Text = "Copy";
        this.copyButton.UseVisualStyleBackColor = true;
        this.copyButton.Click += this.CopyButton_Click;

        this.closeButton.Location = new Point(384, 352);
        this.closeButton.Name = "closeButton";
        this.closeButton.Size = new Size(82, 23);
        this.closeButton.TabIndex = 19;
        this.closeButton.Text = "Close";
        this.closeButton.UseVisualStyleBackColor = true;
        this.closeButton.Click += this.CloseButton_Click;

        this.instructionLabel.AutoSize = true;
        this.instructionLabel.Location = new Point(9, 137);
        this.instructionLabel.Name = "instructionLabel";
        this.instructionLabel.Size = new Size(193, 13);
        this.instructionLabel.TabIndex = 20;
        this.instructionLabel.Text = "Select required versions and click Copy";

        this.foundVersionsLabel.AutoSize = true;
        this.foundVersionsLabel.Location = new Point(12, 24);
        this.foundVersionsLabel.Name = "foundVersionsLabel";
        this.foundVersionsLabel.Size = new Size(163, 13);
        this.foundVersionsLabel.TabIndex = 21;
        this.foundVersionsLabel.Text = "Found versions of SCIA Engineer";

        this.logTextBox.Location = new Point(12, 167);
        this.logTextBox.Multiline = true;
        this.logTextBox.Name = "logTextBox";
        this.logTextBox.ScrollBars = ScrollBars.Both;
        this.logTextBox.Size = new Size(451, 167);
        this.logTextBox.TabIndex = 22;
        this.logTextBox.WordWrap = false;

        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(477, 387);
        this.Controls.Add(this.logTextBox);
        this.Controls.Add(this.foundVersionsLabel);
        this.Controls.Add(this.instructionLabel);
        this.Controls.Add(this.closeButton);
        this.Controls.Add(this.copyButton);
        this.Controls.Add(this.esaVersionsListBox);
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "TemplatesInstallerForm";
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.Text = "Templates installer";
        this.Load += this.FormLoad;
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
