/*
 * Lets callers run the ReadWrite1–4 and Write1–6 service operations without blocking, using the
 * completion-event style of asynchronous calls that ClientBase.InvokeAsync drives. Each operation
 * has four parts. A public XAsync method packs its arguments into an object array and passes it to
 * InvokeAsync with three lazily cached delegates. OnBeginX unpacks that array and starts the call
 * through an explicit ITcAdsServiceDuplex member that forwards to base.Channel. OnEndX collects
 * the result, and OnXCompleted raises the XCompleted event. ReadWrite operations return a byte
 * array that reaches handlers through ReadWriteNCompletedEventArgs.Result, while Write operations
 * report only error, cancellation and user state.
 */
namespace TcAdsWcf_Sample06.TwinCAT.Ads.Wcf
{
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Threading;

    public partial class TcAdsServiceDuplexClient : DuplexClientBase<ITcAdsServiceDuplex>, ITcAdsServiceDuplex
    {
        /// <summary>
        /// Explicit interface member, so it is reachable only through an ITcAdsServiceDuplex
        /// reference. OnEndReadWrite1 casts this to the interface to call it. Any fault the channel
        /// raises when ending the call surfaces here, inside the end delegate, where InvokeAsync
        /// records it as the completion error instead of letting it escape to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        byte[] ITcAdsServiceDuplex.EndReadWrite1(IAsyncResult result)
        {
            return base.Channel.EndReadWrite1(result);
        }

        /// <summary>
        /// Begin delegate handed to InvokeAsync. inValues is the exact array built in
        /// ReadWrite1Async, so each index here must match the position used when packing.
        /// </summary>
        private IAsyncResult OnBeginReadWrite1(object[] inValues, AsyncCallback callback, object asyncState)
        {
            // Runs before any argument is unpacked or any channel request is started, so an
            // exception it throws aborts the operation with nothing sent.
            this.VerifyCallbackEvents();
            string netId = (string) inValues[0];
            int port = (int) inValues[1];
            // These casts unbox, and unboxing needs the exact boxed type. The public
            // ReadWrite1Async signature types indexGroup as int, so slot 2 holds a boxed int and
            // (int) succeeds. If the packing side and this cast ever disagree on a type, the call
            // fails with InvalidCastException.
            int indexGroup = (int) inValues[2];
            int indexOffset = (int) inValues[3];
            int rdLength = (int) inValues[4];
            byte[] wrbuffer = (byte[]) inValues[5];
            // The cast to the interface is needed to reach the explicit BeginReadWrite1
            // implementation. callback and asyncState come from InvokeAsync and must be passed
            // through unchanged so it can match the completion to this operation.
            return ((ITcAdsServiceDuplex) this).BeginReadWrite1(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, callback, asyncState);
        }

