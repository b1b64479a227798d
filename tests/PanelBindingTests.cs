/*
 * Loads the six XAML panels from the src folder next to this test's source file. It checks that
 * their plain bindings name each NovelDataContext property exactly once and that every ComboBox
 * shows Name and selects by ID.
 */
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using NovelTomoAcqAcitivityNS;
using Xunit;

public class PanelBindingTests
{
  [Fact]
  public void PanelsBindEveryStorePropertyOnceAndComboBoxesUseNameAndID()
  {
    var panels = Directory.GetFiles(Path.Combine(Path.GetDirectoryName(ThisFile()), "..", "src"), "*.xaml")
      .Select(XDocument.Load).ToList();
    Assert.Equal(6, panels.Count);
    var elements = panels.SelectMany(panel => panel.Descendants()).ToList();

    // Only values of exactly the form {Binding Word} count, so "{Binding Zoom}" yields Zoom while
    // a binding with extra settings is skipped.
    var paths = elements.SelectMany(element => element.Attributes())
      .Select(attribute => Regex.Match(attribute.Value, @"^\{Binding (\w+)\}$"))
      .Where(match => match.Success).Select(match => match.Groups[1].Value).OrderBy(path => path);
    // Both sides are sorted, so a property bound twice or never makes the sequences differ.
    Assert.Equal(typeof(NovelDataContext).GetProperties().Select(property => property.Name).OrderBy(name => name), paths);

    foreach (var comboBox in elements.Where(element => element.Name.LocalName == "ComboBox"))
    {
      Assert.Equal("Name", (string)comboBox.Attribute("DisplayMemberPath"));
      Assert.Equal("ID", (string)comboBox.Attribute("SelectedValuePath"));
    }
  }

  static string ThisFile([CallerFilePath] string path = "") => path;
}
