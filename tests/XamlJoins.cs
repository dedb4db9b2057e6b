/*
 * Checks that the XAML under src is wired together: the startup page's class must be the main
 * window, named elements must carry the expected mouse handlers and point to an existing image,
 * and each window's buttons must name their click handlers.
 */
using System.Xml.Linq;
using Xunit;

public class XamlJoins
{
    /// <summary>
    /// Reaches src by climbing four directories from the test build output.
    /// </summary>
    static readonly string Src = AppContext.BaseDirectory + "../../../../src/";
    static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";

    static XElement Xaml(string path) => XElement.Load(Src + path);

    [Fact]
    public void AppStartsTheMainWindow()
    {
        var uri = (string)Xaml("eco_boost/App.xaml").Attribute("StartupUri");
        Assert.Equal("ecoboost.MainWindow", (string)Xaml("ecoboost/" + uri).Attribute(X + "Class"));
    }

    [Fact]
    public void PowerStartsAndBarStops()
    {
        var xaml = Xaml("ecoboost/MainWindow.xaml");
        // Single throws if the name is missing or repeated.
        XElement View(string name) => xaml.Descendants().Single(e => (string)e.Attribute(X + "Name") == name);
        Assert.Equal("Start", (string)View("Power").Attribute("MouseLeftButtonDown"));
        Assert.Equal("Stop", (string)View("Bar").Attribute("MouseLeftButtonDown"));
        Assert.True(File.Exists(Src + "ecoboost/" + (string)View("Power").Attribute("Source")));
    }

    [Fact]
    public void ButtonsCallTheirHandlers()
    {
        // Elements without Click give null and are dropped, and document order is kept, so the
        // assertions also fix the handler order.
        string[] Clicks(string window) => Xaml("ecoboost/" + window + ".xaml").Descendants().Select(e => (string)e.Attribute("Click")).OfType<string>().ToArray();
        Assert.Equal(["Button_Click"], Clicks("MainWindow"));
        Assert.Equal(["Button_Click", "Button_Click_1"], Clicks("Ustawienia"));
    }
}
