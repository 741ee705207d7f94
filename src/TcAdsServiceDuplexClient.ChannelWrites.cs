/*
 * Implements the asynchronous half of the duplex contract's read-write, write and write-control
 * operations on a private channel derived from ChannelBase. Each Begin method boxes its arguments
 * into an object array in declaration order and passes it to BeginInvoke, together with the
 * operation name, callback and state. BeginInvoke returns the IAsyncResult that the caller must
 * later hand to the End method with the same operation name. Each End method passes an empty array
 * to EndInvoke, because these operations have no out or ref parameters, and either casts the reply
 * to byte[] or discards it. The name strings must match the contract's operation names, or the
 * calls do not pair up.
 */
namespace TcAdsWcf_Sample06.TwinCAT.Ads.Wcf {
    
    
    public partial class TcAdsServiceDuplexClient : System.ServiceModel.DuplexClientBase<TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex>, TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex {
        
        private partial class TcAdsServiceDuplexClientChannel : ChannelBase<TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex>, TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.ITcAdsServiceDuplex {
            
            /// <summary>
            /// Completes a ReadWrite2 call. The result must be the IAsyncResult from the matching
            /// begin call, and a failure reported by the service is thrown here rather than at the
            /// begin call.
            /// </summary>
            public byte[] EndReadWrite2(System.IAsyncResult result) {
                // The array has zero length because the data comes back only through the return
                // value, so EndInvoke has no out parameters to fill.
                object[] _args = new object[0];
                // If the reply carried no array, the cast yields null rather than throwing.
                byte[] _result = ((byte[])(base.EndInvoke("ReadWrite2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ReadWrite3 without blocking. rdLength, wrOffset and wrLength are only
            /// forwarded, so no check against wrbuffer's length happens on this side of the call.
            /// </summary>
            public System.IAsyncResult BeginReadWrite3(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength, System.AsyncCallback callback, object asyncState) {
                // There are eight slots, one per contract parameter. callback and asyncState are
                // not part of the message and go to BeginInvoke separately.
                object[] _args = new object[8];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = indexGroup;
                _args[3] = indexOffset;
                _args[4] = rdLength;
                _args[5] = wrbuffer;
                _args[6] = wrOffset;
                _args[7] = wrLength;
                // Slot order matters. For example, wrOffset is the seventh contract parameter and
                // so sits at index 6, and swapping two slots would send values to the wrong
                // parameters with no compile error.
                System.IAsyncResult _result = base.BeginInvoke("ReadWrite3", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Must receive the IAsyncResult returned by BeginReadWrite3, because the operation
            /// name given to EndInvoke is ReadWrite3.
            /// </summary>
            public byte[] EndReadWrite3(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("ReadWrite3", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Differs from BeginReadWrite3 only in taking indexGroup and indexOffset as long.
            /// These are boxed as Int64 and sent under the separate ReadWrite4 operation name.
            /// </summary>
            public System.IAsyncResult BeginReadWrite4(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = indexGroup;
                _args[3] = indexOffset;
                _args[4] = rdLength;
                _args[5] = wrbuffer;
                _args[6] = wrOffset;
                _args[7] = wrLength;
                System.IAsyncResult _result = base.BeginInvoke("ReadWrite4", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the byte array produced by a ReadWrite4 call started with BeginReadWrite4.
            /// </summary>
            public byte[] EndReadWrite4(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("ReadWrite4", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Addresses the target by variableName instead of numeric index values, and forwards
            /// the whole buffer with no offset or length.
            /// </summary>
            public System.IAsyncResult BeginWrite1(string netId, int port, string variableName, byte[] buffer, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = variableName;
                _args[3] = buffer;
                System.IAsyncResult _result = base.BeginInvoke("Write1", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing, but it still completes the Write1 exchange and throws any error the
            /// call reported.
            /// </summary>
            public void EndWrite1(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply value is ignored because this operation has no result.
                base.EndInvoke("Write1", _args, result);
            }
            
            /// <summary>
            /// Writes to a numeric int address and sends the full buffer. Write3 is the long-valued
            /// twin.
            /// </summary>
            public System.IAsyncResult BeginWrite2(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = indexGroup;
                _args[3] = indexOffset;
                _args[4] = buffer;
                System.IAsyncResult _result = base.BeginInvoke("Write2", _args, callback, asyncState);
                return _result;
            }
            
            public void EndWrite2(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Write2", _args, result);
            }
            
            /// <summary>
            /// The long-valued counterpart of BeginWrite2. The five-slot layout is the same, and
            /// only the boxed types and the operation name differ.
            /// </summary>
            public System.IAsyncResult BeginWrite3(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = indexGroup;
                _args[3] = indexOffset;
                _args[4] = buffer;
                System.IAsyncResult _result = base.BeginInvoke("Write3", _args, callback, asyncState);
                return _result;
            }
            
            public void EndWrite3(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Write3", _args, result);
            }
            
            /// <summary>
            /// A variable-name write in which offset and length travel as separate arguments at
            /// indexes 4 and 5, after the buffer they refer to.
            /// </summary>
            public System.IAsyncResult BeginWrite4(string netId, int port, string variableName, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = variableName;
                _args[3] = buffer;
                // offset and length are passed through unchecked, so a slice beyond buffer is not
                // detected on this side of the call.
                _args[4] = offset;
                _args[5] = length;
                System.IAsyncResult _result = base.BeginInvoke("Write4", _args, callback, asyncState);
                return _result;
            }
            
            public void EndWrite4(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Write4", _args, result);
            }
            
            /// <summary>
            /// An int-addressed write that sends a slice description. It has seven slots, with
            /// buffer at index 4 ahead of offset and length.
            /// </summary>
            public System.IAsyncResult BeginWrite5(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = indexGroup;
                _args[3] = indexOffset;
                _args[4] = buffer;
                _args[5] = offset;
                _args[6] = length;
                System.IAsyncResult _result = base.BeginInvoke("Write5", _args, callback, asyncState);
                return _result;
            }
            
            public void EndWrite5(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Write5", _args, result);
            }
            
            /// <summary>
            /// Uses the same seven-slot layout as BeginWrite5, but with long index values, and is
            /// sent as Write6.
            /// </summary>
            public System.IAsyncResult BeginWrite6(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = indexGroup;
                _args[3] = indexOffset;
                _args[4] = buffer;
                _args[5] = offset;
                _args[6] = length;
                System.IAsyncResult _result = base.BeginInvoke("Write6", _args, callback, asyncState);
                return _result;
            }
            
            public void EndWrite6(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Write6", _args, result);
            }
            
            /// <summary>
            /// Sends only the target and the two int index values. No data buffer is part of this
            /// operation's arguments.
            /// </summary>
            public System.IAsyncResult BeginWrite7(string netId, int port, int indexGroup, int indexOffset, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = indexGroup;
                _args[3] = indexOffset;
                System.IAsyncResult _result = base.BeginInvoke("Write7", _args, callback, asyncState);
                return _result;
            }
            
            public void EndWrite7(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Write7", _args, result);
            }
            
            /// <summary>
            /// The long-valued form of BeginWrite7, again with four arguments and no buffer.
            /// </summary>
            public System.IAsyncResult BeginWrite8(string netId, int port, long indexGroup, long indexOffset, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = indexGroup;
                _args[3] = indexOffset;
                System.IAsyncResult _result = base.BeginInvoke("Write8", _args, callback, asyncState);
                return _result;
            }
            
            public void EndWrite8(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Write8", _args, result);
            }
            
            /// <summary>
            /// Passes StateInfo as the third argument. With no buffer, the message carries only the
            /// target and that state value.
            /// </summary>
            public System.IAsyncResult BeginWriteControl1(string netId, int port, TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.StateInfo stateInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = stateInfo;
                System.IAsyncResult _result = base.BeginInvoke("WriteControl1", _args, callback, asyncState);
                return _result;
            }
            
            public void EndWriteControl1(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("WriteControl1", _args, result);
            }
            
            /// <summary>
            /// Extends WriteControl1 with buffer, offset and length at indexes 3 to 5, so a data
            /// slice travels with the StateInfo.
            /// </summary>
            public System.IAsyncResult BeginWriteControl2(string netId, int port, TcAdsWcf_Sample06.TwinCAT.Ads.Wcf.StateInfo stateInfo, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = netId;
                _args[1] = port;
                _args[2] = stateInfo;
                _args[3] = buffer;
                _args[4] = offset;
                _args[5] = length;
                System.IAsyncResult _result = base.BeginInvoke("WriteControl2", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Like the other void End methods, it returns only after EndInvoke completes and
            /// throws any failure of the WriteControl2 call.
            /// </summary>
            public void EndWriteControl2(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("WriteControl2", _args, result);
            }
        }
    }
}
