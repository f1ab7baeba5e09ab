using System.Diagnostics;

namespace VallaBex
{
    /// <summary>
    /// One link of the upload chain. Process hands the request on to the next handler that wants
    /// it (PreProcess true), announcing that handler's TaskMessage through callTask; past the last
    /// handler, or on Abort, the chain ends through EndofChainUpdateInstance.
    /// </summary>
    public class BaseHandler
    {
        public delegate void CallTask(string message);
        public delegate void EndofChainUpdate(object req);

        public static CallTask callTask;
        public static EndofChainUpdate EndofChainUpdateInstance;

        protected BaseHandler next;
        /// <summary>The request this handler last handed on.</summary>
        public object _req;
        public Stopwatch stopWatch = new Stopwatch();
        /// <summary>This handler's share of the chain's work, for Progress.</summary>
        public double taskweight = 1;
        public string TaskMessage;
        private bool done;

        public BaseHandler()
        {
        }

        public BaseHandler(BaseHandler next)
        {
            this.next = next;
        }

        public void SetNextHandler(BaseHandler next)
        {
            this.next = next;
        }

        public virtual bool PreProcess(object request)
        {
            return true;
        }

        /// <summary>
        /// This handler is done: handlers that don't want the request are skipped (and count as
        /// done), and the first one that does is started.
        /// </summary>
        public virtual void Process(object request)
        {
            _req = request;
            done = true;
            var handler = next;
            while (handler != null && !handler.PreProcess(request))
            {
                handler.done = true;
                handler = handler.next;
            }
            if (handler == null)
            {
                EndofChainUpdateInstance?.Invoke(request);
                return;
            }
            callTask?.Invoke(handler.TaskMessage);
            handler.Process(request);
        }

        public virtual void Abort()
        {
            EndofChainUpdateInstance?.Invoke(_req);
        }

        /// <summary>
        /// Called by the first handler when a request starts down the chain: nothing is done yet,
        /// the clock starts and the first task is announced.
        /// </summary>
        public void StartChain()
        {
            for (var handler = this; handler != null; handler = handler.next)
                handler.done = false;
            stopWatch.Restart();
            callTask?.Invoke(TaskMessage);
        }

        /// <summary>
        /// The percentage of the weight of this handler and those after it that is done.
        /// </summary>
        public int Progress()
        {
            double total = 0, finished = 0;
            for (var handler = this; handler != null; handler = handler.next)
            {
                total += handler.taskweight;
                if (handler.done) finished += handler.taskweight;
            }
            return (int)(100 * finished / total);
        }
    }
}
