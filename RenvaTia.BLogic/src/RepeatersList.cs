namespace RenvaTia.BLogic
{
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;

  using RenvaTia.PDBEnums;

  /// <summary>
  /// Function <b>RepeatersList</b>. Adds defined behaviour to RepeatersList.
  /// </summary>
  [Serializable, ClassInterfaceAttribute(ClassInterfaceType.None)]
  public class RepeatersList : IRepeatersList
  {
    /// <summary>
    /// The list is kept in memory only and is never persisted; entries are held as untyped objects
    /// and cast to IDevice when read.
    /// </summary>
    private System.Collections.ArrayList repeaters;

    /// <summary>
    /// Creates an empty repeater list.
    /// </summary>
    public RepeatersList()
    {
        repeaters = new System.Collections.ArrayList();
    }
    /// <summary>
    /// Get the enumerator.
    /// </summary>
    /// <returns>The enumerator.</returns>
    IEnumerator IEnumerable.GetEnumerator()
    {
        // Changing the list while it is being enumerated makes the ArrayList enumerator throw.
        return repeaters.GetEnumerator();
    }
    /// <summary>
    /// Get the number of elements.
    /// </summary>
    /// <returns>The number of elements.</returns>
    int IRepeatersList.Count
    {
      get
      {
        return repeaters.Count;
      }
    }

    /// <summary>
    /// Indexed access to the elements.
    /// </summary>
    /// <param name="index">Index of the element</param>
    /// <returns>The element at the index.</returns>
    IDevice IRepeatersList.Item([In]int index)
    {
      // An index outside 0..Count-1 raises ArgumentOutOfRangeException, which is not translated
      // here.
      return (IDevice)repeaters[index];
    }

    /// <summary>
    /// Sorts repeaters by display order.
    /// </summary>
    /// <param name="sortOrder">sorting order</param>
    void IRepeatersList.SortByDisplayOrder(SortOrder sortOrder)
    {
      try
      {
        this.Sort(sortOrder);
      }
      catch(Exception e)
      {
        throw BLogicException.Translate("ED7CAD21-FDF7-43CE-B761-3439C1A2FF30", e);
      }
    }

    /// <summary>
    /// Add a repeater to this list.
    /// </summary>
    /// <param name="repeater">repeater to add</param>
    internal void AddNew(Device repeater)
    {
        // Contains uses Equals, so a device equal to one already in the list is not added twice.
        if (!repeaters.Contains(repeater))
        {
            repeaters.Add(repeater);
        }
    }
    /// <summary>
    /// Delete/remove a repeater from the list.
    /// </summary>
    /// <param name="repeater">repeater to remove</param>
    public void Delete(IDevice repeater)
    {
        // The Contains check means removing a device that is not in the list does nothing.
        if (repeaters.Contains(repeater))
        {
            repeaters.Remove(repeater);
        }
    }

    /// <summary>
    /// Internal function for sorting Repeaters.
    /// </summary>
    /// <param name="sortOrder">sorting order</param>
    /// <remarks>
    /// <para>Repeaters are sorted by their default comparison.</para>
    /// </remarks>
    internal void Sort(SortOrder sortOrder)
    {
        switch (sortOrder)
        {
            case SortOrder.Ascending:
                // ArrayList.Sort uses the default comparer, so every entry must implement
                // IComparable or the sort throws.
                repeaters.Sort();
                break;
            case SortOrder.Descending:
                // Descending order is built as an ascending sort followed by a reversal; equal
                // elements therefore also come out in reversed relative order.
                repeaters.Sort();
                repeaters.Reverse();
                // Any other SortOrder value leaves the list unchanged.
                break;
        }
    }
  }
}
