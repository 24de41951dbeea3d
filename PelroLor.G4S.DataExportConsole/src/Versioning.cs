/// <summary>
/// The version that the assembly attributes of SolutionAssemblyInfo.cs use.
/// </summary>
internal static class Versioning
{
    public const string Auto = "1.0.0.0";
}
