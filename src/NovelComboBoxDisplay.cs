namespace NovelTomoAcqAcitivityNS
{
  /// <summary>
  /// One item of a choice list in NovelDataContext: a list shows Name, and the matching selected
  /// value holds ID.
  /// </summary>
  public class NovelComboBoxDisplay
  {
    public string Name { get; set; }
    public string ID { get; set; }
  }
}
