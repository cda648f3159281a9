// Stand-in for the Windows Forms controls (System.Windows.Forms) that the Checkbot plug-ins use:
// each keeps what its callers set; nothing is drawn and no user can act on it.
using System.ComponentModel;
using System.Drawing;

namespace System.Windows.Forms;

public enum DockStyle { None, Top, Bottom, Left, Right, Fill }

public enum AutoScaleMode { None, Font, Dpi, Inherit }

public enum FormBorderStyle { None, FixedSingle, Fixed3D, FixedDialog, Sizable }

public enum ComboBoxStyle { Simple, DropDown, DropDownList }

public enum DialogResult { None, OK, Cancel }

public class Control : Component
{
    public Control()
    {
        // As Windows Forms does: the first control of a thread gives it its message loop's context.
        MessageLoop.InstallIfNeeded();
    }

    public string Name { get; set; } = string.Empty;
    public virtual string Text { get; set; } = string.Empty;
    public Point Location { get; set; }
    public Size Size { get; set; }
    public int TabIndex { get; set; }
    public DockStyle Dock { get; set; }
    public bool Visible { get; set; } = true;
    public bool AutoSize { get; set; }
    public Color ForeColor { get; set; }
    public List<Control> Controls { get; } = new();
    public bool Created { get; private set; }

    public void SuspendLayout() { }
    public void ResumeLayout(bool performLayout) { }
    public void PerformLayout() { }

    /// <summary>Creates the control and its children, as showing their form does.</summary>
    public void CreateControl()
    {
        if (Created)
        {
            return;
        }
        Created = true;
        foreach (Control child in Controls)
        {
            child.CreateControl();
        }
        OnCreateControl();
    }

    protected virtual void OnCreateControl() { }
}

public class Label : Control;

public class Button : Control
{
    public bool UseVisualStyleBackColor { get; set; }
    public event EventHandler? Click;
}

public class CheckBox : Control
{
    public bool UseVisualStyleBackColor { get; set; }
    public bool Checked { get; set; }
}

public class ComboBox : Control
{
    private object? _selectedItem;

    public ComboBoxStyle DropDownStyle { get; set; }
    public bool FormattingEnabled { get; set; }
    public List<object> Items { get; } = new();

    /// <summary>An item that is not in <see cref="Items"/> leaves nothing selected.</summary>
    public object? SelectedItem
    {
        get => _selectedItem;
        set => _selectedItem = value != null && Items.Contains(value) ? value : null;
    }
}

public class Form : Control
{
    public SizeF AutoScaleDimensions { get; set; }
    public AutoScaleMode AutoScaleMode { get; set; }
    public Size ClientSize { get; set; }
    public Icon? Icon { get; set; }
    public FormBorderStyle FormBorderStyle { get; set; }
    public bool IsDisposed { get; private set; }

    public event EventHandler? Load;
    public event EventHandler? FormClosed;

    /// <summary>Creates the form's controls and raises Load, as showing the form does.</summary>
    public void Show()
    {
        CreateControl();
        Load?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>
    /// No user can answer here: the dialog is shown and closed at once, as if its window were
    /// closed without a choice.
    /// </summary>
    public DialogResult ShowDialog()
    {
        Show();
        Close();
        return DialogResult.Cancel;
    }

    public void Close()
    {
        if (IsDisposed)
        {
            return;
        }
        FormClosed?.Invoke(this, EventArgs.Empty);
        Dispose();
    }

    protected override void Dispose(bool disposing)
    {
        IsDisposed = true;
        base.Dispose(disposing);
    }
}

public static class MessageBox
{
    /// <summary>No one can read the box here: its text goes to the error output, and OK is its only button.</summary>
    public static DialogResult Show(string text, string caption)
    {
        Console.Error.WriteLine($"[{caption}] {text}");
        return DialogResult.OK;
    }
}
