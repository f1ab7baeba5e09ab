/*
 * View model for a task's title and percentage that can be set from any thread. It captures the
 * synchronization context current at construction and raises change notifications there: directly
 * when the setter already runs on that context, and synchronously through Send otherwise.
 */
using System.ComponentModel;
using System.Threading;

namespace VallaBex
{
    public class UploadTask : BaseViewModel 
    {
        public string _Title;
        public int _percent;

        public UploadTask()
        {
            Init();
        }

        public void Init()
        {
            Title = "Task Progress";
            Percentage = 0;
        }
        
        /// <summary>
        /// Field initializers run before the constructor body, so Init's setters already see this
        /// value; it is null when the object is built on a thread without a context.
        /// </summary>
        SynchronizationContext _synchronizationContext = SynchronizationContext.Current;

        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                _Title = value;
                // Contexts are compared by reference. When they differ, the caller blocks until
                // the notification has run on the captured context. If no context was captured and
                // the setter runs on a thread that has one, the value is stored but no
                // notification is raised.
                if (SynchronizationContext.Current == _synchronizationContext)
                {
                    OnPropertyChanged("Title");
                }
                else
                {
                    PropertyChangedEventArgs args = new PropertyChangedEventArgs("Title");
                    if (_synchronizationContext != null)
                        _synchronizationContext.Send(RaisePropertyChanged, args);
                }
            }
        }
        public int Percentage
        {
            get
            {
                return _percent;
            }
            set
            {
                _percent = value;
                if (SynchronizationContext.Current == _synchronizationContext)
                {
                    OnPropertyChanged("Percentage");
                }
                else
                {
                    PropertyChangedEventArgs args = new PropertyChangedEventArgs("Percentage");
                    if (_synchronizationContext != null)
                        _synchronizationContext.Send(RaisePropertyChanged, args);
                }
            }
        }


    }
}
