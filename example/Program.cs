/*
 * Fills the shared NovelDataContext with two-item choice lists and initial selections before any
 * panel is created, then stacks the panels in a scrolling window and runs it as a WPF application.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using NovelTomoAcqAcitivityNS;

static class Program
{
  /// <summary>
  /// Does the host's part: assigns the choice lists that NovelDataContext leaves null, then shows
  /// the six panels in one window.
  /// </summary>
  [STAThread]
  static void Main()
  {
    var store = NovelDataContext.Instance();
    store.PharmaceuticalShow = Choices("药物一", "yaowu", "药物二", "yaowu2");
    store.ScanDirectionShow = Choices("顺时针", "Clockwise", "逆时针", "CounterClockwise");
    store.IsotopeFirstNameShow = Choices("Tc-99m", "Tc99m", "I-131", "I131");
    store.IsotopeSecondNameShow = Choices("Tc-99m", "Tc99m", "I-131", "I131");
    store.EnergySessionShow = Choices("140 keV", "E140", "364 keV", "E364");
    store.MatrixSizeShow = Choices("64 x 64", "64", "128 x 128", "128");
    store.ZoomShow = Choices("1.0", "1.0", "2.0", "2.0");
    // Each initial selection matches an ID in its list: "128" is the second MatrixSizeShow item
    // and "1.0" is the first ZoomShow item.
    store.MatrixSize = "128";
    store.Zoom = "1.0";

    var panels = new StackPanel();
    panels.Children.Add(new NovelGeneralInfoControl());
    panels.Children.Add(new NovelDetParam());
    panels.Children.Add(new NovelGantryScanParamControl());
    panels.Children.Add(new NovelImageParamControl());
    panels.Children.Add(new NovelStopCriteriaControl());
    panels.Children.Add(new NovelAntoControl());
    // Run blocks until the window closes, and WPF requires the STAThread thread it runs on.
    new Application().Run(new Window { Title = "采集参数", Content = new ScrollViewer { Content = panels } });
  }

  static List<NovelComboBoxDisplay> Choices(string firstName, string firstID, string secondName, string secondID)
  {
    return new List<NovelComboBoxDisplay>
    {
      new NovelComboBoxDisplay { Name = firstName, ID = firstID },
      new NovelComboBoxDisplay { Name = secondName, ID = secondID },
    };
  }
}
