using System.ComponentModel;
using System.Threading;

namespace VallaBex
{
    public class BaseViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The UI thread's context, which notifications raised on other threads are sent to.
        /// </summary>
        protected SynchronizationContext uiContext;

        public void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        /// <summary>
        /// A SendOrPostCallback whose state is the PropertyChangedEventArgs to raise.
        /// </summary>
        public void RaisePropertyChanged(object state)
        {
            PropertyChanged?.Invoke(this, (PropertyChangedEventArgs)state);
        }
    }
}