        /// <summary>
        /// End delegate. It wraps the single returned byte array in a one-element array. Slot 0 is
        /// the only slot ReadWrite1CompletedEventArgs.Result reads, so the shape here and the index
        /// there must stay in step.
        /// </summary>
        private object[] OnEndReadWrite1(IAsyncResult result)
        {
            byte[] retVal = ((ITcAdsServiceDuplex) this).EndReadWrite1(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Completion callback that InvokeAsync posts through a SendOrPostCallback. Its state
        /// argument is the InvokeAsyncCompletedEventArgs carrying Results, Error, Cancelled and
        /// UserState.
        /// </summary>
        private void OnReadWrite1Completed(object state)
        {
            // With no handler attached, the completed result or error is dropped without notice,
            // and the caller cannot otherwise see it.
            if (this.ReadWrite1Completed != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs) state;
                // If the operation failed, Error is set, and reading Result on these args throws
                // that error through RaiseExceptionIfNecessary before results[0] is touched.
                // Handlers should test Error and Cancelled before reading Result.
                this.ReadWrite1Completed(this, new ReadWrite1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState, so handlers receive null in
        /// e.UserState and cannot tell such calls apart by state.
        /// </summary>
        public void ReadWrite1Async(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer)
        {
            this.ReadWrite1Async(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, null);
        }

        /// <summary>
        /// Each of the three delegates is created the first time any call needs it and then reused
        /// by later calls on the same client. The null checks keep this method from allocating new
        /// delegates on every call.
        /// </summary>
        public void ReadWrite1Async(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, object userState)
        {
            if (this.onBeginReadWrite1Delegate == null)
            {
                this.onBeginReadWrite1Delegate = new BeginOperationDelegate(this.OnBeginReadWrite1);
            }
            if (this.onEndReadWrite1Delegate == null)
            {
                this.onEndReadWrite1Delegate = new EndOperationDelegate(this.OnEndReadWrite1);
            }
            if (this.onReadWrite1CompletedDelegate == null)
            {
                this.onReadWrite1CompletedDelegate = new SendOrPostCallback(this.OnReadWrite1Completed);
            }
            // The array order sets the indices OnBeginReadWrite1 reads: netId 0, port 1,
            // indexGroup 2, indexOffset 3, rdLength 4, wrbuffer 5. userState travels separately
            // and comes back as e.UserState.
            base.InvokeAsync(this.onBeginReadWrite1Delegate, new object[] { netId, port, indexGroup, indexOffset, rdLength, wrbuffer }, this.onEndReadWrite1Delegate, this.onReadWrite1CompletedDelegate, userState);
        }

        /// <summary>
        /// Same shape as ReadWrite1 except that indexGroup and indexOffset are long. This separate
        /// overload lets index values beyond the int range reach the service.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult ITcAdsServiceDuplex.BeginReadWrite2(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReadWrite2(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        byte[] ITcAdsServiceDuplex.EndReadWrite2(IAsyncResult result)
        {
            return base.Channel.EndReadWrite2(result);
        }

        /// <summary>
        /// Mirrors OnBeginReadWrite1 but unboxes slots 2 and 3 as long to match the long parameters
        /// of ReadWrite2Async.
        /// </summary>
        private IAsyncResult OnBeginReadWrite2(object[] inValues, AsyncCallback callback, object asyncState)
        {
            this.VerifyCallbackEvents();
            string netId = (string) inValues[0];
            int port = (int) inValues[1];
            // Example: ReadWrite2Async(…, 16416L, …) boxes a long, and this cast yields 16416. An
            // int placed in slot 2 would throw InvalidCastException here, even though the value
            // fits, because unboxing does not widen.
            long indexGroup = (long) inValues[2];
            long indexOffset = (long) inValues[3];
            int rdLength = (int) inValues[4];
            byte[] wrbuffer = (byte[]) inValues[5];
            return ((ITcAdsServiceDuplex) this).BeginReadWrite2(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, callback, asyncState);
        }

        /// <summary>
        /// Wraps the read bytes as slot 0, which ReadWrite2CompletedEventArgs.Result reads.
        /// </summary>
        private object[] OnEndReadWrite2(IAsyncResult result)
        {
            byte[] retVal = ((ITcAdsServiceDuplex) this).EndReadWrite2(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Same dispatch as OnReadWrite1Completed, but raises ReadWrite2Completed. A missing
        /// handler drops the result.
        /// </summary>
        private void OnReadWrite2Completed(object state)
        {
            if (this.ReadWrite2Completed != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs) state;
                this.ReadWrite2Completed(this, new ReadWrite2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void ReadWrite2Async(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer)
        {
            this.ReadWrite2Async(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, null);
        }

        /// <summary>
        /// Caches this operation's own three delegates lazily. They are separate from the
        /// ReadWrite1 delegates, so the two operations' completions never go to each other's
        /// handlers.
        /// </summary>
        public void ReadWrite2Async(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, object userState)
        {
            if (this.onBeginReadWrite2Delegate == null)
            {
                this.onBeginReadWrite2Delegate = new BeginOperationDelegate(this.OnBeginReadWrite2);
            }
            if (this.onEndReadWrite2Delegate == null)
            {
                this.onEndReadWrite2Delegate = new EndOperationDelegate(this.OnEndReadWrite2);
            }
            if (this.onReadWrite2CompletedDelegate == null)
            {
                this.onReadWrite2CompletedDelegate = new SendOrPostCallback(this.OnReadWrite2Completed);
            }
            // Slots 2 and 3 are boxed longs here, matching the unboxing in OnBeginReadWrite2.
            base.InvokeAsync(this.onBeginReadWrite2Delegate, new object[] { netId, port, indexGroup, indexOffset, rdLength, wrbuffer }, this.onEndReadWrite2Delegate, this.onReadWrite2CompletedDelegate, userState);
        }

        /// <summary>
        /// Adds wrOffset and wrLength to the ReadWrite1 shape. Both are forwarded to the channel
        /// unchanged and are not checked against wrbuffer's length in this layer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult ITcAdsServiceDuplex.BeginReadWrite3(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReadWrite3(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, wrOffset, wrLength, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        byte[] ITcAdsServiceDuplex.EndReadWrite3(IAsyncResult result)
        {
            return base.Channel.EndReadWrite3(result);
        }

        /// <summary>
        /// The eight-slot array is unpacked in the packing order of ReadWrite3Async.
        /// </summary>
        private IAsyncResult OnBeginReadWrite3(object[] inValues, AsyncCallback callback, object asyncState)
        {
            this.VerifyCallbackEvents();
            string netId = (string) inValues[0];
            int port = (int) inValues[1];
            int indexGroup = (int) inValues[2];
            int indexOffset = (int) inValues[3];
            int rdLength = (int) inValues[4];
            byte[] wrbuffer = (byte[]) inValues[5];
            // Slots 6 and 7 follow the buffer. Together with wrbuffer they mark which part of the
            // buffer is sent; for example, offset 2 and length 4 cover bytes 2 to 5.
            int wrOffset = (int) inValues[6];
            int wrLength = (int) inValues[7];
            return ((ITcAdsServiceDuplex) this).BeginReadWrite3(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, wrOffset, wrLength, callback, asyncState);
        }

        /// <summary>
        /// Slot 0 holds the returned bytes for ReadWrite3CompletedEventArgs.Result.
        /// </summary>
        private object[] OnEndReadWrite3(IAsyncResult result)
        {
            byte[] retVal = ((ITcAdsServiceDuplex) this).EndReadWrite3(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Raises ReadWrite3Completed only if a handler is attached; otherwise the outcome is
        /// discarded.
        /// </summary>
        private void OnReadWrite3Completed(object state)
        {
            if (this.ReadWrite3Completed != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs) state;
                this.ReadWrite3Completed(this, new ReadWrite3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ReadWrite3Async(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength)
        {
            this.ReadWrite3Async(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, wrOffset, wrLength, null);
        }

        /// <summary>
        /// Lazily creates and reuses the ReadWrite3 delegate trio before starting the call.
        /// </summary>
        public void ReadWrite3Async(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength, object userState)
        {
            if (this.onBeginReadWrite3Delegate == null)
            {
                this.onBeginReadWrite3Delegate = new BeginOperationDelegate(this.OnBeginReadWrite3);
            }
            if (this.onEndReadWrite3Delegate == null)
            {
                this.onEndReadWrite3Delegate = new EndOperationDelegate(this.OnEndReadWrite3);
            }
            if (this.onReadWrite3CompletedDelegate == null)
            {
                this.onReadWrite3CompletedDelegate = new SendOrPostCallback(this.OnReadWrite3Completed);
            }
            // Packs eight values, with wrOffset at index 6 and wrLength at index 7, to match
            // OnBeginReadWrite3.
            base.InvokeAsync(this.onBeginReadWrite3Delegate, new object[] { netId, port, indexGroup, indexOffset, rdLength, wrbuffer, wrOffset, wrLength }, this.onEndReadWrite3Delegate, this.onReadWrite3CompletedDelegate, userState);
        }

        /// <summary>
        /// Combines the long index addressing of ReadWrite2 with the write-window arguments of
        /// ReadWrite3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult ITcAdsServiceDuplex.BeginReadWrite4(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReadWrite4(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, wrOffset, wrLength, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        byte[] ITcAdsServiceDuplex.EndReadWrite4(IAsyncResult result)
        {
            return base.Channel.EndReadWrite4(result);
        }

        /// <summary>
        /// Slots 2 and 3 must be boxed longs and slots 6 and 7 boxed ints, exactly as
        /// ReadWrite4Async packs them.
        /// </summary>
        private IAsyncResult OnBeginReadWrite4(object[] inValues, AsyncCallback callback, object asyncState)
        {
            this.VerifyCallbackEvents();
            string netId = (string) inValues[0];
            int port = (int) inValues[1];
            long indexGroup = (long) inValues[2];
            long indexOffset = (long) inValues[3];
            int rdLength = (int) inValues[4];
            byte[] wrbuffer = (byte[]) inValues[5];
            int wrOffset = (int) inValues[6];
            int wrLength = (int) inValues[7];
            return ((ITcAdsServiceDuplex) this).BeginReadWrite4(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, wrOffset, wrLength, callback, asyncState);
        }

        /// <summary>
        /// One-element result array, read back as slot 0 by ReadWrite4CompletedEventArgs.Result.
        /// </summary>
        private object[] OnEndReadWrite4(IAsyncResult result)
        {
            byte[] retVal = ((ITcAdsServiceDuplex) this).EndReadWrite4(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Builds ReadWrite4CompletedEventArgs from the posted state, so a failed call's Error is
        /// raised when a handler reads Result.
        /// </summary>
        private void OnReadWrite4Completed(object state)
        {
            if (this.ReadWrite4Completed != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs) state;
                this.ReadWrite4Completed(this, new ReadWrite4CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ReadWrite4Async(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength)
        {
            this.ReadWrite4Async(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, wrOffset, wrLength, null);
        }

        /// <summary>
        /// Creates this operation's three delegates on first use.
        /// </summary>
        public void ReadWrite4Async(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength, object userState)
        {
            if (this.onBeginReadWrite4Delegate == null)
            {
                this.onBeginReadWrite4Delegate = new BeginOperationDelegate(this.OnBeginReadWrite4);
            }
            if (this.onEndReadWrite4Delegate == null)
            {
                this.onEndReadWrite4Delegate = new EndOperationDelegate(this.OnEndReadWrite4);
            }
            if (this.onReadWrite4CompletedDelegate == null)
            {
                this.onReadWrite4CompletedDelegate = new SendOrPostCallback(this.OnReadWrite4Completed);
            }
            // Eight slots in the same order OnBeginReadWrite4 unpacks.
            base.InvokeAsync(this.onBeginReadWrite4Delegate, new object[] { netId, port, indexGroup, indexOffset, rdLength, wrbuffer, wrOffset, wrLength }, this.onEndReadWrite4Delegate, this.onReadWrite4CompletedDelegate, userState);
        }

        /// <summary>
        /// Addresses the target by variableName instead of an index pair. Write operations end with
        /// no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult ITcAdsServiceDuplex.BeginWrite1(string netId, int port, string variableName, byte[] buffer, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWrite1(netId, port, variableName, buffer, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        void ITcAdsServiceDuplex.EndWrite1(IAsyncResult result)
        {
            base.Channel.EndWrite1(result);
        }

        /// <summary>
        /// Unpacks four slots: netId, port, variableName, buffer.
        /// </summary>
        private IAsyncResult OnBeginWrite1(object[] inValues, AsyncCallback callback, object asyncState)
        {
            this.VerifyCallbackEvents();
            string netId = (string) inValues[0];
            int port = (int) inValues[1];
            string variableName = (string) inValues[2];
            byte[] buffer = (byte[]) inValues[3];
            return ((ITcAdsServiceDuplex) this).BeginWrite1(netId, port, variableName, buffer, callback, asyncState);
        }

        /// <summary>
        /// A write yields no value, so the end delegate only completes the call (which surfaces any
        /// fault) and returns null as its Results.
        /// </summary>
        private object[] OnEndWrite1(IAsyncResult result)
        {
            ((ITcAdsServiceDuplex) this).EndWrite1(result);
            return null;
        }

        /// <summary>
        /// Write completions use plain AsyncCompletedEventArgs. There is no Result property, and
        /// handlers see only Error, Cancelled and UserState.
        /// </summary>
        private void OnWrite1Completed(object state)
        {
            if (this.Write1Completed != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs) state;
                this.Write1Completed(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Write1Async(string netId, int port, string variableName, byte[] buffer)
        {
            this.Write1Async(netId, port, variableName, buffer, null);
        }

        /// <summary>
        /// Lazily caches the Write1 delegate trio. The cached instances are reused for every later
        /// Write1Async call on this client.
        /// </summary>
        public void Write1Async(string netId, int port, string variableName, byte[] buffer, object userState)
        {
            if (this.onBeginWrite1Delegate == null)
            {
                this.onBeginWrite1Delegate = new BeginOperationDelegate(this.OnBeginWrite1);
            }
            if (this.onEndWrite1Delegate == null)
            {
                this.onEndWrite1Delegate = new EndOperationDelegate(this.OnEndWrite1);
            }
            if (this.onWrite1CompletedDelegate == null)
            {
                this.onWrite1CompletedDelegate = new SendOrPostCallback(this.OnWrite1Completed);
            }
            // Packing order netId 0, port 1, variableName 2, buffer 3 must match OnBeginWrite1.
            base.InvokeAsync(this.onBeginWrite1Delegate, new object[] { netId, port, variableName, buffer }, this.onEndWrite1Delegate, this.onWrite1CompletedDelegate, userState);
        }

        /// <summary>
        /// Writes the whole buffer at an int index group and offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult ITcAdsServiceDuplex.BeginWrite2(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWrite2(netId, port, indexGroup, indexOffset, buffer, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        void ITcAdsServiceDuplex.EndWrite2(IAsyncResult result)
        {
            base.Channel.EndWrite2(result);
        }

        /// <summary>
        /// Slots 2 and 3 unbox as int, matching Write2Async's parameters.
        /// </summary>
        private IAsyncResult OnBeginWrite2(object[] inValues, AsyncCallback callback, object asyncState)
        {
            this.VerifyCallbackEvents();
            string netId = (string) inValues[0];
            int port = (int) inValues[1];
            int indexGroup = (int) inValues[2];
            int indexOffset = (int) inValues[3];
            byte[] buffer = (byte[]) inValues[4];
            return ((ITcAdsServiceDuplex) this).BeginWrite2(netId, port, indexGroup, indexOffset, buffer, callback, asyncState);
        }

        /// <summary>
        /// Returns null because nothing is returned. A fault thrown by EndWrite2 becomes the
        /// completion's Error.
        /// </summary>
        private object[] OnEndWrite2(IAsyncResult result)
        {
            ((ITcAdsServiceDuplex) this).EndWrite2(result);
            return null;
        }

        /// <summary>
        /// With no Write2Completed handler, success or failure of the write goes unseen.
        /// </summary>
        private void OnWrite2Completed(object state)
        {
            if (this.Write2Completed != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs) state;
                this.Write2Completed(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Write2Async(string netId, int port, int indexGroup, int indexOffset, byte[] buffer)
        {
            this.Write2Async(netId, port, indexGroup, indexOffset, buffer, null);
        }

        /// <summary>
        /// Builds a five-slot array after making sure the three delegates exist.
        /// </summary>
        public void Write2Async(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, object userState)
        {
            if (this.onBeginWrite2Delegate == null)
            {
                this.onBeginWrite2Delegate = new BeginOperationDelegate(this.OnBeginWrite2);
            }
            if (this.onEndWrite2Delegate == null)
            {
                this.onEndWrite2Delegate = new EndOperationDelegate(this.OnEndWrite2);
            }
            if (this.onWrite2CompletedDelegate == null)
            {
                this.onWrite2CompletedDelegate = new SendOrPostCallback(this.OnWrite2Completed);
            }
            base.InvokeAsync(this.onBeginWrite2Delegate, new object[] { netId, port, indexGroup, indexOffset, buffer }, this.onEndWrite2Delegate, this.onWrite2CompletedDelegate, userState);
        }

        /// <summary>
        /// Long-index counterpart of Write2. Slots 2 and 3 carry boxed longs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult ITcAdsServiceDuplex.BeginWrite3(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWrite3(netId, port, indexGroup, indexOffset, buffer, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        void ITcAdsServiceDuplex.EndWrite3(IAsyncResult result)
        {
            base.Channel.EndWrite3(result);
        }

        /// <summary>
        /// Unboxes slots 2 and 3 as long. Passing int values here would fail at the cast.
        /// </summary>
        private IAsyncResult OnBeginWrite3(object[] inValues, AsyncCallback callback, object asyncState)
        {
            this.VerifyCallbackEvents();
            string netId = (string) inValues[0];
            int port = (int) inValues[1];
            long indexGroup = (long) inValues[2];
            long indexOffset = (long) inValues[3];
            byte[] buffer = (byte[]) inValues[4];
            return ((ITcAdsServiceDuplex) this).BeginWrite3(netId, port, indexGroup, indexOffset, buffer, callback, asyncState);
        }

        private object[] OnEndWrite3(IAsyncResult result)
        {
            ((ITcAdsServiceDuplex) this).EndWrite3(result);
            return null;
        }

        /// <summary>
        /// Raises Write3Completed with error, cancellation and user state only.
        /// </summary>
        private void OnWrite3Completed(object state)
        {
            if (this.Write3Completed != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs) state;
                this.Write3Completed(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Write3Async(string netId, int port, long indexGroup, long indexOffset, byte[] buffer)
        {
            this.Write3Async(netId, port, indexGroup, indexOffset, buffer, null);
        }

        /// <summary>
        /// Caches the Write3 delegates on first use and packs five slots in the order OnBeginWrite3
        /// reads.
        /// </summary>
        public void Write3Async(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, object userState)
        {
            if (this.onBeginWrite3Delegate == null)
            {
                this.onBeginWrite3Delegate = new BeginOperationDelegate(this.OnBeginWrite3);
            }
            if (this.onEndWrite3Delegate == null)
            {
                this.onEndWrite3Delegate = new EndOperationDelegate(this.OnEndWrite3);
            }
            if (this.onWrite3CompletedDelegate == null)
            {
                this.onWrite3CompletedDelegate = new SendOrPostCallback(this.OnWrite3Completed);
            }
            base.InvokeAsync(this.onBeginWrite3Delegate, new object[] { netId, port, indexGroup, indexOffset, buffer }, this.onEndWrite3Delegate, this.onWrite3CompletedDelegate, userState);
        }

        /// <summary>
        /// Name-addressed write like Write1, with offset and length to send part of buffer; both
        /// are passed through without checks here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult ITcAdsServiceDuplex.BeginWrite4(string netId, int port, string variableName, byte[] buffer, int offset, int length, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWrite4(netId, port, variableName, buffer, offset, length, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        void ITcAdsServiceDuplex.EndWrite4(IAsyncResult result)
        {
            base.Channel.EndWrite4(result);
        }

        /// <summary>
        /// Six slots: name at 2, buffer at 3, offset at 4, length at 5.
        /// </summary>
        private IAsyncResult OnBeginWrite4(object[] inValues, AsyncCallback callback, object asyncState)
        {
            this.VerifyCallbackEvents();
            string netId = (string) inValues[0];
            int port = (int) inValues[1];
            string variableName = (string) inValues[2];
            byte[] buffer = (byte[]) inValues[3];
            int offset = (int) inValues[4];
            int length = (int) inValues[5];
            return ((ITcAdsServiceDuplex) this).BeginWrite4(netId, port, variableName, buffer, offset, length, callback, asyncState);
        }

        /// <summary>
        /// Ends the call and returns null, since the write produces no result.
        /// </summary>
        private object[] OnEndWrite4(IAsyncResult result)
        {
            ((ITcAdsServiceDuplex) this).EndWrite4(result);
            return null;
        }

        private void OnWrite4Completed(object state)
        {
            if (this.Write4Completed != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs) state;
                this.Write4Completed(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Write4Async(string netId, int port, string variableName, byte[] buffer, int offset, int length)
        {
            this.Write4Async(netId, port, variableName, buffer, offset, length, null);
        }

        /// <summary>
        /// Packing order must match the indices in OnBeginWrite4, or the int casts of slots 4 and 5
        /// fail.
        /// </summary>
        public void Write4Async(string netId, int port, string variableName, byte[] buffer, int offset, int length, object userState)
        {
            if (this.onBeginWrite4Delegate == null)
            {
                this.onBeginWrite4Delegate = new BeginOperationDelegate(this.OnBeginWrite4);
            }
            if (this.onEndWrite4Delegate == null)
            {
                this.onEndWrite4Delegate = new EndOperationDelegate(this.OnEndWrite4);
            }
            if (this.onWrite4CompletedDelegate == null)
            {
                this.onWrite4CompletedDelegate = new SendOrPostCallback(this.OnWrite4Completed);
            }
            base.InvokeAsync(this.onBeginWrite4Delegate, new object[] { netId, port, variableName, buffer, offset, length }, this.onEndWrite4Delegate, this.onWrite4CompletedDelegate, userState);
        }

        /// <summary>
        /// Int-indexed write of part of buffer, combining Write2 addressing with Write4's offset
        /// and length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult ITcAdsServiceDuplex.BeginWrite5(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, int offset, int length, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWrite5(netId, port, indexGroup, indexOffset, buffer, offset, length, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        void ITcAdsServiceDuplex.EndWrite5(IAsyncResult result)
        {
            base.Channel.EndWrite5(result);
        }

        /// <summary>
        /// Seven slots: index pair at 2 and 3 as int, buffer at 4, offset at 5, length at 6.
        /// </summary>
        private IAsyncResult OnBeginWrite5(object[] inValues, AsyncCallback callback, object asyncState)
        {
            this.VerifyCallbackEvents();
            string netId = (string) inValues[0];
            int port = (int) inValues[1];
            int indexGroup = (int) inValues[2];
            int indexOffset = (int) inValues[3];
            byte[] buffer = (byte[]) inValues[4];
            int offset = (int) inValues[5];
            int length = (int) inValues[6];
            return ((ITcAdsServiceDuplex) this).BeginWrite5(netId, port, indexGroup, indexOffset, buffer, offset, length, callback, asyncState);
        }

        private object[] OnEndWrite5(IAsyncResult result)
        {
            ((ITcAdsServiceDuplex) this).EndWrite5(result);
            return null;
        }

        /// <summary>
        /// Reports completion with no result payload.
        /// </summary>
        private void OnWrite5Completed(object state)
        {
            if (this.Write5Completed != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs) state;
                this.Write5Completed(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Write5Async(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, int offset, int length)
        {
            this.Write5Async(netId, port, indexGroup, indexOffset, buffer, offset, length, null);
        }

        /// <summary>
        /// Caches the Write5 delegates on first use, then hands the seven-slot array to
        /// InvokeAsync.
        /// </summary>
        public void Write5Async(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, int offset, int length, object userState)
        {
            if (this.onBeginWrite5Delegate == null)
            {
                this.onBeginWrite5Delegate = new BeginOperationDelegate(this.OnBeginWrite5);
            }
            if (this.onEndWrite5Delegate == null)
            {
                this.onEndWrite5Delegate = new EndOperationDelegate(this.OnEndWrite5);
            }
            if (this.onWrite5CompletedDelegate == null)
            {
                this.onWrite5CompletedDelegate = new SendOrPostCallback(this.OnWrite5Completed);
            }
            base.InvokeAsync(this.onBeginWrite5Delegate, new object[] { netId, port, indexGroup, indexOffset, buffer, offset, length }, this.onEndWrite5Delegate, this.onWrite5CompletedDelegate, userState);
        }

        /// <summary>
        /// Long-indexed write of part of buffer, the widest of the write operations.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult ITcAdsServiceDuplex.BeginWrite6(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, int offset, int length, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWrite6(netId, port, indexGroup, indexOffset, buffer, offset, length, callback, asyncState);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        void ITcAdsServiceDuplex.EndWrite6(IAsyncResult result)
        {
            base.Channel.EndWrite6(result);
        }

        /// <summary>
        /// Slots 2 and 3 unbox as long, and slots 5 and 6 as int, in the order Write6Async packs
        /// them.
        /// </summary>
        private IAsyncResult OnBeginWrite6(object[] inValues, AsyncCallback callback, object asyncState)
        {
            this.VerifyCallbackEvents();
            string netId = (string) inValues[0];
            int port = (int) inValues[1];
            long indexGroup = (long) inValues[2];
            long indexOffset = (long) inValues[3];
            byte[] buffer = (byte[]) inValues[4];
            int offset = (int) inValues[5];
            int length = (int) inValues[6];
            return ((ITcAdsServiceDuplex) this).BeginWrite6(netId, port, indexGroup, indexOffset, buffer, offset, length, callback, asyncState);
        }

        /// <summary>
        /// Returns null after ending the call. Any exception from EndWrite6 is captured by
        /// InvokeAsync as the completion error.
        /// </summary>
        private object[] OnEndWrite6(IAsyncResult result)
        {
            ((ITcAdsServiceDuplex) this).EndWrite6(result);
            return null;
        }

        /// <summary>
        /// Raises Write6Completed only when a handler is attached.
        /// </summary>
        private void OnWrite6Completed(object state)
        {
            if (this.Write6Completed != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs) state;
                this.Write6Completed(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload that takes a userState, passing null, so handlers get a null
        /// e.UserState for calls made this way.
        /// </summary>
        public void Write6Async(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, int offset, int length)
        {
            this.Write6Async(netId, port, indexGroup, indexOffset, buffer, offset, length, null);
        }
    }
}
