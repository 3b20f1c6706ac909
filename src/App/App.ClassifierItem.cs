/*
 * Holds thirteen values, one per type parameter, in readonly fields filled once by the constructor
 * and read through get-only properties, so an instance never changes which values it holds. Equals
 * and GetHashCode walk the same thirteen fields in the same order, so instances with equal field
 * values compare equal and hash alike, and can serve as dictionary keys or set members. ToString
 * feeds the fields' text, in declaration order, into a format string from the resource table.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace App {
	internal sealed class ClassifierItem<TId, TIdWeb, TCode, TName, TUnitCode, TUnit, TUnitCode2, TUnit2, TImportDuty, TExcise, TVat, TExportDuty, TParentId> {
		/// <summary>
		/// Each backing field is hidden from the debugger's variable windows, so inspecting an
		/// instance shows only the properties.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TId _id;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TIdWeb _idWeb;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TCode _code;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TName _name;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TUnitCode _unitCode;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TUnit _unit;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TUnitCode2 _unitCode2;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TUnit2 _unit2;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TImportDuty _importDuty;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TExcise _excise;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TVat _vat;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TExportDuty _exportDuty;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TParentId _parentId;

		public TId Id {
			get {
				return _id;
			}
		}
		public TIdWeb IdWeb {
			get {
				return _idWeb;
			}
		}
		public TCode Code {
			get {
				return _code;
			}
		}
		public TName Name {
			get {
				return _name;
			}
		}
		public TUnitCode UnitCode {
			get {
				return _unitCode;
			}
		}
		public TUnit Unit {
			get {
				return _unit;
			}
		}
		public TUnitCode2 UnitCode2 {
			get {
				return _unitCode2;
			}
		}
		public TUnit2 Unit2 {
			get {
				return _unit2;
			}
		}
		/// <summary>
		/// Property and field names differ here: IMPoshlina reads _importDuty, Acsiz reads _excise
		/// and EXPoshlina reads _exportDuty.
		/// </summary>
		public TImportDuty IMPoshlina {
			get {
				return _importDuty;
			}
		}
		public TExcise Acsiz {
			get {
				return _excise;
			}
		}
		public TVat Vat {
			get {
				return _vat;
			}
		}
		public TExportDuty EXPoshlina {
			get {
				return _exportDuty;
			}
		}
		public TParentId ParentId {
			get {
				return _parentId;
			}
		}

		/// <summary>
		/// Arguments are stored as given, with no checks, so null or default values are kept and
		/// later compare and hash like any other value; when two type arguments are the same type,
		/// swapped arguments still compile.
		/// </summary>
		[DebuggerHidden]
		public ClassifierItem(TId id, TIdWeb idWeb, TCode code, TName name, TUnitCode unitCode, TUnit unit, TUnitCode2 unitCode2, TUnit2 unit2, TImportDuty importDuty, TExcise excise, TVat vat, TExportDuty exportDuty, TParentId parentId) {
			_id = id;
			_idWeb = idWeb;
			_code = code;
			_name = name;
			_unitCode = unitCode;
			_unit = unit;
			_unitCode2 = unitCode2;
			_unit2 = unit2;
			_importDuty = importDuty;
			_excise = excise;
			_vat = vat;
			_exportDuty = exportDuty;
			_parentId = parentId;
		}

		[DebuggerHidden]
		public override bool Equals(object obj) {
			// The as-cast gives null for a null argument, for another type, or for a
			// ClassifierItem with different type arguments, and each of those returns false below.
			var other = obj as ClassifierItem<TId, TIdWeb, TCode, TName, TUnitCode, TUnit, TUnitCode2, TUnit2, TImportDuty, TExcise, TVat, TExportDuty, TParentId>;
			if (ReferenceEquals(this, other)) {
				return true;
			}
			// Each pair is compared with its type's default comparer, which handles null on either
			// side and uses IEquatable<T> when the type has it; the chain stops at the first
			// difference.
			return other != null
				&& EqualityComparer<TId>.Default.Equals(_id, other._id)
				&& EqualityComparer<TIdWeb>.Default.Equals(_idWeb, other._idWeb)
				&& EqualityComparer<TCode>.Default.Equals(_code, other._code)
				&& EqualityComparer<TName>.Default.Equals(_name, other._name)
				&& EqualityComparer<TUnitCode>.Default.Equals(_unitCode, other._unitCode)
				&& EqualityComparer<TUnit>.Default.Equals(_unit, other._unit)
				&& EqualityComparer<TUnitCode2>.Default.Equals(_unitCode2, other._unitCode2)
				&& EqualityComparer<TUnit2>.Default.Equals(_unit2, other._unit2)
				&& EqualityComparer<TImportDuty>.Default.Equals(_importDuty, other._importDuty)
				&& EqualityComparer<TExcise>.Default.Equals(_excise, other._excise)
				&& EqualityComparer<TVat>.Default.Equals(_vat, other._vat)
				&& EqualityComparer<TExportDuty>.Default.Equals(_exportDuty, other._exportDuty)
				&& EqualityComparer<TParentId>.Default.Equals(_parentId, other._parentId);
		}

		[DebuggerHidden]
		public override int GetHashCode() {
			// unchecked lets the multiply-and-add wrap on overflow instead of throwing under
			// checked arithmetic. Each step multiplies the running hash before adding the next
			// field, so for fields a then b the result is (seed * m + h(a)) * m + h(b), and
			// swapping the values of a and b usually changes it.
			unchecked {
				int hash = 972485570;
				// A null field adds 0, because the default comparer hashes null to 0, so no field
				// can make this throw.
				hash = hash * -1521134295 + EqualityComparer<TId>.Default.GetHashCode(_id);
				hash = hash * -1521134295 + EqualityComparer<TIdWeb>.Default.GetHashCode(_idWeb);
				hash = hash * -1521134295 + EqualityComparer<TCode>.Default.GetHashCode(_code);
				hash = hash * -1521134295 + EqualityComparer<TName>.Default.GetHashCode(_name);
				hash = hash * -1521134295 + EqualityComparer<TUnitCode>.Default.GetHashCode(_unitCode);
				hash = hash * -1521134295 + EqualityComparer<TUnit>.Default.GetHashCode(_unit);
				hash = hash * -1521134295 + EqualityComparer<TUnitCode2>.Default.GetHashCode(_unitCode2);
				hash = hash * -1521134295 + EqualityComparer<TUnit2>.Default.GetHashCode(_unit2);
				hash = hash * -1521134295 + EqualityComparer<TImportDuty>.Default.GetHashCode(_importDuty);
				hash = hash * -1521134295 + EqualityComparer<TExcise>.Default.GetHashCode(_excise);
				hash = hash * -1521134295 + EqualityComparer<TVat>.Default.GetHashCode(_vat);
				hash = hash * -1521134295 + EqualityComparer<TExportDuty>.Default.GetHashCode(_exportDuty);
				hash = hash * -1521134295 + EqualityComparer<TParentId>.Default.GetHashCode(_parentId);
				return hash;
			}
		}

		[DebuggerHidden]
		public override string ToString() {
			string format = global::Resources.StringTable.ClassifierItemFormat();
			object[] values = new object[] {
				_id?.ToString(),
				_idWeb?.ToString(),
				_code?.ToString(),
				_name?.ToString(),
				_unitCode?.ToString(),
				_unit?.ToString(),
				_unitCode2?.ToString(),
				_unit2?.ToString(),
				_importDuty?.ToString(),
				_excise?.ToString(),
				_vat?.ToString(),
				_exportDuty?.ToString(),
				_parentId?.ToString()
			};
			// Fields were turned into text by their own ToString, so numbers and dates follow the
			// current culture. A null field leaves a null entry, which string.Format writes as
			// empty text, and each {n} in the format picks values[n].
			return string.Format(null, format, values);
		}
	}
}
