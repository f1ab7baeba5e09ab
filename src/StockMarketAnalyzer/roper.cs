/*
 * Keeps one static, shared list of AsyncConsumerQueue workers for Ticks messages.
 */
using System.Collections.Generic;
using StockMarketAnalyzer;
using StockMarketAnalyzer.VallaBex;
using Ticks = OMSPROTOS.marketfeed;

namespace StockMarketAnalyzer
{


    public static class roper
    {

        /// <summary>
        /// Starts empty; callers add and read queues on this list directly.
        /// </summary>
        public static List<AsyncConsumerQueue<Ticks>> workers = new List<AsyncConsumerQueue<Ticks>>();

    }
}
