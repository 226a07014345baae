/*
 * Checks that the page named by App.xaml's StartupUri was compiled into the XAMLControls assembly
 * by comparing it with the keys of that assembly's generated resources.
 */
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using Xunit;

public class StartupTest
{
    // Reads the build's resources only: WPF itself cannot be loaded off Windows.
    [Fact]
    public void StartupUriNamesACompiledPage()
    {
        // App.xaml is located relative to this source file's compile-time path, one folder up in
        // src.
        var app = XElement.Load(Path.Combine(Path.GetDirectoryName(Source()), "../src/App.xaml"));
        // Compiled pages are keyed as lowercase .baml paths, so "MainWindow.xaml" must become
        // "mainwindow.baml" to match.
        var page = Path.ChangeExtension((string)app.Attribute("StartupUri"), ".baml").ToLowerInvariant();
        var resources = Assembly.Load("XAMLControls").GetManifestResourceStream("XAMLControls.g.resources");
        var pages = new ResourceReader(resources).Cast<DictionaryEntry>().Select(entry => entry.Key);
        Assert.Contains(page, pages);
    }

    static string Source([CallerFilePath] string path = "") => path;
}
