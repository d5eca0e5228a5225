/*
 * Prints the generated ThisAssembly constants to the console: assembly names, version strings, the
 * Git commit and its date, release flags and strong-name key values.
 */
using System;

Console.WriteLine($"{ThisAssembly.AssemblyTitle} ({ThisAssembly.AssemblyName}, root namespace {ThisAssembly.RootNamespace})");
Console.WriteLine($"Version {ThisAssembly.AssemblyInformationalVersion} (assembly {ThisAssembly.AssemblyVersion}, file {ThisAssembly.AssemblyFileVersion}, {ThisAssembly.AssemblyConfiguration})");
// The "s" format writes no offset, so a literal Z follows it.
Console.WriteLine($"Commit {ThisAssembly.GitCommitId} of {ThisAssembly.GitCommitDate:s}Z");
Console.WriteLine($"Public release: {ThisAssembly.IsPublicRelease}, prerelease: {ThisAssembly.IsPrerelease}");
Console.WriteLine($"Public key token {ThisAssembly.PublicKeyToken}, public key {ThisAssembly.PublicKey}");
