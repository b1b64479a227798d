/*
 * Uses xUnit to check that NovelDataContext.Instance returns one shared object whose preset
 * selections are IDs in their lists, and that every public property setter raises PropertyChanged
 * exactly once with its own name.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using NovelTomoAcqAcitivityNS;
using Xunit;

public class NovelDataContextTests
{
  [Fact]
  public void InstanceIsSharedAndEachGivenListStartsAtOneOfItsIDs()
  {
    var store = NovelDataContext.Instance();
    Assert.Same(store, NovelDataContext.Instance());
    // Each value is paired with the list whose IDs it must be among; CollimatorType is checked
    // against CollimatorTypeName.
    var selections = new (string Value, List<NovelComboBoxDisplay> List)[]
    {
      (store.PatientOrientation, store.PatientOrientationShow),
      (store.PatientPosition, store.PatientPositionShow),
      (store.DetectorMode, store.DetectorModeShow),
      (store.ReachOnDetector, store.ReachOnDetectorShow),
      (store.CollimatorType, store.CollimatorTypeName),
    };
    foreach (var (value, list) in selections)
      Assert.Contains(value, list.Select(item => item.ID));
  }

  [Fact]
  public void EverySetterRaisesPropertyChangedOnceWithItsOwnName()
  {
    var store = NovelDataContext.Instance();
    var properties = typeof(NovelDataContext).GetProperties();
    // With no subscriber the setters must not throw.
    foreach (var property in properties)
      property.SetValue(store, property.GetValue(store));

    var raised = new List<string>();
    PropertyChangedEventHandler handler = (sender, e) => raised.Add(e.PropertyName);
    store.PropertyChanged += handler;
    try
    {
      foreach (var property in properties)
      {
        raised.Clear();
        // The current value is written back, so a setter must raise the event even when nothing
        // changes.
        property.SetValue(store, property.GetValue(store));
        Assert.Equal(new[] { property.Name }, raised);
      }
    }
    finally
    {
      // The store is shared, so the handler is removed even when an assertion fails.
      store.PropertyChanged -= handler;
    }
  }
}
