/*
 * Small WPF helpers: extensions that join arrays, two binding converters that turn an upload state
 * into grid widths and a flag into visibility, and a helper that runs an action on the UI
 * dispatcher after a delay.
 */
using System;
using System.Linq;
using System.Windows.Data;

namespace VallaBex
{
    public static class ArrayExtensions
    {
        /// <summary>
        /// Returns a new array of source's elements followed by toAdd's, and leaves both inputs
        /// unchanged; {1,2}.Append(3) gives {1,2,3}.
        /// </summary>
        public static T[] Append<T>(this T[] source, params T[] toAdd)
        {
            return source.Concat(toAdd).ToArray();
        }
        public static T[] Prepend<T>(this T[] source, params T[] toAdd)
        {
            // Reuses Append with the roles swapped, so toAdd comes first; {1,2}.Prepend(0) becomes
            // {0}.Append({1,2}), which is {0,1,2}.
            return toAdd.Append(source);
        }
    }

    /// <summary>
    /// Maps an upload state string, plus a column tag passed as ConverterParameter, to a
    /// GridLength; the state "01" swaps which column gets the star share.
    /// </summary>
    public class UploadStateConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            int statecolumn = 1;
            int progresscolumn = 0;
            int defval = 0;
            // A null value or parameter yields a zero-star length, which collapses the column.
            if (value == null) return new System.Windows.GridLength(defval, System.Windows.GridUnitType.Star);
            if (parameter == null) return new System.Windows.GridLength(defval, System.Windows.GridUnitType.Star);
            // With value "01", UpTask gets a fixed width of 60, UpProgress gets 1* and any other
            // tag gets 0*. With any other value, UpTask gets 0, UpProgress gets 0* and other tags
            // get 1*.
            if (value.ToString() == "01")
            {
                statecolumn = 0;
                progresscolumn = 1;
                if (parameter.ToString() == "UpTask")
                {
                    return new System.Windows.GridLength(60);
                }
            }
            defval = statecolumn;
            if (parameter.ToString() == "UpProgress") defval = progresscolumn;
            if (parameter.ToString() == "UpTask") return new System.Windows.GridLength(0);
            return new System.Windows.GridLength(defval, System.Windows.GridUnitType.Star);
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

    public class ContinueFlagConverter : IValueConverter
    {
        /// <summary>
        /// Only a boxed true shows the element. False, null or a non-bool value give Hidden, which
        /// keeps the element's layout space, unlike Collapsed.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if ((value as bool?) == true)
                return System.Windows.Visibility.Visible;
            return System.Windows.Visibility.Hidden;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

    public static class Helper
    {
        /// <summary>
        /// Starts a task that sleeps iDelay milliseconds and then queues the action on the
        /// application's dispatcher without waiting for it; true is returned at once, before the
        /// action runs.
        /// </summary>
        public static Func<int, Action, bool> ExecuteWithDelay = (iDelay, DelayedAction) =>
        {
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                System.Threading.Thread.Sleep(iDelay);
                System.Windows.Application.Current.Dispatcher.InvokeAsync(DelayedAction);
            });
            return true;
        };
    }

}
