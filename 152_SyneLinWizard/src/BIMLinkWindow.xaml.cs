/*
 * Hosts the wizard page in a window fixed at 1200 by 600, styled from the "BlackMainWindow"
 * resource and bound to the data; once the template is applied, it sets the subtitle text.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using SyneLin.Wizard.Controls;

namespace SyneLin.Wizard
{
    public partial class BIMLinkWindow : Window
    {
        public BIMLinkWindow(BIMWizardVM data, IntPtr ownerHandle)
        {
            myData = data;
            InitializeComponent();

            Content = new WizardBIMPage(data);
            DataContext = data;
            // FindResource throws if no resource with this key is reachable from the window.
            Style = (Style)FindResource("BlackMainWindow");
            Height = 600;
            Width = 1200;
        }

        public override void OnApplyTemplate()
        {
            TextBlock myControl = (TextBlock)GetTemplateChild("PART_SubTitle01");
            // A template without this part leaves the subtitle alone instead of failing.
            if (myControl != null)
            {
                myControl.Text = "Connection configurator";
            }

            base.OnApplyTemplate();
        }

        BIMWizardVM myData;
    }
}
