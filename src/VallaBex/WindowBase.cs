/*
 * Base window that hides instead of closing, whether through Esc or the close button.
 */
using System.Windows;
using System.Windows.Input;

namespace VallaBex
{
    public class WindowBase : Window
    {
        public WindowBase()
        {
            PreviewKeyDown += HandleEsc;
        }


        public virtual void HandleEsc(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                Hide();
                Visibility = Visibility.Hidden;
            }
        }

        /// <summary>
        /// Cancelling the close keeps the window object alive, so it can be shown again.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            Hide();
            Visibility = Visibility.Hidden;
            e.Cancel = true;

        }
    }

}
