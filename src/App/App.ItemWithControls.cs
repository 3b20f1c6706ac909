/*
 * Pairs an item with a controls value in readonly fields set by the constructor, exposed as Item
 * and controls. Equality and hashing cover both fields in that order, and ToString fills a
 * resource format string with their text.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace App {
	internal sealed class ItemWithControls<TItem, TControls> {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TItem _item;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TControls _controls;

		public TItem Item {
			get {
				return _item;
			}
		}
		public TControls controls {
			get {
				return _controls;
			}
		}

		[DebuggerHidden]
		public ItemWithControls(TItem item, TControls controls) {
			_item = item;
			_controls = controls;
		}

		[DebuggerHidden]
		public override bool Equals(object obj) {
			var other = obj as ItemWithControls<TItem, TControls>;
			if (ReferenceEquals(this, other)) {
				return true;
			}
			// Both the item and the controls must match under their types' default comparers; null
			// equals only null.
			return other != null
				&& EqualityComparer<TItem>.Default.Equals(_item, other._item)
				&& EqualityComparer<TControls>.Default.Equals(_controls, other._controls);
		}

		[DebuggerHidden]
		public override int GetHashCode() {
			unchecked {
				int hash = -647508321;
				// With two fields the result is (seed * m + h(item)) * m + h(controls), wrapping
				// on overflow.
				hash = hash * -1521134295 + EqualityComparer<TItem>.Default.GetHashCode(_item);
				hash = hash * -1521134295 + EqualityComparer<TControls>.Default.GetHashCode(_controls);
				return hash;
			}
		}

		[DebuggerHidden]
		public override string ToString() {
			string format = global::Resources.StringTable.ItemWithControlsFormat();
			object[] values = new object[] {
				_item?.ToString(),
				_controls?.ToString()
			};
			return string.Format(null, format, values);
		}
	}
}
