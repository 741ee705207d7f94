using System.ComponentModel;
using System.ServiceModel;
using System.Threading.Tasks;
using TcAdsWcf_Sample06.TwinCAT.Ads.Wcf;
using Xunit;
using static TcAdsWcf.Tests.StandIn;

namespace TcAdsWcf.Tests;

// The jobs that both clients offer, each run on TcAdsServiceSimplexClient and on TcAdsServiceDuplexClient.
[Collection("stand-in")]
public class ClientJobTests(StandIn standIn)
{
    private dynamic[] Clients(string kind) => kind == "simplex"
        ? new dynamic[]
        {
            new TcAdsServiceSimplexClient(new BasicHttpBinding(), standIn.SimplexAddress),
            new TcAdsServiceSimplexClient("BasicHttpBinding_ITcAdsServiceSimplex"),
            new TcAdsServiceSimplexClient("BasicHttpBinding_ITcAdsServiceSimplex", standIn.SimplexAddress.Uri.ToString()),
            new TcAdsServiceSimplexClient("BasicHttpBinding_ITcAdsServiceSimplex", standIn.SimplexAddress),
            new TcAdsServiceSimplexClient(),
        }
        : new dynamic[]
        {
            new TcAdsServiceDuplexClient(DuplexBinding(), standIn.DuplexAddress),
            new TcAdsServiceDuplexClient(new InstanceContext(new Callback()), DuplexBinding(), standIn.DuplexAddress),
            new TcAdsServiceDuplexClient("NetHttpBinding_ITcAdsServiceDuplex"),
            new TcAdsServiceDuplexClient(new InstanceContext(new Callback()), "NetHttpBinding_ITcAdsServiceDuplex"),
            new TcAdsServiceDuplexClient(new InstanceContext(new Callback()), "NetHttpBinding_ITcAdsServiceDuplex", standIn.DuplexAddress.Uri.ToString()),
            new TcAdsServiceDuplexClient(new InstanceContext(new Callback()), "NetHttpBinding_ITcAdsServiceDuplex", standIn.DuplexAddress),
            new TcAdsServiceDuplexClient(),
            new TcAdsServiceDuplexClient(new InstanceContext(new Callback())),
        };

    [Theory, InlineData("simplex"), InlineData("duplex")]
    public async Task Connect_and_disconnect_in_each_constructor_form(string kind)
    {
        // Each client is opened, makes one call and is closed. Using dynamic lets one loop serve
        // both client types.
        foreach (dynamic c in Clients(kind))
        {
            Ok(await Raised<AsyncCompletedEventArgs>(h => c.OpenCompleted += h, () => c.OpenAsync()));
            Ok(await Raised<ReadStateCompletedEventArgs>(h => c.ReadStateCompleted += h, () => c.ReadStateAsync(kind + ".1.1.1.1", Port)));
            Ok(await Raised<AsyncCompletedEventArgs>(h => c.CloseCompleted += h, () => c.CloseAsync()));
            // State comes back as dynamic, so it is cast before comparing with the enum value.
            Assert.Equal(CommunicationState.Closed, (CommunicationState)c.State);
        }
    }

    [Theory, InlineData("simplex"), InlineData("duplex")]
    public async Task Write_a_variable_whole_and_as_a_slice_and_read_it_by_name(string kind)
    {
        dynamic c = standIn.Client(kind);
        string netId = kind + ".2.1.1.1";
        Ok(await Raised<AsyncCompletedEventArgs>(h => c.Write1Completed += h, () => c.Write1Async(netId, Port, "MAIN.a", new byte[] { 1, 2, 3, 4 })));
        // Write4 copies 2 bytes starting at index 1 of its buffer, {8, 7}, over the start of
        // MAIN.a, so the earlier {1, 2, 3, 4} becomes {8, 7, 3, 4}.
        Ok(await Raised<AsyncCompletedEventArgs>(h => c.Write4Completed += h, () => c.Write4Async(netId, Port, "MAIN.a", new byte[] { 9, 8, 7, 6 }, 1, 2)));
        var read = await Raised<Read1CompletedEventArgs>(h => c.Read1Completed += h, () => c.Read1Async(netId, Port, "MAIN.a", 4));
        Assert.Equal(new byte[] { 8, 7, 3, 4 }, read.Result);
    }

