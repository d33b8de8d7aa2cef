using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

namespace S35_Configuration_Tool.Tests;

public class MainWindowXamlTests
{
    /// <summary>
    /// The type a path segment leads to, or null where the property does not exist. WPF drops a
    /// misnamed binding without a word, so each one is followed here by reflection.
    /// </summary>
    private static Type? Follow(Type? type, string segment)
    {
        var match = Regex.Match(segment, @"^(\w+)((?:\[\d+\])*)$");
        var property = match.Success ? type?.GetProperty(match.Groups[1].Value) : null;
        Type? result = property?.PropertyType;
        for (int i = 0; i < Regex.Matches(match.Groups[2].Value, @"\[").Count; i++)
            result = result?.GetElementType();
        return result;
    }

    [Fact]
    public void EveryBindingNamesAnExistingProperty()
    {
        var window = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "MainWindow.xaml"));
        int checkedPaths = 0;

        foreach (var attribute in window.Descendants().Attributes().Where(a => a.Value.StartsWith("{Binding")))
        {
            string path = Regex.Match(attribute.Value, @"^\{Binding (?:Path=)?([\w.\[\]]+)").Groups[1].Value;
            // A curve grid's columns and rows show CustomCurvePoint; everything else the view model.
            bool inCurveGrid = attribute.Parent!.Ancestors().Any(e =>
                e.Name.LocalName == "DataGrid" || (string?)e.Attribute("TargetType") == "DataGridRow");
            Type? type = inCurveGrid ? typeof(CustomCurvePoint) : typeof(MainWindowViewModel);

            foreach (string segment in path.Split('.'))
                type = Follow(type, segment);

            Assert.True(type != null, $"{attribute.Value} on {attribute.Parent.Name.LocalName} names no property");
            checkedPaths++;
        }
        Assert.True(checkedPaths > 250);
    }
}
