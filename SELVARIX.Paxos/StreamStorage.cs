/*
 * Keeps the in-memory Paxos storage durable by appending every recorded promise, accept and learn
 * to a stream as a binary-serialized message. The constructor first replays the messages already
 * on the stream into the base state, in the order they were written. Each later record call
 * serializes the message and then updates the base state, both under the writer lock. Disposing
 * the storage disposes the stream.
 */
namespace SELVARIX.Paxos
{
    using SELVARIX.Weld.Base;
    using System;
    using System.IO;
    using System.Diagnostics.Contracts;
    using System.Reactive;
    using System.Reactive.Concurrency;

    public sealed class StreamStorage<Node, Value> : MemoryStorage<Node, Value>, IDisposable
    {
        readonly Stream _stream;

        public StreamStorage(IScheduler scheduler, Counters counters, Stream stream)
            : base(scheduler, counters)
        {
            Contract.Requires(null != stream);

            using (var scope = new TimerScope("StreamStorage.StreamStorage"))
            {
                _stream = stream;

                var formatter = Serialization.MakeBinaryFormatter();
                // Reads from the current position to the end of the stream, so later writes append
                // after the replayed messages.
                while (stream.Position < stream.Length)
                {
                    var o = formatter.Deserialize(stream);

                    var prepare = o as Message.Prepare<Node>;
                    var propose = o as Message.Propose<Node, Value>;
                    var learn = o as Message.Learn<Node, Value>;

                    // Replay calls the base methods directly, bypassing the overrides below, so
                    // replayed messages are not written to the stream again.
                    if (prepare != null)
                        base.RecordPromise(prepare);
                    else if (propose != null)
                        base.RecordAccept(propose);
                    else if (learn != null)
                        base.RecordLearn(learn);
                    else
                        Validation.Unhandled(o.GetType());
                }
            }
        }

        public void Dispose()
        {
            // Dispose managed resources.
            _stream.DisposeNoThrow();
        }

        #region IStorage<Node, Value> Members

        public override void RecordPromise(Message.Prepare<Node> prepare)
        {
            using (Concurrency.WriterLock(_mutex))
            {
                // Writing before updating memory, under one writer lock, keeps concurrent records
                // from interleaving bytes. It also keeps the stream order the same as the apply
                // order.
                _Record(prepare);
                base.RecordPromise(prepare);
            }
        }

        public override void RecordAccept(Message.Propose<Node, Value> propose)
        {
            using (Concurrency.WriterLock(_mutex))
            {
                _Record(propose);
                base.RecordAccept(propose);
            }
        }

        public override void RecordLearn(Message.Learn<Node, Value> learn)
        {
            using (Concurrency.WriterLock(_mutex))
            {
                _Record(learn);
                base.RecordLearn(learn);
            }
        }

        #endregion

        /// <summary>
        /// Serializes one message at the stream's current position, which is the end after replay.
        /// </summary>
        private void _Record(Message message)
        {
            using (Concurrency.WriterLock(_mutex))
            {
                var formatter = Serialization.MakeBinaryFormatter();
                formatter.Serialize(_stream, message);
            } 
        }
    }
}
