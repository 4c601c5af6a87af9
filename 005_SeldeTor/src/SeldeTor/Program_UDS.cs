/*
 * Declares six static events carrying long, long-array, int and string payloads, each with custom
 * add and remove accessors that route to two shared generic helpers. The helpers update each
 * event's delegate field with a lock-free compare-and-swap loop, so threads can subscribe or
 * unsubscribe at the same time without losing each other's changes.
 */
using System;
using System.Threading;
using System.Collections.Generic;

namespace SeldeTor
{
    public partial class Program_UDS
    {
        public static event EventHandler<long> FlashTotalBytesDetermined
        {
            add { AddHandler(ref longHandler, value); }
            remove { RemoveHandler(ref longHandler, value); }
        }

        public static event EventHandler<long[]> FlashBlocksDetermined
        {
            add { AddHandler(ref blocksDeterminedHandler, value); }
            remove { RemoveHandler(ref blocksDeterminedHandler, value); }
        }

        public static event EventHandler<int> ProgressSegmentBytesCompleted
        {
            add { AddHandler(ref intHandler, value); }
            remove { RemoveHandler(ref intHandler, value); }
        }

        public static event EventHandler<string> OnMessage
        {
            add { AddHandler(ref messageHandler, value); }
            remove { RemoveHandler(ref messageHandler, value); }
        }

        public static event EventHandler<string> OnCodingStored
        {
            add { AddHandler(ref codingStoredHandler, value); }
            remove { RemoveHandler(ref codingStoredHandler, value); }
        }

        public static event EventHandler<string> OnAfterErase
        {
            add { AddHandler(ref afterEraseHandler, value); }
            remove { RemoveHandler(ref afterEraseHandler, value); }
        }

        /// <summary>
        /// Builds a new combined delegate from the last value read and stores it only if the field
        /// still holds that value. If another thread changed the field first, CompareExchange
        /// returns the newer list and the loop retries against it.
        /// </summary>
        private static void AddHandler<T>(ref T field, T value) where T : Delegate
        {
            T current = field;
            T original;
            do
            {
                original = current;
                // When original is null, Combine returns value itself, so the first subscription
                // needs no special case.
                T combined = (T)Delegate.Combine(original, value);
                current = Interlocked.CompareExchange(ref field, combined, original);
            }
            while ((object)current != (object)original);
        }

        /// <summary>
        /// Works like AddHandler. Removing a handler that isn't subscribed leaves the list
        /// unchanged, and removing the last one sets the field to null.
        /// </summary>
        private static void RemoveHandler<T>(ref T field, T value) where T : Delegate
        {
            T current = field;
            T original;
            do
            {
                original = current;
                T reduced = (T)Delegate.Remove(original, value);
                current = Interlocked.CompareExchange(ref field, reduced, original);
            }
            while ((object)current != (object)original);
        }
    }
}