    [Theory, InlineData("simplex"), InlineData("duplex")]
    public async Task Write_and_read_by_index_group_and_offset(string kind)
    {
        dynamic c = standIn.Client(kind);
        string netId = kind + ".3.1.1.1";
        // Builds a block at offset 0 of Group; reading it straight back shows Write2 and Read2
        // address the same bytes.
        Ok(await Raised<AsyncCompletedEventArgs>(h => c.Write2Completed += h, () => c.Write2Async(netId, Port, Group, 0, new byte[] { 1, 2, 3, 4 })));
        var read2 = await Raised<Read2CompletedEventArgs>(h => c.Read2Completed += h, () => c.Read2Async(netId, Port, Group, 0, 4));
        Assert.Equal(new byte[] { 1, 2, 3, 4 }, read2.Result);
        Ok(await Raised<AsyncCompletedEventArgs>(h => c.Write3Completed += h, () => c.Write3Async(netId, Port, (long)Group, 4L, new byte[] { 5, 6 })));
        // Copies 2 bytes from index 2, {10, 11}, to offset 1: after Write3 put {5, 6} at offset 4,
        // memory is [1, 10, 11, 4, 5, 6].
        Ok(await Raised<AsyncCompletedEventArgs>(h => c.Write5Completed += h, () => c.Write5Async(netId, Port, Group, 1, new byte[] { 9, 9, 10, 11, 9 }, 2, 2)));
        // Copies the single byte at index 1, 13, to offset 4, giving [1, 10, 11, 4, 13, 6].
        Ok(await Raised<AsyncCompletedEventArgs>(h => c.Write6Completed += h, () => c.Write6Async(netId, Port, (long)Group, 4L, new byte[] { 12, 13, 14 }, 1, 1)));
        // Write7 and Write8 carry no data, and the read below expects the bytes unchanged by them.
        Ok(await Raised<AsyncCompletedEventArgs>(h => c.Write7Completed += h, () => c.Write7Async(netId, Port, Group, 0)));
        Ok(await Raised<AsyncCompletedEventArgs>(h => c.Write8Completed += h, () => c.Write8Async(netId, Port, (long)Group, 2L)));
        var read3 = await Raised<Read3CompletedEventArgs>(h => c.Read3Completed += h, () => c.Read3Async(netId, Port, (long)Group, 0L, 7));
        // Byte 6 was never written, so it reads as 0.
        Assert.Equal(new byte[] { 1, 10, 11, 4, 13, 6, 0 }, read3.Result);
    }

    [Theory, InlineData("simplex"), InlineData("duplex")]
    public async Task Write_then_read_in_one_call(string kind)
    {
        dynamic c = standIn.Client(kind);
        string netId = kind + ".4.1.1.1";
        // Each call writes before it reads: {1, 2} lands at offset 0, and the third byte read was
        // never written, so it is 0.
        var rw1 = await Raised<ReadWrite1CompletedEventArgs>(h => c.ReadWrite1Completed += h, () => c.ReadWrite1Async(netId, Port, Group, 0, 3, new byte[] { 1, 2 }));
        Assert.Equal(new byte[] { 1, 2, 0 }, rw1.Result);
        var rw2 = await Raised<ReadWrite2CompletedEventArgs>(h => c.ReadWrite2Completed += h, () => c.ReadWrite2Async(netId, Port, (long)Group, 2L, 2, new byte[] { 3, 4 }));
        Assert.Equal(new byte[] { 3, 4 }, rw2.Result);
        // Writes {5, 6} (index 1, 2 bytes) at offset 4 and reads 3 bytes from there, so the
        // trailing byte is still 0.
        var rw3 = await Raised<ReadWrite3CompletedEventArgs>(h => c.ReadWrite3Completed += h, () => c.ReadWrite3Async(netId, Port, Group, 4, 3, new byte[] { 9, 5, 6, 9 }, 1, 2));
        Assert.Equal(new byte[] { 5, 6, 0 }, rw3.Result);
        // Writes {7, 8} (index 2, 2 bytes) over offset 0, keeps offsets 2 to 5 from the calls
        // above, and reads 7 bytes: [7, 8, 3, 4, 5, 6, 0].
        var rw4 = await Raised<ReadWrite4CompletedEventArgs>(h => c.ReadWrite4Completed += h, () => c.ReadWrite4Async(netId, Port, (long)Group, 0L, 7, new byte[] { 9, 9, 7, 8 }, 2, 2));
        Assert.Equal(new byte[] { 7, 8, 3, 4, 5, 6, 0 }, rw4.Result);
    }

