/*
 * Holds eight values, exposed as Id, Id_web, Rule_Name, Rule_Description, Rule_TypeDoc,
 * Rule_Content, Valid_From and Valid_To, in readonly fields filled once by the constructor. Equals
 * and GetHashCode both read all eight fields in the same order, so records with equal values
 * compare equal and hash alike. ToString fills a resource format string with the fields' text in
 * that order.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace App {
	internal sealed class RuleRecord<TId, TIdWeb, TName, TDescription, TTypeDoc, TContent, TValidFrom, TValidTo> {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TId _id;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TIdWeb _idWeb;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TName _name;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TDescription _description;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TTypeDoc _typeDoc;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TContent _content;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TValidFrom _validFrom;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly TValidTo _validTo;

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
		/// <summary>
		/// The Rule_ and Valid_ properties return _name through _validTo, in field order.
		/// </summary>
		public TName Rule_Name {
			get {
				return _name;
			}
		}
		public TDescription Rule_Description {
			get {
				return _description;
			}
		}
		public TTypeDoc Rule_TypeDoc {
			get {
				return _typeDoc;
			}
		}
		public TContent Rule_Content {
			get {
				return _content;
			}
		}
		public TValidFrom Valid_From {
			get {
				return _validFrom;
			}
		}
		public TValidTo Valid_To {
			get {
				return _validTo;
			}
		}

		[DebuggerHidden]
		public RuleRecord(TId id, TIdWeb idWeb, TName name, TDescription description, TTypeDoc typeDoc, TContent content, TValidFrom validFrom, TValidTo validTo) {
			_id = id;
			_idWeb = idWeb;
			_name = name;
			_description = description;
			_typeDoc = typeDoc;
			_content = content;
			_validFrom = validFrom;
			_validTo = validTo;
		}

		[DebuggerHidden]
		public override bool Equals(object obj) {
			// A null argument, another type, or a record with other type arguments gives null here
			// and so returns false.
			var other = obj as RuleRecord<TId, TIdWeb, TName, TDescription, TTypeDoc, TContent, TValidFrom, TValidTo>;
			if (ReferenceEquals(this, other)) {
				return true;
			}
			// Fields are compared with each type's default comparer, so nulls on either side are
			// handled, and the first mismatch ends the chain.
			return other != null
				&& EqualityComparer<TId>.Default.Equals(_id, other._id)
				&& EqualityComparer<TIdWeb>.Default.Equals(_idWeb, other._idWeb)
				&& EqualityComparer<TName>.Default.Equals(_name, other._name)
				&& EqualityComparer<TDescription>.Default.Equals(_description, other._description)
				&& EqualityComparer<TTypeDoc>.Default.Equals(_typeDoc, other._typeDoc)
				&& EqualityComparer<TContent>.Default.Equals(_content, other._content)
				&& EqualityComparer<TValidFrom>.Default.Equals(_validFrom, other._validFrom)
				&& EqualityComparer<TValidTo>.Default.Equals(_validTo, other._validTo);
		}

		[DebuggerHidden]
		public override int GetHashCode() {
			// A wrapping multiply-and-add runs over the eight fields, each step computing hash * m
			// + h(field). Changing any field, or swapping two values between fields, usually
			// changes the result; null fields add 0.
			unchecked {
				int hash = -901854862;
				hash = hash * -1521134295 + EqualityComparer<TId>.Default.GetHashCode(_id);
				hash = hash * -1521134295 + EqualityComparer<TIdWeb>.Default.GetHashCode(_idWeb);
				hash = hash * -1521134295 + EqualityComparer<TName>.Default.GetHashCode(_name);
				hash = hash * -1521134295 + EqualityComparer<TDescription>.Default.GetHashCode(_description);
				hash = hash * -1521134295 + EqualityComparer<TTypeDoc>.Default.GetHashCode(_typeDoc);
				hash = hash * -1521134295 + EqualityComparer<TContent>.Default.GetHashCode(_content);
				hash = hash * -1521134295 + EqualityComparer<TValidFrom>.Default.GetHashCode(_validFrom);
				hash = hash * -1521134295 + EqualityComparer<TValidTo>.Default.GetHashCode(_validTo);
				return hash;
			}
		}

		[DebuggerHidden]
		public override string ToString() {
			string format = global::Resources.StringTable.RuleRecordFormat();
			object[] values = new object[] {
				_id?.ToString(),
				_idWeb?.ToString(),
				_name?.ToString(),
				_description?.ToString(),
				_typeDoc?.ToString(),
				_content?.ToString(),
				_validFrom?.ToString(),
				_validTo?.ToString()
			};
			// Each {n} in the resource format takes values[n]. Null fields become empty text, and
			// other fields use their own ToString.
			return string.Format(null, format, values);
		}
	}
}
