/*
 * Defines GraphQL input objects for filtering and ordering several read views, keyed by isnRefFile
 * and isnLclassif. Each one is a set of optional fields that remember whether they were assigned.
 * Every public property keeps its value in a private InputPropertyInfo together with its GraphQL
 * field name, and GetPropertyValues hands back only the fields whose setter has run, in a fixed
 * declaration order. Filter inputs nest lists of their own type under and/or to form boolean
 * trees, while ordering items pick a SortDirection? per column. Each property is also tagged for
 * Newtonsoft.Json with a QueryBuilderParameterConverter whose type argument matches the property
 * type.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Runtime;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {
	/// <summary>
	/// Filter for the ListBufMessage read view. A caller assigns only the conditions it needs, and
	/// unassigned ones stay out of what GetPropertyValues returns. And and Or each take a
	/// collection of this same type, so conditions nest. For example, And = [ {IsnRefFile = ...},
	/// {Or = [ {IsnLclassif = ...}, {Default = ...} ]} ] builds a two-level tree.
	/// </summary>
	public class RefFileListBufMessageReadViewQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// Only the And setter ever gives this slot a Name, which is how GetPropertyValues tells an
		/// assigned field from an untouched one. The other four slots follow the same rule with
		/// their own setters.
		/// </summary>
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnRefFile;
		private InputPropertyInfo _isnLclassif;
		/// <summary>
		/// Holds the FtGroupOperationSet condition under the field name "default". The C# property
		/// is spelled Default because default is a reserved keyword.
		/// </summary>
		private InputPropertyInfo _default;

		/// <summary>
		/// The getter casts the stored object back to the parameter type; the setter is the only
		/// writer and stores exactly that type. Setting replaces the whole slot rather than
		/// changing it. Assigning null still records the name "and", so the field is then returned
		/// with a null value, unlike a field that was never assigned.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileListBufMessageReadViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefFileListBufMessageReadViewQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<RefFileListBufMessageReadViewQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }

		/// <summary>
		/// Or mirrors And with the field name "or". Setting it twice keeps only the last value,
		/// because the slot is overwritten, and still produces a single entry.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileListBufMessageReadViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefFileListBufMessageReadViewQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<RefFileListBufMessageReadViewQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }

		/// <summary>
		/// IsnRefFile and IsnLclassif take LongOperationSet conditions. The JsonConverter type
		/// argument repeats the property type, so changing one means making the same change to the
		/// other.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnRefFile { get => (QueryBuilderParameter<LongOperationSet>)_isnRefFile.Value; set => _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnLclassif { get => (QueryBuilderParameter<LongOperationSet>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

		/// <summary>
		/// This is an explicit interface implementation, so it can only be called through an
		/// IGraphQlInputObject reference. It is an iterator: nothing is checked until enumeration,
		/// and each enumeration re-reads the current slots, so later assignments show up. Output
		/// order comes from the if-chain, not the order of assignment; setting Default and then And
		/// yields and before default.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A non-null Name means the setter ran, even if it stored null. An object with nothing
			// assigned yields an empty sequence.
			if(_and.Name != null) {
				yield return _and;
			}
			if(_or.Name != null) {
				yield return _or;
			}
			if(_isnRefFile.Name != null) {
				yield return _isnRefFile;
			}
			if(_isnLclassif.Name != null) {
				yield return _isnLclassif;
			}
			if(_default.Name != null) {
				yield return _default;
			}
		}
	}
	/// <summary>
	/// Ordering item for the TempRc read view. Each property picks a SortDirection? for one column,
	/// and any subset may be set on the same item. Unlike the filters, it has no and/or nesting.
	/// </summary>
	public class RefFileListTempRcReadViewOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnRefFile;
		private InputPropertyInfo _isnLclassif;
		/// <summary>
		/// This is the only field name in the ordering items that starts with an underscore, and
		/// both the setter and the JSON attribute spell it that way.
		/// </summary>
		private InputPropertyInfo _ftScore;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnRefFile { get => (QueryBuilderParameter<SortDirection?>)_isnRefFile.Value; set => _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnLclassif { get => (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }

		/// <summary>
		/// JsonProperty fixes the JSON key to "_ftScore", matching the Name the setter stores. The
		/// other properties carry no JsonProperty, so their JSON keys follow the serializer's
		/// naming settings.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

		/// <summary>
		/// Yields up to three entries, in the order isnRefFile, isnLclassif, _ftScore. For example,
		/// setting FtScore first and IsnRefFile second yields isnRefFile and then _ftScore.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_isnRefFile.Name != null) {
				yield return _isnRefFile;
			}
			if(_isnLclassif.Name != null) {
				yield return _isnLclassif;
			}
			if(_ftScore.Name != null) {
				yield return _ftScore;
			}
		}
	}
	/// <summary>
	/// Filter for the TempRc read view, field for field the same as
	/// RefFileListBufMessageReadViewQueryFilterInput. Here And and Or hold this class, so the type
	/// system keeps filters for the two views from being mixed in one tree.
	/// </summary>
	public class RefFileListTempRcReadViewQueryFilterInput : IGraphQlInputObject
	{
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnRefFile;
		private InputPropertyInfo _isnLclassif;
		private InputPropertyInfo _default;

		/// <summary>
		/// Each element is a whole filter object of this class; an element with nothing assigned
		/// contributes no fields of its own.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileListTempRcReadViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefFileListTempRcReadViewQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<RefFileListTempRcReadViewQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileListTempRcReadViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefFileListTempRcReadViewQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<RefFileListTempRcReadViewQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnRefFile { get => (QueryBuilderParameter<LongOperationSet>)_isnRefFile.Value; set => _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnLclassif { get => (QueryBuilderParameter<LongOperationSet>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

		/// <summary>
		/// Same selection rule as the other filters: only slots given a Name by their setter are
		/// yielded, in the fixed order and, or, isnRefFile, isnLclassif, default.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_and.Name != null) {
				yield return _and;
			}
			if(_or.Name != null) {
				yield return _or;
			}
			if(_isnRefFile.Name != null) {
				yield return _isnRefFile;
			}
			if(_isnLclassif.Name != null) {
				yield return _isnLclassif;
			}
			if(_default.Name != null) {
				yield return _default;
			}
		}
	}
	/// <summary>
	/// Ordering item for the Resolution read view, with the same three columns and the same output
	/// order as RefFileListTempRcReadViewOrderItemInput.
	/// </summary>
	public class RefFileListResolutionReadViewOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnRefFile;
		private InputPropertyInfo _isnLclassif;
		private InputPropertyInfo _ftScore;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnRefFile { get => (QueryBuilderParameter<SortDirection?>)_isnRefFile.Value; set => _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnLclassif { get => (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }

		/// <summary>
		/// Without this attribute, the JSON key would come from the property name FtScore and the
		/// serializer settings rather than the "_ftScore" name that GetPropertyValues reports.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

		/// <summary>
		/// Assigning a null SortDirection? still marks the column as set, so it is yielded with a
		/// null value.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_isnRefFile.Name != null) {
				yield return _isnRefFile;
			}
			if(_isnLclassif.Name != null) {
				yield return _isnLclassif;
			}
			if(_ftScore.Name != null) {
				yield return _ftScore;
			}
		}
	}
	/// <summary>
	/// Filter for the Resolution read view. Its And and Or lists nest this same class, and the
	/// field names match the other filters.
	/// </summary>
	public class RefFileListResolutionReadViewQueryFilterInput : IGraphQlInputObject
	{
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnRefFile;
		private InputPropertyInfo _isnLclassif;
		private InputPropertyInfo _default;

		/// <summary>
		/// Replacing the whole list requires assigning a new value; the setter wraps whatever
		/// parameter it is given in a new slot.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileListResolutionReadViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefFileListResolutionReadViewQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<RefFileListResolutionReadViewQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileListResolutionReadViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefFileListResolutionReadViewQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<RefFileListResolutionReadViewQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnRefFile { get => (QueryBuilderParameter<LongOperationSet>)_isnRefFile.Value; set => _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnLclassif { get => (QueryBuilderParameter<LongOperationSet>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

		/// <summary>
		/// Yields at most five entries, one per slot, never duplicates, in declaration order.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_and.Name != null) {
				yield return _and;
			}
			if(_or.Name != null) {
				yield return _or;
			}
			if(_isnRefFile.Name != null) {
				yield return _isnRefFile;
			}
			if(_isnLclassif.Name != null) {
				yield return _isnLclassif;
			}
			if(_default.Name != null) {
				yield return _default;
			}
		}
	}
	/// <summary>
	/// Ordering item for the Prj read view, with the same columns, names and output order as the
	/// other ordering items.
	/// </summary>
	public class RefFilePrjReadViewOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnRefFile;
		private InputPropertyInfo _isnLclassif;
		private InputPropertyInfo _ftScore;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnRefFile { get => (QueryBuilderParameter<SortDirection?>)_isnRefFile.Value; set => _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnLclassif { get => (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }

		/// <summary>
		/// Keeps the JSON key "_ftScore" in step with the field name stored by the setter.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_isnRefFile.Name != null) {
				yield return _isnRefFile;
			}
			if(_isnLclassif.Name != null) {
				yield return _isnLclassif;
			}
			if(_ftScore.Name != null) {
				yield return _ftScore;
			}
		}
	}
	/// <summary>
	/// Filter for the Prj read view. And and Or nest this class, and Default takes an
	/// FtGroupOperationSet while the isn fields take LongOperationSet.
	/// </summary>
	public class RefFilePrjReadViewQueryFilterInput : IGraphQlInputObject
	{
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnRefFile;
		private InputPropertyInfo _isnLclassif;
		private InputPropertyInfo _default;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFilePrjReadViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefFilePrjReadViewQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<RefFilePrjReadViewQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFilePrjReadViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefFilePrjReadViewQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<RefFilePrjReadViewQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnRefFile { get => (QueryBuilderParameter<LongOperationSet>)_isnRefFile.Value; set => _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnLclassif { get => (QueryBuilderParameter<LongOperationSet>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

		/// <summary>
		/// Worked case: an object with IsnLclassif assigned first and Or second yields or first and
		/// then isnLclassif, because the checks run in declaration order.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_and.Name != null) {
				yield return _and;
			}
			if(_or.Name != null) {
				yield return _or;
			}
			if(_isnRefFile.Name != null) {
				yield return _isnRefFile;
			}
			if(_isnLclassif.Name != null) {
				yield return _isnLclassif;
			}
			if(_default.Name != null) {
				yield return _default;
			}
		}
	}
	/// <summary>
	/// Ordering item for the ReadShort read view, built the same way as the other ordering items.
	/// </summary>
	public class RefFileReadShortViewOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnRefFile;
		private InputPropertyInfo _isnLclassif;
		private InputPropertyInfo _ftScore;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnRefFile { get => (QueryBuilderParameter<SortDirection?>)_isnRefFile.Value; set => _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnLclassif { get => (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }

		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

		/// <summary>
		/// An item with only IsnLclassif set yields a single entry named "isnLclassif".
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_isnRefFile.Name != null) {
				yield return _isnRefFile;
			}
			if(_isnLclassif.Name != null) {
				yield return _isnLclassif;
			}
			if(_ftScore.Name != null) {
				yield return _ftScore;
			}
		}
	}
	/// <summary>
	/// Filter for the ReadShort read view. Its and/or trees can only contain ReadShort filters.
	/// </summary>
	public class RefFileReadShortViewQueryFilterInput : IGraphQlInputObject
	{
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnRefFile;
		private InputPropertyInfo _isnLclassif;
		private InputPropertyInfo _default;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileReadShortViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefFileReadShortViewQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<RefFileReadShortViewQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileReadShortViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefFileReadShortViewQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<RefFileReadShortViewQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnRefFile { get => (QueryBuilderParameter<LongOperationSet>)_isnRefFile.Value; set => _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnLclassif { get => (QueryBuilderParameter<LongOperationSet>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

		/// <summary>
		/// Returns slots whose Name is non-null, in the order and, or, isnRefFile, isnLclassif,
		/// default.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_and.Name != null) {
				yield return _and;
			}
			if(_or.Name != null) {
				yield return _or;
			}
			if(_isnRefFile.Name != null) {
				yield return _isnRefFile;
			}
			if(_isnLclassif.Name != null) {
				yield return _isnLclassif;
			}
			if(_default.Name != null) {
				yield return _default;
			}
		}
	}
	/// <summary>
	/// Ordering item for the Person read view, with the same three sortable columns.
	/// </summary>
	public class RefFilePersonReadViewOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnRefFile;
		private InputPropertyInfo _isnLclassif;
		private InputPropertyInfo _ftScore;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnRefFile { get => (QueryBuilderParameter<SortDirection?>)_isnRefFile.Value; set => _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnLclassif { get => (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }

		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

		/// <summary>
		/// Yields only the columns whose setters have run; the item itself does not rank the
		/// columns against each other.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_isnRefFile.Name != null) {
				yield return _isnRefFile;
			}
			if(_isnLclassif.Name != null) {
				yield return _isnLclassif;
			}
			if(_ftScore.Name != null) {
				yield return _ftScore;
			}
		}
	}
	/// <summary>
	/// Filter for the Person read view. Nested And and Or elements are Person filters, each
	/// assigned independently.
	/// </summary>
	public class RefFilePersonReadViewQueryFilterInput : IGraphQlInputObject
	{
		private InputPropertyInfo _and;
		private InputPropertyInfo _or;
		private InputPropertyInfo _isnRefFile;
		private InputPropertyInfo _isnLclassif;
		private InputPropertyInfo _default;

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFilePersonReadViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefFilePersonReadViewQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<RefFilePersonReadViewQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFilePersonReadViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefFilePersonReadViewQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<RefFilePersonReadViewQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnRefFile { get => (QueryBuilderParameter<LongOperationSet>)_isnRefFile.Value; set => _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnLclassif { get => (QueryBuilderParameter<LongOperationSet>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

		/// <summary>
		/// Every nested filter in And or Or keeps its own set or unset state, so an inner object
		/// can return fields the outer one leaves out.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_and.Name != null) {
				yield return _and;
			}
			if(_or.Name != null) {
				yield return _or;
			}
			if(_isnRefFile.Name != null) {
				yield return _isnRefFile;
			}
			if(_isnLclassif.Name != null) {
				yield return _isnLclassif;
			}
			if(_default.Name != null) {
				yield return _default;
			}
		}
	}
	/// <summary>
	/// Ordering item for the Strong read view, with the isnRefFile, isnLclassif and _ftScore
	/// columns.
	/// </summary>
	public class RefFileStrongReadViewOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnRefFile;
		private InputPropertyInfo _isnLclassif;
		private InputPropertyInfo _ftScore;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnRefFile { get => (QueryBuilderParameter<SortDirection?>)_isnRefFile.Value; set => _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value }; }

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnLclassif { get => (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }

		/// <summary>
		/// Same explicit JSON key as in the other ordering items, so the serialized name and the
		/// stored Name agree.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

		/// <summary>
		/// Each call starts a fresh iteration over the current slots, and an item with no column
		/// assigned yields nothing.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_isnRefFile.Name != null) {
				yield return _isnRefFile;
			}
			if(_isnLclassif.Name != null) {
				yield return _isnLclassif;
			}
			if(_ftScore.Name != null) {
				yield return _ftScore;
			}
		}
	}
}
