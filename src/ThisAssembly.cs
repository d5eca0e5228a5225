using System.CodeDom.Compiler;

/// <summary>
/// Provides information captured at build time.
/// </summary>
/// <remarks>
/// This class is internal to avoid polluting users' API with these symbols,
/// and decorated with <see cref="ExcludeFromCodeCoverageAttribute"/> so that
/// code coverage reports will not show the auto-generated version of this class.
/// </remarks>
[GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.6.139.59561")]
[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
static class ThisAssembly
{
    /// <summary>
    /// The name of the assembly.
    /// </summary>
    internal const string AssemblyName = "System.IO.Abstractions";

    /// <summary>
    /// The title of the assembly, as specified in the <c>AssemblyTitle</c> attribute.
    /// </summary>
    internal const string AssemblyTitle = "System.IO.Abstractions";

    /// <summary>
    /// The root namespace.
    /// </summary>
    internal const string RootNamespace = "System.IO.Abstractions";

    /// <summary>
    /// The version of the assembly.
    /// </summary>
    internal const string AssemblyVersion = "21.0.0.0";

    /// <summary>
    /// The informational version from the assembly.
    /// </summary>
    internal const string AssemblyInformationalVersion = @"21.0.29+f4afa40042";

    /// <summary>
    /// The git commit ID of the repo when this assembly was last built; or <c>null</c> if unavailable.
    /// </summary>
    internal const string GitCommitId = @"f4afa40042a9ebea35abee195d5d49a46846523f";

    /// <summary>
    /// The date of the HEAD commit in the git repo when this assembly was last built,
    /// or the current date if the git repo or git commit date was unavailable.
    /// </summary>
    internal static readonly System.DateTime GitCommitDate = new System.DateTime(638575178960000000, System.DateTimeKind.Utc);

    /// <summary>
    /// The public key token of the assembly, if it is signed, otherwise <c>null</c>.
    /// </summary>
    internal const string PublicKeyToken = "96bf224d23c43e59";

    /// <summary>
    /// The public key of the assembly, if it is signed, otherwise <c>null</c>.
    /// </summary>
    internal const string PublicKey = "00240000048000009400000006020000002400005253413100040000010001001160c7a0f907c400c5392975b66d2f3752fb82625d5674d386b83896d4d4ae8d0ef8319ef391fbb3466de0058ad2f361b8f5cb8a32ecb4e908bece5c519387552cedd2ca0250e36b59c6d6dc3dc260ca73a7e27c3add4ae22d5abaa562225d7ba34d427e8f3f52928a46a674deb0208eca7d379aa22712355b91a55a5ce521d2";

    /// <summary>
    /// Describes the configuration of the build for the assembly such as "Debug" or "Release".
    /// </summary>
    internal const string AssemblyConfiguration = @"Release";

    /// <summary>
    /// The four-part version (i.e. with the build component) of the assembly version.
    /// </summary>
    internal const string AssemblyFileVersion = "21.0.29.62639";

    /// <summary>
    /// Gets a value indicating whether this assembly was built by a process that sets a public signed build.
    /// </summary>
    internal const bool IsPublicRelease = true;

    /// <summary>
    /// Gets a value indicating whether this assembly was built by a process that sets a pre-release signed build.
    /// </summary>
    internal const bool IsPrerelease = false;
}
