/*
 * Checks that ticks enqueued on an AsyncConsumerQueue reach its callback in enqueue order, on a
 * thread other than the caller's.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using OMSPROTOS;
using StockMarketAnalyzer;
using StockMarketAnalyzer.VallaBex;
using Xunit;

namespace OmsClient.Tests
{
    public class WorkerQueueTests
    {
        [Fact]
        public void TicksReachTheWorkerInOrderOffTheCallersThread()
        {
            var seen = new List<long>();
            var threads = new List<int>();
            var worker = new AsyncConsumerQueue<marketfeed>(tick =>
            {
                // The 20 ms delay keeps the callback busy while later ticks are still being
                // enqueued, so the order must come from the queue itself.
                Thread.Sleep(20);
                lock (seen) { seen.Add(tick.LTP); threads.Add(Environment.CurrentManagedThreadId); }
            });
            roper.workers.Add(worker);

            var queue = roper.workers[roper.workers.Count - 1];
            foreach (var ltp in new long[] { 101, 102, 103 })
                queue.Enqueue(new marketfeed { LTP = ltp, LTT = 1700000000 });
            // The assertions below expect all three ticks to have been handled once Dispose
            // returns.
            queue.Dispose();
            // Removing the worker puts the shared roper.workers list back as it was before the
            // test.
            roper.workers.Remove(worker);

            Assert.Equal(new long[] { 101, 102, 103 }, seen);
            Assert.DoesNotContain(Environment.CurrentManagedThreadId, threads);
        }
    }
}
