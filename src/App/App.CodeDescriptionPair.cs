/*
 * Holds four values, exposed as Id, Id_web, MCOD and Description, in readonly fields set once by
 * the constructor. Equality and hashing both cover all four fields in the same order, so equal
 * instances hash alike, and ToString fills a resource format string with their text.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace App {
	internal sealed class CodeDescriptionPair<TId, TIdWeb, TCode, TDescription> {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TId _id;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TIdWeb _idWeb;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TCode _code;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TDescription _description;

		public TId Id {
			get {
				return _id;
			}
		}
		public TIdWeb Id_web {
			get {
				return _idWeb;
			}
		}
		public TCode MCOD {
			get {
				return _code;
			}
		}
		public TDescription Description {
			get {
				return _description;
			}
		}

		[DebuggerHidden]
		public CodeDescriptionPair(TId id, TIdWeb idWeb, TCode code, TDescription description) {
			_id = id;
			_idWeb = idWeb;
			_code = code;
			_description = description;
		}

		[DebuggerHidden]
		public override bool Equals(object obj) {
			// A null argument, another type, or a pair with different type arguments all give null
			// here and end as false.
			var other = obj as CodeDescriptionPair<TId, TIdWeb, TCode, TDescription>;
			if (ReferenceEquals(this, other)) {
				return true;
			}
			return other != null
				&& EqualityComparer<TId>.Default.Equals(_id, other._id)
				&& EqualityComparer<TIdWeb>.Default.Equals(_idWeb, other._idWeb)
				&& EqualityComparer<TCode>.Default.Equals(_code, other._code)
				&& EqualityComparer<TDescription>.Default.Equals(_description, other._description);
		}

		[DebuggerHidden]
		public override int GetHashCode() {
			// The multiply-and-add wraps on overflow. Because each step multiplies the prior hash,
			// field order matters, and a null field contributes 0.
			unchecked {
				int hash = -128486295;
				hash = hash * -1521134295 + EqualityComparer<TId>.Default.GetHashCode(_id);
				hash = hash * -1521134295 + EqualityComparer<TIdWeb>.Default.GetHashCode(_idWeb);
				hash = hash * -1521134295 + EqualityComparer<TCode>.Default.GetHashCode(_code);
				hash = hash * -1521134295 + EqualityComparer<TDescription>.Default.GetHashCode(_description);
				return hash;
			}
		}

		[DebuggerHidden]
		public override string ToString() {
			string format = global::Resources.StringTable.CodeDescriptionPairFormat();
			object[] values = new object[] {
				_id?.ToString(),
				_idWeb?.ToString(),
				_code?.ToString(),
				_description?.ToString()
			};
			// A null field yields a null entry, which string.Format prints as empty text instead
			// of throwing.
			return string.Format(null, format, values);
		}
	}
}
