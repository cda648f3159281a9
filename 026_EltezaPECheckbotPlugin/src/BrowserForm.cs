/*
 * Hosts a Chromium browser control that fills the window, with a "Loading..." label on top. The
 * form passes itself to the plugin from its constructor so the plugin can set the title and start
 * authentication. Disposing the form ends the whole application.
 */
using CefSharp;
using CefSharp.WinForms;
using Elteza.PE.Checkbot.Plugin.Handlers;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Elteza.PE.Checkbot.Plugin
{
    internal class BrowserForm : Form
    {
        private IContainer components;
        public ChromiumWebBrowser Browser;
        public Label LoadingLabel;

        public BrowserForm(Plugin plugin)
        {
            InitializeComponent();
            // Called after InitializeComponent so that Browser already exists. The plugin's code
            // runs inside this constructor up to its first pending await, including its wait for
            // settings and the title change.
            plugin.BrowserFormLoaded(this);
        }
        private void BrowserForm_Load(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            // Called after the base disposal, so closing this form also stops the process's
            // message loops.
            Application.Exit();
        }
        private void InitializeComponent()
        {
            Browser = new ChromiumWebBrowser();
            LoadingLabel = new Label();
            SuspendLayout();

            Browser.ActivateBrowserOnCreation = true;
            Browser.Dock = DockStyle.Fill;
            Browser.Location = new Point(0, 0);
            Browser.Name = "Browser";
            Browser.Size = new Size(1582, 853);
            Browser.TabIndex = 0;
            Browser.Text = "chromiumWebBrowser1";
            Browser.DownloadHandler = new DownloadHandler();

            LoadingLabel.Text = "Loading...";
            LoadingLabel.AutoSize = true;

            AutoScaleDimensions = new SizeF(8F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1582, 853);
            Controls.Add(Browser);
            Controls.Add(LoadingLabel);
            Name = "BrowserForm";
            Text = "ELTEZA Profis Engineering for PrideZa Checkbot";
            Icon = LoadIcon("ELTEZA.ico");
            Load += new EventHandler(BrowserForm_Load);

            ResumeLayout(false);
        }

        /// <summary>
        /// The path is relative to the current directory. A missing or unreadable file gives null.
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
                // Return null if icon cannot be loaded
                // The form will use the default Windows icon
                return null;
            }
        }
    }
}
