using System;
using System.Collections.Concurrent;
using System.Threading.Tasks;

namespace StockMarketAnalyzer.VallaBex
{
    /// <summary>
    /// Hands queued items one by one, in the order they came, to the consumer given to the
    /// constructor, on a worker of its own rather than on the caller's thread.
    /// </summary>
    public class AsyncConsumerQueue<T> : IDisposable
    {
        private readonly BlockingCollection<T> queue = new BlockingCollection<T>();
        private readonly Task worker;

        public AsyncConsumerQueue(Action<T> consumer)
        {
            worker = Task.Factory.StartNew(() =>
            {
                foreach (var item in queue.GetConsumingEnumerable())
                    consumer(item);
            }, TaskCreationOptions.LongRunning);
        }

        public void Enqueue(T item)
        {
            queue.Add(item);
        }

        /// <summary>
        /// Takes no more items, lets the consumer finish those already queued and waits for it.
        /// </summary>
        public void Dispose()
        {
            queue.CompleteAdding();
            worker.Wait();
        }
    }
}
