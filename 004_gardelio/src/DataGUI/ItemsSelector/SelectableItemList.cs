/*
 * Keeps selectable items split into an included list and an excluded list, and keeps each item's
 * Include flag and Order value in step with the list that holds it. Public name-based methods look
 * an item up by FieldName in its current list and pass it to a private overload, which checks
 * membership by reference, moves or reorders it, and then renumbers Order. Renumbering uses either
 * the rank of existing Order values (CompressOrders) or list position (OrderSequentially). After a
 * rank-only renumbering, a list's element order and its Order values can differ. InitialOrder
 * renumbers both lists to follow the sequence of CassOutputParts column names.
 */
using gardelio.AddressVerification;
using gardelio.Data.DataTransformation;
using System;
using System.Collections.Generic;
using System.Linq;

namespace gardelio.DataGUI.ItemsSelector
{
    public class SelectableItemList
    {
        private List<ISelectableItem> _includedItems;
        private List<ISelectableItem> _excludedItems;

        public SelectableItemList()
        {
            _includedItems = new List<ISelectableItem>();
            _excludedItems = new List<ISelectableItem>();
        }

        /// <summary>
        /// Splits the given items by their current Include flag and keeps their incoming relative
        /// order in each list. Order values are not touched, and a null list throws at the foreach.
        /// </summary>
        public SelectableItemList(List<ISelectableItem> allItems)
            : this()
        {
            foreach (ISelectableItem allItem in allItems)
            {
                if (allItem.Include)
                    _includedItems.Add(allItem);
                else
                    _excludedItems.Add(allItem);
            }
        }

        /// <summary>
        /// Returns the backing list itself rather than a copy, so changes made through it skip the
        /// Include and Order upkeep that the methods here perform.
        /// </summary>
        public List<ISelectableItem> IncludedItems
        {
            get
            {
                return _includedItems;
            }
        }

        public List<ISelectableItem> ExcludedItems
        {
            get
            {
                return _excludedItems;
            }
        }

        private void IncludeItem(ISelectableItem item)
        {
            // Compares by reference, so the item must be the same object already held in the
            // excluded list. A null item, or one that is already included, makes the call do
            // nothing.
            ISelectableItem selectableItem = this._excludedItems.FirstOrDefault<ISelectableItem>((Func<ISelectableItem, bool>)(i => i == item));
            if (selectableItem == null)
                return;
            // The item is appended but keeps the Order it had in the excluded list, so
            // CompressOrders below ranks it by that old value. With included Orders 0,1,2 and an
            // incoming Order of 1, the new item gets 2 because ties keep list order and it is
            // last, and the old 2 becomes 3.
            this._includedItems.Add(selectableItem);
            this._excludedItems.Remove(selectableItem);
            selectableItem.Include = true;
            this.CompressOrders();
        }

        private void ExcludeItem(ISelectableItem item)
        {
            ISelectableItem selectableItem = this._includedItems.FirstOrDefault<ISelectableItem>((Func<ISelectableItem, bool>)(i => i == item));
            if (selectableItem == null)
                return;
            this._excludedItems.Add(selectableItem);
            this._includedItems.Remove(selectableItem);
            selectableItem.Include = false;
            this.CompressOrders();
        }

        public void IncludeItem(string name)
        {
            // Searches only among excluded items. If no FieldName matches, null is passed on and
            // nothing changes.
            this.IncludeItem(this._excludedItems.FirstOrDefault<ISelectableItem>((Func<ISelectableItem, bool>)(i => i.FieldName.Equals(name))));
        }

        public void ExcludeItem(string name)
        {
            this.ExcludeItem(this._includedItems.FirstOrDefault<ISelectableItem>((Func<ISelectableItem, bool>)(i => i.FieldName.Equals(name))));
        }

        private void IncludeAt(ISelectableItem item, int index)
        {
            ISelectableItem selectableItem = this._excludedItems.FirstOrDefault<ISelectableItem>((Func<ISelectableItem, bool>)(i => i == item));
            // An index equal to Count appends at the end. An index outside 0..Count, or an item
            // that is not in the excluded list, leaves both lists untouched.
            if (selectableItem == null || index < 0 || index > this._includedItems.Count)
                return;
            SelectableItemList.CompressOrders((IList<ISelectableItem>)this._includedItems);
            this._includedItems.Insert(index, item);
            this._excludedItems.Remove(item);
            selectableItem.Include = true;
            // Unlike IncludeItem, list position rather than the old Order decides the numbering
            // here. The inserted item gets Order equal to index, and every item after it moves up
            // by one.
            for (int index1 = 0; index1 < this._includedItems.Count; ++index1)
                this._includedItems[index1].Order = index1;
            // Closes the gap that the removed item left in the excluded list's Order numbers.
            SelectableItemList.CompressOrders((IList<ISelectableItem>)this._excludedItems);
        }

