/*
 * Lets the user pick an environment and toggle DevTools and attaching a debugger. The constructor
 * copies the defaults into public properties, and InitializeComponent builds the controls from
 * those properties. The Confirm button copies the control state back and closes the form. Closing
 * any other way leaves the defaults unchanged, so callers read the properties after the form
 * closes.
 */
using Elteza.PE.Checkbot.Plugin.Models;
using System.ComponentModel;

namespace Elteza.PE.Checkbot.Plugin;
public class SettingsForm : Form
{
    private IContainer components;
    private ComboBox dropdownEnvironments;
    private CheckBox checkBoxDevToolsEnabled;
    private CheckBox checkBoxAttachToProcess;
    private Button buttonConfirm;
    private Label label1;

    public CheckbotComplexDesignStatus CheckbotComplexDesignStatus { get; private set; }
    public string SelectedEnvironment { get; private set; }
    public bool IsDevToolsEnabled { get; private set; }
    public bool IsAttachToProcessEnabled { get; private set; }

    public string[] AvailableEnvironments { get; private set; }


    /// <summary>
    /// The properties must be set before InitializeComponent runs, because the controls read them
    /// for their initial state.
    /// </summary>
    public SettingsForm(DefaultSettings defaultSettings, CheckbotComplexDesignStatus checkbotComplexDesignStatus)
    {
        AvailableEnvironments = defaultSettings.Environments;
        SelectedEnvironment = defaultSettings.Environment;
        IsDevToolsEnabled = defaultSettings.DevToolsEnabled;
        IsAttachToProcessEnabled = defaultSettings.LaunchDebuggerEnabled;
        CheckbotComplexDesignStatus = checkbotComplexDesignStatus;

        InitializeComponent();
    }

    /// <summary>
    /// Handle the click event for the confirm button.
    /// </summary>
    /// <param name="sender">The control that raised the event.</param>
    /// <param name="e">Information about the event.</param>
    private void ButtonConfirmClick(object sender, EventArgs e)
    {
        // With the DropDownList style, setting SelectedItem to a name missing from the list leaves
        // it null, so the previous environment is kept.
        if (dropdownEnvironments.SelectedItem != null)
        {
            SelectedEnvironment = dropdownEnvironments.SelectedItem?.ToString() ?? string.Empty;
        }
        IsDevToolsEnabled = checkBoxDevToolsEnabled.Checked;
        IsAttachToProcessEnabled = checkBoxAttachToProcess.Checked;
        Close();
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        // Load the icon
        Icon = LoadIcon("ELTEZA.ico");

        // Initialize the form
        Text = "Elteza plugin settings";
        buttonConfirm = new Button();
        label1 = new Label();
        dropdownEnvironments = new ComboBox();
        checkBoxAttachToProcess = new CheckBox();
        checkBoxDevToolsEnabled = new CheckBox();
        SuspendLayout();
        // 
        // buttonConfirm
        // 
        buttonConfirm.Location = new Point(289, 168);
        buttonConfirm.Name = "buttonConfirm";
        buttonConfirm.Size = new Size(75, 23);
        buttonConfirm.TabIndex = 3;
        buttonConfirm.Text = "Confirm";
        buttonConfirm.UseVisualStyleBackColor = true;
        buttonConfirm.Click += new EventHandler(ButtonConfirmClick);
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Location = new Point(12, 129);
        label1.Name = "label1";
        label1.Size = new Size(0, 15);
        label1.TabIndex = 4;
        label1.ForeColor = Color.Red;
        label1.Text = $"Complex design might not be enabled in Idea checkbot.\nStatus: {CheckbotComplexDesignStatus}";
        label1.Visible = CheckbotComplexDesignStatus != CheckbotComplexDesignStatus.ComplexDesignEnabled;
        // 
        // dropdownEnvironments
        // 
        dropdownEnvironments.DropDownStyle = ComboBoxStyle.DropDownList;
        dropdownEnvironments.FormattingEnabled = true;
        dropdownEnvironments.Location = new Point(12, 10);
        dropdownEnvironments.Name = "dropdownEnvironments";
        dropdownEnvironments.Size = new Size(352, 23);
        dropdownEnvironments.TabIndex = 0;
        dropdownEnvironments.Items.AddRange(AvailableEnvironments);
        dropdownEnvironments.SelectedItem = SelectedEnvironment;
        // 
        // checkBoxAttachToProcess
        // 
        checkBoxAttachToProcess.Location = new Point(16, 69);
        checkBoxAttachToProcess.Name = "checkBoxAttachToProcess";
        checkBoxAttachToProcess.Size = new Size(352, 19);
        checkBoxAttachToProcess.TabIndex = 1;
        checkBoxAttachToProcess.Text = "Attach to process (only for developers)";
        checkBoxAttachToProcess.UseVisualStyleBackColor = true;
        checkBoxAttachToProcess.Checked = IsAttachToProcessEnabled;
        // 
        // checkBoxDevToolsEnabled
        // 
        checkBoxDevToolsEnabled.Location = new Point(16, 44);
        checkBoxDevToolsEnabled.Name = "checkBoxDevToolsEnabled";
        checkBoxDevToolsEnabled.Size = new Size(355, 19);
        checkBoxDevToolsEnabled.TabIndex = 1;
        checkBoxDevToolsEnabled.Text = "Enable DevTools";
        checkBoxDevToolsEnabled.UseVisualStyleBackColor = true;
        checkBoxDevToolsEnabled.Checked = IsDevToolsEnabled;
        // 
        // SettingsForm
        // 
        AutoScaleDimensions = new SizeF(7F, 15F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(376, 202);
        Controls.Add(label1);
        Controls.Add(buttonConfirm);
        Controls.Add(checkBoxAttachToProcess);
        Controls.Add(checkBoxDevToolsEnabled);
        Controls.Add(dropdownEnvironments);
        FormBorderStyle = FormBorderStyle.FixedSingle;
        Name = "SettingsForm";
        Text = "Elteza settings";
        ResumeLayout(false);
        PerformLayout();
    }

    /// <summary>
    /// The path is relative, so it resolves against the current working directory. Any failure
    /// returns null instead of throwing, so a missing icon file does not stop the form from
    /// opening.
    /// </summary>
    private Icon LoadIcon(string iconPath)
    {
        try
        {
            using (var stream = new FileStream(iconPath, FileMode.Open, FileAccess.Read))
            {
                return new Icon(stream);
            }
        }
        catch
        {
            return null;
        }
    }
}
