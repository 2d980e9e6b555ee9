using System.Reflection;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;

namespace MauiPlus;

/// <summary>
/// Compiles C# source at run time with Roslyn.
/// </summary>
public static class DynamicCompiler
{
    /// <summary>
    /// Compiles <paramref name="code"/> against the running framework and returns a new instance of
    /// the type <paramref name="typeName"/>.
    /// </summary>
    public static object CompileAndLoad(string code, string typeName)
    {
        var references = ((string)AppContext.GetData("TRUSTED_PLATFORM_ASSEMBLIES")).Split(Path.PathSeparator)
            .Select(path => MetadataReference.CreateFromFile(path));
        var compilation = CSharpCompilation.Create("Dynamic" + Guid.NewGuid().ToString("N"),
            [CSharpSyntaxTree.ParseText(code)], references,
            new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary));
        using var stream = new MemoryStream();
        var emitted = compilation.Emit(stream);
        if (!emitted.Success)
            throw new InvalidOperationException(string.Join(Environment.NewLine,
                emitted.Diagnostics.Where(d => d.Severity == DiagnosticSeverity.Error)));
        var assembly = Assembly.Load(stream.ToArray());
        return Activator.CreateInstance(assembly.GetType(typeName, true));
    }
}