        private void ExcludeAt(ISelectableItem item, int index)
        {
            ISelectableItem selectableItem = this._includedItems.FirstOrDefault<ISelectableItem>((Func<ISelectableItem, bool>)(i => i == item));
            // Mirrors IncludeAt with the two lists swapped, so index is checked against the
            // excluded list's Count.
            if (selectableItem == null || index < 0 || index > this._excludedItems.Count)
                return;
            SelectableItemList.CompressOrders((IList<ISelectableItem>)this._excludedItems);
            this._excludedItems.Insert(index, item);
            this._includedItems.Remove(item);
            selectableItem.Include = false;
            for (int index1 = 0; index1 < this._excludedItems.Count; ++index1)
                this._excludedItems[index1].Order = index1;
            SelectableItemList.CompressOrders((IList<ISelectableItem>)this._includedItems);
        }

        public void IncludeAt(int index, string name)
        {
            this.IncludeAt(this._excludedItems.FirstOrDefault<ISelectableItem>((Func<ISelectableItem, bool>)(i => i.FieldName.Equals(name))), index);
        }

        public void ExcludeAt(int index, string name)
        {
            this.ExcludeAt(this._includedItems.FirstOrDefault<ISelectableItem>((Func<ISelectableItem, bool>)(i => i.FieldName.Equals(name))), index);
        }

        public void IncludeAll()
        {
            // Flags are set before the move, but Order values are not renumbered. Moved items can
            // therefore share Order numbers with items that were already included until
            // CompressOrders is called.
            this._excludedItems.ForEach((Action<ISelectableItem>)(i => i.Include = true));
            this._includedItems.AddRange((IEnumerable<ISelectableItem>)this._excludedItems);
            this._excludedItems.Clear();
        }

        public void ExcludeAll()
        {
            this._includedItems.ForEach((Action<ISelectableItem>)(i => i.Include = false));
            this._excludedItems.AddRange((IEnumerable<ISelectableItem>)this._includedItems);
            this._includedItems.Clear();
        }

        /// <summary>
        /// Swaps the item with the one before it and then sets every Order to its list position, so
        /// [A,B,C] with C moved up becomes [A,C,B] with Orders 0,1,2. An item that is first or not
        /// found only gets the initial CompressOrders renumbering.
        /// </summary>
        public static void MoveUp(IList<ISelectableItem> items, ISelectableItem item)
        {
            SelectableItemList.CompressOrders(items);
            int index = items.IndexOf(item);
            if (index <= 0)
                return;
            ISelectableItem selectableItem = items[index - 1];
            items[index - 1] = items[index];
            items[index] = selectableItem;
            SelectableItemList.OrderSequentially(items);
        }

        public static void MoveDown(IList<ISelectableItem> items, ISelectableItem item)
        {
            SelectableItemList.CompressOrders(items);
            int index = items.IndexOf(item);
            // Returns for the last item, and for an item that is not found because IndexOf gives
            // -1.
            if (index < 0 || index >= items.Count - 1)
                return;
            ISelectableItem selectableItem = items[index + 1];
            items[index + 1] = items[index];
            items[index] = selectableItem;
            SelectableItemList.OrderSequentially(items);
        }

        /// <summary>
        /// All four move methods share the static MoveUp and MoveDown; only the list passed in
        /// differs.
        /// </summary>
        public void MoveIncludedUp(ISelectableItem item)
        {
            SelectableItemList.MoveUp((IList<ISelectableItem>)this._includedItems, item);
        }

        public void MoveIncludedDown(ISelectableItem item)
        {
            SelectableItemList.MoveDown((IList<ISelectableItem>)this._includedItems, item);
        }

        public void MoveExcludedUp(ISelectableItem item)
        {
            SelectableItemList.MoveUp((IList<ISelectableItem>)this._excludedItems, item);
        }

        public void MoveExcludedDown(ISelectableItem item)
        {
            SelectableItemList.MoveDown((IList<ISelectableItem>)this._excludedItems, item);
        }

