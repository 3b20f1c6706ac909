/*
 * Wraps one name value so that it can be compared, hashed and printed by that value. Equal names
 * give equal wrappers and equal hashes, and ToString inserts the name into a resource format
 * string.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace App {
	internal sealed class NameWrapper<TName> {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TName _name;

		public TName Name {
			get {
				return _name;
			}
		}

		[DebuggerHidden]
		public NameWrapper(TName name) {
			_name = name;
		}

		[DebuggerHidden]
		public override bool Equals(object obj) {
			var other = obj as NameWrapper<TName>;
			if (ReferenceEquals(this, other)) {
				return true;
			}
			return other != null && EqualityComparer<TName>.Default.Equals(_name, other._name);
		}

		[DebuggerHidden]
		public override int GetHashCode() {
			unchecked {
				int hash = -1580399239;
				// The result is seed * m + h(name), wrapping on overflow. A null name adds 0, so
				// this never throws.
				hash = hash * -1521134295 + EqualityComparer<TName>.Default.GetHashCode(_name);
				return hash;
			}
		}

		[DebuggerHidden]
		public override string ToString() {
			string format = global::Resources.StringTable.NameWrapperFormat();
			object[] values = new object[] {
				_name?.ToString()
			};
			return string.Format(null, format, values);
		}
	}
}
