/*
 * Describes a filter over BulkDeleteProt records as a GraphQL input object. The And and Or
 * properties hold collections of this same filter type, so conditions combine recursively into
 * trees. The column properties take long or string operation sets, and Default takes an
 * FtGroupOperationSet. Every setter stores the value with its GraphQL field name in a private
 * InputPropertyInfo. GetPropertyValues yields only the assigned pairs, in a fixed order.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{

	/// <summary>
	/// A builder for constructing GraphQL variables into the query.
	/// </summary>
	public class BulkDeleteProtQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// The and branch. Each element is a complete BulkDeleteProtQueryFilterInput that can hold
		/// its own and or or branches, so filters nest to any depth the caller builds.
		/// </summary>
		private InputPropertyInfo _and;
		/// <summary>
		/// The property type is the collection interface, so a list, an array or any other
		/// ICollection of filters can be assigned.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<BulkDeleteProtQueryFilterInput> >))]
		public QueryBuilderParameter<ICollection<BulkDeleteProtQueryFilterInput> > And
		{
			get => (QueryBuilderParameter<ICollection<BulkDeleteProtQueryFilterInput> >)_and.Value;
			// Even an empty collection marks and as assigned, because later checks test only Name.
			set => _and = new InputPropertyInfo { Name = "and", Value = value };
		}
		private InputPropertyInfo _or;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<BulkDeleteProtQueryFilterInput> >))]
		public QueryBuilderParameter<ICollection<BulkDeleteProtQueryFilterInput> > Or
		{
			get => (QueryBuilderParameter<ICollection<BulkDeleteProtQueryFilterInput> >)_or.Value;
			// Assigning Or twice keeps only the second collection, because the setter replaces the
			// whole pair.
			set => _or = new InputPropertyInfo { Name = "or", Value = value };
		}
		private InputPropertyInfo _tableId;
		/// <summary>
		/// tableId, refIsn, deleted and isNode take NullableLongOperationSet. classifName and note
		/// take NullableStringOperationSet, as the converter arguments show.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> TableId
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_tableId.Value;
			set => _tableId = new InputPropertyInfo { Name = "tableId", Value = value };
		}
		private InputPropertyInfo _refIsn;
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> RefIsn
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_refIsn.Value;
			set => _refIsn = new InputPropertyInfo { Name = "refIsn", Value = value };
		}
		private InputPropertyInfo _classifName;
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> ClassifName
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_classifName.Value;
			set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
		}
		private InputPropertyInfo _deleted;
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> Deleted
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value;
			set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
		}
		private InputPropertyInfo _isNode;
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsNode
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isNode.Value;
			set => _isNode = new InputPropertyInfo { Name = "isNode", Value = value };
		}
		private InputPropertyInfo _note;
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Note
		{
			get => (QueryBuilderParameter<NullableStringOperationSet>)_note.Value;
			// Assigning null here still marks note as set, since Name is filled in regardless of
			// value.
			set => _note = new InputPropertyInfo { Name = "note", Value = value };
		}
		private InputPropertyInfo _default;
		/// <summary>
		/// Unlike the per-column properties, default takes FtGroupOperationSet. The C# name Default
		/// maps to the lowercase GraphQL name given in the setter.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			set => _default = new InputPropertyInfo { Name = "default", Value = value };
		}

	
		/// <summary>
		/// Yields and, or, the six column pairs and then default, skipping unassigned pairs. For
		/// example, a filter with Note and Or set yields or first, then note.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Nested filters inside and are yielded as one pair holding the collection; this
			// method does not walk into them.
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_tableId.Name != null)
				yield return _tableId;
			if (_refIsn.Name != null)
				yield return _refIsn;
			if (_classifName.Name != null)
				yield return _classifName;
			if (_deleted.Name != null)
				yield return _deleted;
			if (_isNode.Name != null)
				yield return _isNode;
			if (_note.Name != null)
				yield return _note;
			// default is checked last, so when assigned it always follows every column.
			if (_default.Name != null)
				yield return _default;
		}
	}
}