        private void MoveIncludedTo(ISelectableItem item, int index)
        {
            ISelectableItem selectableItem = this._includedItems.FirstOrDefault<ISelectableItem>((Func<ISelectableItem, bool>)(i => i == item));
            // The item must already be in the included list by reference, and index follows the
            // same 0..Count rule as IncludeAt.
            if (selectableItem == null || index < 0 || index > this._includedItems.Count)
                return;
            SelectableItemList.CompressOrders((IList<ISelectableItem>)this._includedItems);
            // Removing first shifts later indexes, so the index is taken relative to the list
            // without the item, and an index equal to the old Count appends at the end.
            this._includedItems.Remove(item);
            // For [A,B,C,D] with A moved to 2, removal gives [B,C,D] and insertion gives
            // [B,C,A,D]. An index of 4 is clamped to the new Count of 3, which appends.
            this._includedItems.Insert(Math.Min(index, this._includedItems.Count), item);
            // From here on the Order values equal list positions, so the moved item's Order is its
            // final index.
            SelectableItemList.OrderSequentially((IList<ISelectableItem>)this._includedItems);
            SelectableItemList.CompressOrders((IList<ISelectableItem>)this._includedItems);
        }

        private void MoveExcludedTo(ISelectableItem item, int index)
        {
            ISelectableItem selectableItem = this._excludedItems.FirstOrDefault<ISelectableItem>((Func<ISelectableItem, bool>)(i => i == item));
            // Applies the same steps as MoveIncludedTo to the excluded list.
            if (selectableItem == null || index < 0 || index > this._excludedItems.Count)
                return;
            SelectableItemList.CompressOrders((IList<ISelectableItem>)this._excludedItems);
            this._excludedItems.Remove(item);
            this._excludedItems.Insert(Math.Min(index, this._excludedItems.Count), item);
            SelectableItemList.OrderSequentially((IList<ISelectableItem>)this._excludedItems);
            SelectableItemList.CompressOrders((IList<ISelectableItem>)this._excludedItems);
        }

        public void MoveIncludedTo(int index, string name)
        {
            this.MoveIncludedTo(this._includedItems.FirstOrDefault<ISelectableItem>((Func<ISelectableItem, bool>)(i => i.FieldName.Equals(name))), index);
        }

        public void MoveExcludedTo(int index, string name)
        {
            this.MoveExcludedTo(this._excludedItems.FirstOrDefault<ISelectableItem>((Func<ISelectableItem, bool>)(i => i.FieldName.Equals(name))), index);
        }

        private static void CompressOrders(IList<ISelectableItem> items)
        {
            int index = -1;
            // Sorts a copy by Order and hands out 0..n-1 in that rank without reordering the list
            // itself, so Orders 4,1,9 in list order become 1,0,2. OrderBy is stable, so equal
            // Orders are numbered in list order. An empty list is left as it is.
            items.OrderBy<ISelectableItem, int>((Func<ISelectableItem, int>)(i => i.Order)).ToList<ISelectableItem>().ForEach((Action<ISelectableItem>)(i => i.Order = ++index));
        }

        private static void OrderSequentially(IList<ISelectableItem> items)
        {
            // Sets Order to list position and discards any earlier Order values.
            for (int index = 0; index < items.Count; ++index)
                items[index].Order = index;
        }

        /// <summary>
        /// Renumbers each list on its own, so each list's numbering starts at 0.
        /// </summary>
        public void CompressOrders()
        {
            SelectableItemList.CompressOrders((IList<ISelectableItem>)this._includedItems);
            SelectableItemList.CompressOrders((IList<ISelectableItem>)this._excludedItems);
        }

        public void InitialOrder()
        {
            List<ISelectableItem> list = new List<ISelectableItem>();
            list.AddRange((IEnumerable<ISelectableItem>)this._includedItems);
            list.AddRange((IEnumerable<ISelectableItem>)this._excludedItems);
            // Enum.GetValues returns the values sorted by their underlying value, and each value's
            // position in this array becomes a provisional Order.
            CassOutputParts[] array = ((System.Collections.IEnumerable)Enum.GetValues(typeof(CassOutputParts))).OfType<CassOutputParts>().ToArray<CassOutputParts>();
            for (int index = 0; index < array.Length; ++index)
            {
                string currentName = AddressVerificationSettings.GetColumnName(array[index]);
                // Searches both lists, so the enum position applies whatever the item's Include
                // flag is. Only the first item with a matching name is updated, and an item whose
                // FieldName matches no column name keeps its old Order.
                ISelectableItem selectableItem = list.FirstOrDefault<ISelectableItem>((Func<ISelectableItem, bool>)(itm => itm.FieldName.Equals(currentName)));
                if (selectableItem != null)
                    selectableItem.Order = index;
            }
            // Converts enum positions into 0..n-1 within each list. If the included items received
            // positions 5 and 2, they end with Orders 1 and 0.
            this.CompressOrders();
        }
    }
}
