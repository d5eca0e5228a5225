/*
 * Checks that the generated ThisAssembly values agree: the key token must derive from the public
 * key, and the version must name the commit.
 */
using System;
using System.Security.Cryptography;
using Xunit;

public class ThisAssemblyTests
{
    [Fact]
    public void FactsAgreeWithEachOther()
    {
        // A strong-name token is the last 8 bytes of the key's SHA-1 hash, in reverse order.
        var token = SHA1.HashData(Convert.FromHexString(ThisAssembly.PublicKey))[^8..];
        Array.Reverse(token);
        Assert.Equal(ThisAssembly.PublicKeyToken, Convert.ToHexStringLower(token));
        // Indexing [1] throws if the informational version has no '+' suffix.
        Assert.StartsWith(ThisAssembly.AssemblyInformationalVersion.Split('+')[1], ThisAssembly.GitCommitId);
    }
}
