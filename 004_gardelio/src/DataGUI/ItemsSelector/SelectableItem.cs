/*
 * Holds one named entry with an include flag and a position, and sorts entries by position, then
 * by name.
 */
using System;

namespace gardelio.DataGUI.ItemsSelector
{
  public class SelectableItem : IComparable<SelectableItem>
  {
    #region Fields
    private string _name;
    private bool _include;
    private int _order;
    #endregion

    #region Constructors
    public SelectableItem(string name, bool included, int order)
    {
      this.Name = name;
      this.Include = included;
      this.Order = order;
    }
    #endregion

    #region Properties
    public string Name
    {
      get { return _name; }
      set { _name = value; }
    }

    public bool Include
    {
      get { return _include; }
      set { _include = value; }
    }

    public int Order
    {
      get { return _order; }
      set { _order = value; }
    }
    #endregion

    /// <summary>
    /// Orders by Order ascending and breaks ties with a culture-sensitive comparison of Name, so
    /// (1, "b") precedes (2, "a"), and (1, "a") precedes (1, "b").
    /// </summary>
    public int CompareTo(SelectableItem other)
    {
      int compareValue = Order.CompareTo(other.Order);
      if (compareValue == 0)
        compareValue = Name.CompareTo(other.Name);
      return compareValue;
    }
  }
}