    [Theory, InlineData("simplex"), InlineData("duplex")]
    public async Task Read_and_set_the_device_state(string kind)
    {
        dynamic c = standIn.Client(kind);
        string netId = kind + ".5.1.1.1";
        var state = await Raised<ReadStateCompletedEventArgs>(h => c.ReadStateCompleted += h, () => c.ReadStateAsync(netId, Port));
        // A netId not touched before reports Run, and the changes below start from that state.
        Assert.Equal(AdsState.Run, state.Result.AdsState);
        Ok(await Raised<AsyncCompletedEventArgs>(h => c.WriteControl1Completed += h, () => c.WriteControl1Async(netId, Port, new StateInfo { AdsState = AdsState.Stop, DeviceState = 3 })));
        state = await Raised<ReadStateCompletedEventArgs>(h => c.ReadStateCompleted += h, () => c.ReadStateAsync(netId, Port));
        Assert.Equal((AdsState.Stop, (short)3), (state.Result.AdsState, state.Result.DeviceState));
        // Sets the state together with a data slice, here the single byte at index 1; only the
        // state is checked afterwards.
        Ok(await Raised<AsyncCompletedEventArgs>(h => c.WriteControl2Completed += h, () => c.WriteControl2Async(netId, Port, new StateInfo { AdsState = AdsState.Run, DeviceState = 4 }, new byte[] { 1, 2 }, 1, 1)));
        state = await Raised<ReadStateCompletedEventArgs>(h => c.ReadStateCompleted += h, () => c.ReadStateAsync(netId, Port));
        Assert.Equal((AdsState.Run, (short)4), (state.Result.AdsState, state.Result.DeviceState));
    }

    [Theory, InlineData("simplex"), InlineData("duplex")]
    public async Task Read_the_device_info(string kind)
    {
        dynamic c = standIn.Client(kind);
        var info = await Raised<ReadDeviceInfoCompletedEventArgs>(h => c.ReadDeviceInfoCompleted += h, () => c.ReadDeviceInfoAsync(kind + ".6.1.1.1", Port));
        Assert.Equal("TcAdsService stand-in", info.Result.Name);
        Assert.Equal((1, 0, 1), (info.Result.Version.Version, info.Result.Version.Revision, info.Result.Version.Build));
    }

    [Theory, InlineData("simplex"), InlineData("duplex")]
    public async Task Errors_come_back_as_typed_faults(string kind)
    {
        dynamic c = standIn.Client(kind);
        string netId = kind + ".7.1.1.1";
        // MAIN.missing is never written by these tests, so reading it faults with an AdsErrorFault
        // carrying DeviceSymbolNotFound.
        var unknown = await Raised<Read1CompletedEventArgs>(h => c.Read1Completed += h, () => c.Read1Async(netId, Port, "MAIN.missing", 4));
        Assert.Equal(AdsErrorCode.DeviceSymbolNotFound, Assert.IsType<FaultException<AdsErrorFault>>(unknown.Error).Detail.ErrorCode);
        // Reading Result on failed completion args rethrows the error wrapped in a
        // TargetInvocationException, as AsyncCompletedEventArgs does.
        Assert.IsType<FaultException<AdsErrorFault>>(Assert.Throws<System.Reflection.TargetInvocationException>(() => unknown.Result).InnerException);
        // A read length of -1 comes back as an ArgumentErrorFault.
        var negative = await Raised<Read2CompletedEventArgs>(h => c.Read2Completed += h, () => c.Read2Async(netId, Port, Group, 0, -1));
        Assert.IsType<FaultException<ArgumentErrorFault>>(negative.Error);
        // A null StateInfo comes back as an UnexpectedErrorFault.
        var noState = await Raised<AsyncCompletedEventArgs>(h => c.WriteControl1Completed += h, () => c.WriteControl1Async(netId, Port, null));
        Assert.IsType<FaultException<UnexpectedErrorFault>>(noState.Error);
        // The same client still completes a call without error after three faults, so a typed
        // fault leaves it usable.
        Ok(await Raised<ReadStateCompletedEventArgs>(h => c.ReadStateCompleted += h, () => c.ReadStateAsync(netId, Port)));
    }
}
