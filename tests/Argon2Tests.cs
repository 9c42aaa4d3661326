/*
 * Checks the proxied Argon2d, Argon2i and Argon2id classes from end to end. Rfc9106 builds one
 * with a fixed password, salt, secret, associated data, memory size and lane count. Each test then
 * sets Iterations or leaves it unset, and either compares the 32-byte tag from GetBytes or
 * GetBytesAsync with an expected hex tag or checks the error raised across the native boundary.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Konscious.Security.Cryptography;
using Xunit;

namespace Argon2Proxies.Tests;

public class Argon2Tests
{
    const string Argon2idTag = "0d640df58d78766c08c037a34a8b53c9d01ef0452d75b65eb52520e96b01e659";

    static byte[] Fill(int count, byte value) => Enumerable.Repeat(value, count).ToArray();

    /// <summary>The inputs of the RFC 9106 test vectors, all but Iterations.</summary>
    static Argon2 Rfc9106(string variant)
    {
        byte[] password = Fill(32, 1);
        Argon2 argon2 = variant switch
        {
            "Argon2d" => new Argon2d(password),
            "Argon2i" => new Argon2i(password),
            _ => new Argon2id(password),
        };
        argon2.Salt = Fill(16, 2);
        argon2.KnownSecret = Fill(8, 3);
        argon2.AssociatedData = Fill(12, 4);
        argon2.MemorySize = 32;
        argon2.DegreeOfParallelism = 4;
        return argon2;
    }

    [Theory]
    [InlineData("Argon2d", "512b391b6f1162975371d30919734294f868e3be3984f3c1a13a4db9fabe4acb")]
    [InlineData("Argon2i", "c814d9d1dc7f37aa13f0d77f2494bda1c8de6b016dd388d29952a4c4672b6ce8")]
    [InlineData("Argon2id", Argon2idTag)]
    public void GetBytesGivesTheRfc9106Tags(string variant, string tag)
    {
        Argon2 argon2 = Rfc9106(variant);
        argon2.Iterations = 3;

        // The cast copies the returned native array into a managed one, so Assert.Equal compares
        // bytes.
        Assert.Equal(Convert.FromHexString(tag), (byte[])argon2.GetBytes(32));
    }

    [Fact]
    public void GetBytesAsyncGivesTheSameTagAsGetBytes()
    {
        Argon2 argon2 = Rfc9106("Argon2id");
        argon2.Iterations = 3;

        byte[] tag = argon2.GetBytes(32);
        argon2.Reset();

        Assert.Equal(tag, (byte[])argon2.GetBytesAsync(32).Result);
    }

    [Fact]
    public void GetBytesWithNoIterationsRaisesTheNativeError()
    {
        Argon2 argon2 = Rfc9106("Argon2id");

        // Rfc9106 leaves Iterations unset, so the native call rejects it. The failure comes back
        // as an Il2CppException whose message carries the native exception's type name and text.
        var error = Assert.Throws<Il2CppException>(() => argon2.GetBytes(32));
        Assert.Contains("ArgumentException", error.Message);
        Assert.Contains("TimeCost", error.Message);

        // Once Iterations is set, the same object works and gives the Argon2id tag.
        argon2.Iterations = 3;
        Assert.Equal(Convert.FromHexString(Argon2idTag), (byte[])argon2.GetBytes(32));
    }
}
