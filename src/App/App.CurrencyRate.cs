/*
 * Holds six values, exposed as Id, CharCode, Name, Nominal, Value and MdNbtCurseId, in readonly
 * fields set once by the constructor. Equals and GetHashCode read all six fields in declaration
 * order, so instances with equal values compare equal and hash alike. ToString fills a resource
 * format string with the fields' text.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace App {
	internal sealed class CurrencyRate<TId, TCharCode, TName, TNominal, TValue, TCurseId> {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TId _id;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TCharCode _charCode;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TName _name;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TNominal _nominal;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TValue _value;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TCurseId _curseId;

		public TId Id {
			get {
				return _id;
			}
		}
		public TCharCode CharCode {
			get {
				return _charCode;
			}
		}
		public TName Name {
			get {
				return _name;
			}
		}
		public TNominal Nominal {
			get {
				return _nominal;
			}
		}
		public TValue Value {
			get {
				return _value;
			}
		}
		/// <summary>
		/// MdNbtCurseId reads the _curseId field.
		/// </summary>
		public TCurseId MdNbtCurseId {
			get {
				return _curseId;
			}
		}

		[DebuggerHidden]
		public CurrencyRate(TId id, TCharCode charCode, TName name, TNominal nominal, TValue value, TCurseId curseId) {
			_id = id;
			_charCode = charCode;
			_name = name;
			_nominal = nominal;
			_value = value;
			_curseId = curseId;
		}

		[DebuggerHidden]
		public override bool Equals(object obj) {
			// The as-cast yields null for null, for unrelated types, or for other type arguments,
			// so those compare false.
			var other = obj as CurrencyRate<TId, TCharCode, TName, TNominal, TValue, TCurseId>;
			if (ReferenceEquals(this, other)) {
				return true;
			}
			return other != null
				&& EqualityComparer<TId>.Default.Equals(_id, other._id)
				&& EqualityComparer<TCharCode>.Default.Equals(_charCode, other._charCode)
				&& EqualityComparer<TName>.Default.Equals(_name, other._name)
				&& EqualityComparer<TNominal>.Default.Equals(_nominal, other._nominal)
				&& EqualityComparer<TValue>.Default.Equals(_value, other._value)
				&& EqualityComparer<TCurseId>.Default.Equals(_curseId, other._curseId);
		}

		[DebuggerHidden]
		public override int GetHashCode() {
			// Each step computes hash * m + h(field) with wrapping arithmetic, so for Id then
			// CharCode the result is (seed * m + h(Id)) * m + h(CharCode). A null field adds 0.
			unchecked {
				int hash = 1484578084;
				hash = hash * -1521134295 + EqualityComparer<TId>.Default.GetHashCode(_id);
				hash = hash * -1521134295 + EqualityComparer<TCharCode>.Default.GetHashCode(_charCode);
				hash = hash * -1521134295 + EqualityComparer<TName>.Default.GetHashCode(_name);
				hash = hash * -1521134295 + EqualityComparer<TNominal>.Default.GetHashCode(_nominal);
				hash = hash * -1521134295 + EqualityComparer<TValue>.Default.GetHashCode(_value);
				hash = hash * -1521134295 + EqualityComparer<TCurseId>.Default.GetHashCode(_curseId);
				return hash;
			}
		}

		[DebuggerHidden]
		public override string ToString() {
			string format = global::Resources.StringTable.CurrencyRateFormat();
			object[] values = new object[] {
				_id?.ToString(),
				_charCode?.ToString(),
				_name?.ToString(),
				_nominal?.ToString(),
				_value?.ToString(),
				_curseId?.ToString()
			};
			// Null fields become null entries, printed as empty text; other fields use their own
			// ToString and the current culture.
			return string.Format(null, format, values);
		}
	}
}
