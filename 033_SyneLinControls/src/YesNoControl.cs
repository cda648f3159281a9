/*
 * Toggle control that shows one of two padded labels for its bool Value and flips Value on a left
 * click. Every change to Value, whether from a click, a binding or code, goes through
 * OnValueChanged to UpdateTextButton, which sets myButton's text and font weight; YesBolted makes
 * the yes label bold. TextYes and TextNo pad their text and refresh the label only when theirs is
 * the one shown. Loaded repeats the update because the callback does not fire while Value keeps
 * its default.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;

namespace SyneLin.Controls
{
    public partial class YesNoControl : System.Windows.Controls.ContentControl
    {
        // Using a DependencyProperty as the backing store for value.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty valueProperty =
            DependencyProperty.Register("Value", typeof(bool), typeof(YesNoControl), new PropertyMetadata(false, OnValueChanged));

        /// <summary>
        /// Plain field, not a dependency property, so YesBolted cannot be a binding target.
        /// </summary>
        private bool myYesBolted;
        private string textYes;
        private string textNo;

        private static void OnValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as YesNoControl).UpdateTextButton();
        }

        public YesNoControl()
        {
            // Set before InitializeComponent so the labels exist if the template is applied early.
            textYes = "     Yes    ";
            textNo = "     No     ";
            InitializeComponent();
            Focusable = false;
        }

        public bool YesBolted
        {
            get
            {
                return myYesBolted;
            }
            set
            {
                if (myYesBolted == value)
                {
                    return;
                }

                myYesBolted = value;
                UpdateTextButton();
            }
        }

        public bool Value
        {
            get { return (bool)GetValue(valueProperty); }
            set { SetValue(valueProperty, value); }
        }

        public string TextYes
        {
            get
            {
                return this.textYes;
            }
            set
            {
                // Pads 10 spaces on each side: "On" becomes a 22-character label.
                this.textYes = this._Text(value);

                // Only the text is refreshed; FontWeight keeps what UpdateTextButton last set.
                if (this.Value == true)
                {
                    this.myButton.Text = this.textYes;
                }
            }
        }

        public string TextNo
        {
            get
            {
                return this.textNo;
            }
            set
            {
                this.textNo = this._Text(value);

                if (this.Value == false)
                {
                    this.myButton.Text = this.textNo;
                }
            }
        }

        private string _Text(string txt)
        {
            return "          " + txt + "          ";
        }

        #region Others

        private void UpdateTextButton()
        {
            // Bold only when both Value and YesBolted are true; the no label is always normal
            // weight.
            if (Value)
            {
                myButton.Text = textYes;
                if (myYesBolted)
                {
                    myButton.FontWeight = FontWeights.Bold;
                }
                else
                {
                    myButton.FontWeight = FontWeights.Normal;
                }
            }
            else
            {
                myButton.Text = textNo;
                myButton.FontWeight = FontWeights.Normal;
            }
        }
        #endregion //Others

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Needed because OnValueChanged never runs while Value keeps its default false.
            UpdateTextButton();
        }

        private void myButton_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            Value = !Value;

            // Pushes the new value to the bound source right away, whatever the binding's update
            // trigger; be is null when Value is not bound.
            BindingExpression be = this.GetBindingExpression(YesNoControl.valueProperty);
            be?.UpdateSource();
        }

        private void ContentControl_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Dims the button to 60% opacity while the control is disabled.
            myButton.Opacity = ((bool)e.NewValue) ? 1.0 : 0.6;
        }
    }
}
