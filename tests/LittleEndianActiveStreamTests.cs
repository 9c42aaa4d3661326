/*
 * Checks the read order of LittleEndianActiveStream. Queued sources are drained first to last
 * through its buffer: byte arrays, ulong memory or spans written little-endian, and other streams.
 * ClearBuffer drops them, and Read gives 0 once nothing is left.
 */
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Konscious.Security.Cryptography;
using Xunit;

namespace Argon2Proxies.Tests;

public class LittleEndianActiveStreamTests
{
    [Fact]
    public void ReadGivesTheExposedBytesInOrder()
    {
        var subStream = new LittleEndianActiveStream();
        subStream.Expose(new byte[] { 7, 8, 9 });
        var stream = new LittleEndianActiveStream(new byte[4]);
        stream.Expose(new byte[] { 1, 2, 3, 4, 5 });
        stream.Expose(new Il2CppSystem.Memory<ulong>(new ulong[] { 0x0102030405060708, 0xA0 }));
        stream.Expose(subStream);

        var read = new List<byte>();
        Il2CppStructArray<byte> chunk = new byte[3];
        int count;
        // Each Read fills at most 2 bytes, at offsets 1 and 2 of chunk, so the stream's 4-byte
        // buffer is refilled across many calls.
        while ((count = stream.Read(chunk, 1, 2)) > 0)
            read.AddRange(((byte[])chunk).Skip(1).Take(count));

        // 0x0102030405060708 gives 8 down to 1, and 0xA0 gives A0 then seven zeros. With the 5
        // array bytes and the 3 substream bytes, that makes 24 bytes.
        byte[] expected = [1, 2, 3, 4, 5, 8, 7, 6, 5, 4, 3, 2, 1, 0xA0, 0, 0, 0, 0, 0, 0, 0, 7, 8, 9];
        Assert.Equal(expected, read);
        Assert.Equal(expected.Length, stream.Position);
        Assert.Equal(0, stream.Read(chunk, 0, 3));
    }

    [Fact]
    public void ReadGivesTheBufferedSubStreamAndSpanInOrder()
    {
        var subStream = new LittleEndianActiveStream();
        subStream.Expose(new byte[] { 7, 8, 9 });
        var stream = new LittleEndianActiveStream();
        stream.BufferSubStream(subStream);
        stream.BufferSpan(new Il2CppSystem.ReadOnlySpan<ulong>(new ulong[] { 0x0102030405060708 }));

        Il2CppStructArray<byte> read = new byte[12];
        Assert.Equal(11, stream.Read(read, 0, 12));
        Assert.Equal(new byte[] { 7, 8, 9, 8, 7, 6, 5, 4, 3, 2, 1, 0 }, (byte[])read);
    }

    [Fact]
    public void ReadAfterClearBufferGivesNothing()
    {
        var stream = new LittleEndianActiveStream();
        stream.Expose(new byte[] { 1, 2, 3 });
        stream.ClearBuffer();

        Assert.Equal(0, stream.Read(new byte[3], 0, 3));
    }
}
