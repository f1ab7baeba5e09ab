/*
 * A labelled text input control whose XAML binds against its own Label, Text, Visible and
 * IsReadOnly dependency properties, plus a converter that turns a bool into Visible or Hidden.
 * Setting the DataContext on the inner Root element lets the template bind to the control itself,
 * while callers bind to the control's properties from outside. Text, Visible and IsReadOnly bind
 * two-way by default, so a caller's binding writes edits back to its source without Mode=TwoWay.
 */
using System.Windows;
using System.Windows.Controls;

namespace VallaBex
{
    /// <summary>
    /// Interaction logic for LabelledTextBox.xaml
    /// </summary>
    public partial class LabelledTextBox : UserControl
    {
        public static readonly DependencyProperty LabelProperty = DependencyProperty.Register("Label",
           typeof(string), typeof(LabelledTextBox), new FrameworkPropertyMetadata("Unnamed Label"));

        public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text",
           typeof(string), typeof(LabelledTextBox), new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        public static readonly DependencyProperty VisibleProperty = DependencyProperty.Register("Visible",
            typeof(Visibility), typeof(LabelledTextBox), new FrameworkPropertyMetadata(Visibility.Visible,FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        public static readonly DependencyProperty IsReadOnlyProperty = DependencyProperty.Register("IsReadOnly",
            typeof(bool), typeof(LabelledTextBox), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        /// <summary>
        /// Root is assigned rather than the control's own DataContext, so the control still
        /// inherits its parent's DataContext and a caller's bindings on it resolve against that
        /// outer context.
        /// </summary>
        public LabelledTextBox()
        {
            InitializeComponent();
            Root.DataContext = this;
        }

        public string Label
        {
            get { return (string)GetValue(LabelProperty); }
            set
            {
                SetValue(LabelProperty, value);
            }
        }

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set
            {
                SetValue(TextProperty, value);
            }
        }

        public Visibility Visible
        {
            get { return (Visibility)GetValue(VisibleProperty); }
            set
            {
                SetValue(VisibleProperty, value);
            }
        }
        public bool IsReadOnly
        {
            get { return (bool)GetValue(IsReadOnlyProperty); }
            set
            {
                SetValue(IsReadOnlyProperty, value);
            }
        }
    }

    /// <summary>
    /// With no parameter the mapping is inverted: true gives Hidden and false gives Visible. Any
    /// non-null parameter gives the direct mapping. Hidden keeps layout space, unlike Collapsed.
    /// The value must be a bool, or the cast throws.
    /// </summary>
    public class BooleanToVisiblityConverter : System.Windows.Data.IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if(parameter == null)
                return (bool)value ? Visibility.Hidden : Visibility.Visible;
            return (bool)value ? Visibility.Visible : Visibility.Hidden;
        }

        /// <summary>
        /// One-way only; a two-way binding that writes back through this converter will throw.
        /// </summary>
        public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new System.NotSupportedException();
        }
    }
}
