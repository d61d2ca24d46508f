/*
 * Defines GraphQL input objects for sorting and filtering several read views. Order-item classes
 * give each column a nullable SortDirection. Query-filter classes give each column an operation
 * set, plus And/Or lists of the same filter class and a Default full-text group. Every setter
 * wraps its value in an InputPropertyInfo record tagged with the GraphQL field name. The explicit
 * IGraphQlInputObject.GetPropertyValues yields those records in declaration order and skips any
 * never assigned, so a consumer of the interface sees only the fields the caller chose. Newtonsoft
 * attributes route each property through QueryBuilderParameterConverter, and _ftScore properties
 * get an explicit JSON name.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using Microsoft.Extensions.DependencyInjection;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Filter input for the ref-file view. Each property is stored as one name/value record. And
	/// and Or hold further instances of this same class, so a caller can build a tree of conditions
	/// as deep as the objects it nests.
	/// </summary>
	public class RefFileStrongReadViewQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// Holds the GraphQL name "and" plus the wrapped value once And is assigned.
		/// GetPropertyValues treats a null Name here as never set and leaves the field out.
		/// </summary>
		private InputPropertyInfo _and;

		private InputPropertyInfo _or;

		private InputPropertyInfo _isnRefFile;

		private InputPropertyInfo _isnLclassif;

		/// <summary>
		/// Backs Default, whose value is an FtGroupOperationSet rather than the per-column
		/// LongOperationSet used by the two leaf fields above.
		/// </summary>
		private InputPropertyInfo _default;

		/// <summary>
		/// Newtonsoft hands this property's JSON to QueryBuilderParameterConverter closed over the
		/// collection type, instead of using default member serialization of the wrapper.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileStrongReadViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefFileStrongReadViewQueryFilterInput>> And
		{
			// Each assignment replaces the whole record, so the last value set wins. Assigning
			// null still stores the name "and", so the field is reported as set with a null value,
			// unlike a property left untouched.
			set => _and = new InputPropertyInfo { Name = "and", Value = value };
			// Casts the stored object back to the wrapper type with no check, returning exactly
			// what the setter stored.
			get => (QueryBuilderParameter<ICollection<RefFileStrongReadViewQueryFilterInput>>)_and.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileStrongReadViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<RefFileStrongReadViewQueryFilterInput>> Or
		{
			set => _or = new InputPropertyInfo { Name = "or", Value = value };
			get => (QueryBuilderParameter<ICollection<RefFileStrongReadViewQueryFilterInput>>)_or.Value;
		}

		/// <summary>
		/// Leaf condition on a long-valued column, given as a LongOperationSet rather than a bare
		/// long. The GraphQL name is the camel-case literal in the setter, not the C# property
		/// name.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnRefFile
		{
			set => _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value };
			get => (QueryBuilderParameter<LongOperationSet>)_isnRefFile.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnLclassif
		{
			set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
			get => (QueryBuilderParameter<LongOperationSet>)_isnLclassif.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			set => _default = new InputPropertyInfo { Name = "default", Value = value };
			get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
		}

		/// <summary>
		/// Yields the assigned records in fixed declaration order, not assignment order. Example:
		/// setting IsnRefFile and then And yields _and followed by _isnRefFile, and the three
		/// untouched fields are skipped, so two of five records come out. As an iterator it runs
		/// its checks lazily on each enumeration, so it sees the fields as they are at that moment.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null) yield return _and;
			if (_or.Name != null) yield return _or;
			if (_isnRefFile.Name != null) yield return _isnRefFile;
			if (_isnLclassif.Name != null) yield return _isnLclassif;
			if (_default.Name != null) yield return _default;
		}
	}

	/// <summary>
	/// Sort specification for the prot view. Each property carries a nullable SortDirection for one
	/// column, and only the columns the caller assigns are reported.
	/// </summary>
	public class ProtReadViewOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// Same record pattern as the filter classes: a null Name means TableId was never assigned.
		/// </summary>
		private InputPropertyInfo _tableId;

		private InputPropertyInfo _refIsn;

		private InputPropertyInfo _isnLclassif;

		private InputPropertyInfo _ftScore;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> TableId
		{
			set => _tableId = new InputPropertyInfo { Name = "tableId", Value = value };
			get => (QueryBuilderParameter<SortDirection?>)_tableId.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> RefIsn
		{
			set => _refIsn = new InputPropertyInfo { Name = "refIsn", Value = value };
			get => (QueryBuilderParameter<SortDirection?>)_refIsn.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnLclassif
		{
			set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
			get => (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value;
		}

		/// <summary>
		/// Fixes the JSON name to "_ftScore", matching the literal the setter stores. Neither the
		/// C# name FtScore nor its camel-case form has the leading underscore.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			// The record name keeps the underscore too, so the interface path and the JSON path
			// both use "_ftScore".
			set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
			get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
		}

		/// <summary>
		/// Emits sort keys in the order tableId, refIsn, isnLclassif, _ftScore, whatever order the
		/// caller set them in. Which key comes first is decided by these lines, not by the caller's
		/// assignments.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_tableId.Name != null) yield return _tableId;
			if (_refIsn.Name != null) yield return _refIsn;
			if (_isnLclassif.Name != null) yield return _isnLclassif;
			if (_ftScore.Name != null) yield return _ftScore;
		}
	}

	/// <summary>
	/// Filters the same columns the prot order input sorts, except _ftScore, and adds And/Or
	/// nesting and a Default full-text group.
	/// </summary>
	public class ProtReadViewQueryFilterInput : IGraphQlInputObject
	{
		private InputPropertyInfo _and;

		private InputPropertyInfo _or;

		private InputPropertyInfo _tableId;

		private InputPropertyInfo _refIsn;

		private InputPropertyInfo _isnLclassif;

		private InputPropertyInfo _default;

		/// <summary>
		/// Elements are complete ProtReadViewQueryFilterInput objects, each with its own optional
		/// And/Or, so the structure is recursive.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ProtReadViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ProtReadViewQueryFilterInput>> And
		{
			set => _and = new InputPropertyInfo { Name = "and", Value = value };
			get => (QueryBuilderParameter<ICollection<ProtReadViewQueryFilterInput>>)_and.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ProtReadViewQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<ProtReadViewQueryFilterInput>> Or
		{
			set => _or = new InputPropertyInfo { Name = "or", Value = value };
			get => (QueryBuilderParameter<ICollection<ProtReadViewQueryFilterInput>>)_or.Value;
		}

		/// <summary>
		/// Unlike refIsn and isnLclassif, which take LongOperationSet, tableId takes a
		/// StringOperationSet, so conditions on it use string operations.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
		public QueryBuilderParameter<StringOperationSet> TableId
		{
			set => _tableId = new InputPropertyInfo { Name = "tableId", Value = value };
			get => (QueryBuilderParameter<StringOperationSet>)_tableId.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> RefIsn
		{
			set => _refIsn = new InputPropertyInfo { Name = "refIsn", Value = value };
			get => (QueryBuilderParameter<LongOperationSet>)_refIsn.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
		public QueryBuilderParameter<LongOperationSet> IsnLclassif
		{
			set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
			get => (QueryBuilderParameter<LongOperationSet>)_isnLclassif.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			set => _default = new InputPropertyInfo { Name = "default", Value = value };
			get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
		}

		/// <summary>
		/// Six optional records, yielded as and, or, tableId, refIsn, isnLclassif, default whenever
		/// their setters have run. An instance with nothing set yields an empty sequence.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null) yield return _and;
			if (_or.Name != null) yield return _or;
			if (_tableId.Name != null) yield return _tableId;
			if (_refIsn.Name != null) yield return _refIsn;
			if (_isnLclassif.Name != null) yield return _isnLclassif;
			if (_default.Name != null) yield return _default;
		}
	}

	/// <summary>
	/// Sort specification over four exchange columns plus _ftScore. A caller sets one or more of
	/// them to a SortDirection.
	/// </summary>
	public class DiadocExchangeOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnDiadocExchange;

		private InputPropertyInfo _objectId;

		private InputPropertyInfo _objectName;

		private InputPropertyInfo _globalId;

		private InputPropertyInfo _ftScore;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnDiadocExchange
		{
			// The record name "isnDiadocExchange" must stay identical to the matching field name
			// in DiadocExchangeQueryFilterInput, since both classes spell the column the same way.
			set => _isnDiadocExchange = new InputPropertyInfo { Name = "isnDiadocExchange", Value = value };
			get => (QueryBuilderParameter<SortDirection?>)_isnDiadocExchange.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ObjectId
		{
			set => _objectId = new InputPropertyInfo { Name = "objectId", Value = value };
			get => (QueryBuilderParameter<SortDirection?>)_objectId.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ObjectName
		{
			set => _objectName = new InputPropertyInfo { Name = "objectName", Value = value };
			get => (QueryBuilderParameter<SortDirection?>)_objectName.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> GlobalId
		{
			set => _globalId = new InputPropertyInfo { Name = "globalId", Value = value };
			get => (QueryBuilderParameter<SortDirection?>)_globalId.Value;
		}

		/// <summary>
		/// Same explicit name as the other _ftScore properties, keeping the JSON name and the
		/// stored record name in agreement.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
			get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
		}

		/// <summary>
		/// Example: setting FtScore first and ObjectId second yields objectId and then _ftScore,
		/// because yield order follows these lines.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnDiadocExchange.Name != null) yield return _isnDiadocExchange;
			if (_objectId.Name != null) yield return _objectId;
			if (_objectName.Name != null) yield return _objectName;
			if (_globalId.Name != null) yield return _globalId;
			if (_ftScore.Name != null) yield return _ftScore;
		}
	}

	/// <summary>
	/// Its leaf fields use the nullable operation sets, NullableLongOperationSet and
	/// NullableStringOperationSet. The ref-file and prot filters use LongOperationSet and
	/// StringOperationSet instead, so changing a field's type also changes the converter
	/// instantiation on its attribute.
	/// </summary>
	public class DiadocExchangeQueryFilterInput : IGraphQlInputObject
	{
		private InputPropertyInfo _and;

		private InputPropertyInfo _or;

		private InputPropertyInfo _isnDiadocExchange;

		private InputPropertyInfo _objectId;

		private InputPropertyInfo _objectName;

		private InputPropertyInfo _globalId;

		private InputPropertyInfo _default;

		/// <summary>
		/// A collection of this same class. Each element is itself a full filter with its own
		/// And/Or, so conditions nest recursively.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DiadocExchangeQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<DiadocExchangeQueryFilterInput>> And
		{
			set => _and = new InputPropertyInfo { Name = "and", Value = value };
			get => (QueryBuilderParameter<ICollection<DiadocExchangeQueryFilterInput>>)_and.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DiadocExchangeQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<DiadocExchangeQueryFilterInput>> Or
		{
			set => _or = new InputPropertyInfo { Name = "or", Value = value };
			get => (QueryBuilderParameter<ICollection<DiadocExchangeQueryFilterInput>>)_or.Value;
		}

		/// <summary>
		/// Only the exchange key is long-valued here. The other three leaf fields are string
		/// operation sets.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnDiadocExchange
		{
			set => _isnDiadocExchange = new InputPropertyInfo { Name = "isnDiadocExchange", Value = value };
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnDiadocExchange.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> ObjectId
		{
			set => _objectId = new InputPropertyInfo { Name = "objectId", Value = value };
			get => (QueryBuilderParameter<NullableStringOperationSet>)_objectId.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> ObjectName
		{
			set => _objectName = new InputPropertyInfo { Name = "objectName", Value = value };
			get => (QueryBuilderParameter<NullableStringOperationSet>)_objectName.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> GlobalId
		{
			set => _globalId = new InputPropertyInfo { Name = "globalId", Value = value };
			get => (QueryBuilderParameter<NullableStringOperationSet>)_globalId.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			set => _default = new InputPropertyInfo { Name = "default", Value = value };
			get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
		}

		/// <summary>
		/// At most seven records. They come out in the order and, or, the four column fields, then
		/// default, skipping those never assigned.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null) yield return _and;
			if (_or.Name != null) yield return _or;
			if (_isnDiadocExchange.Name != null) yield return _isnDiadocExchange;
			if (_objectId.Name != null) yield return _objectId;
			if (_objectName.Name != null) yield return _objectName;
			if (_globalId.Name != null) yield return _globalId;
			if (_default.Name != null) yield return _default;
		}
	}

	/// <summary>
	/// Widest order input in this file: ten sortable columns, including _ftScore. Each is an
	/// independent SortDirection? record that the caller may leave unset.
	/// </summary>
	public class DiadocSubscriptionOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnDiadocSubscription;

		private InputPropertyInfo _isnSubscribe;

		private InputPropertyInfo _isnDoc;

		private InputPropertyInfo _kindDoc;

		private InputPropertyInfo _visaSignUids;

		private InputPropertyInfo _messageId;

		private InputPropertyInfo _entityId;

		private InputPropertyInfo _boxId;

		private InputPropertyInfo _hash;

		private InputPropertyInfo _ftScore;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnDiadocSubscription
		{
			// Setting this stores the direction under the literal "isnDiadocSubscription".
			// Assigning it again overwrites the earlier direction rather than adding a second key.
			set => _isnDiadocSubscription = new InputPropertyInfo { Name = "isnDiadocSubscription", Value = value };
			get => (QueryBuilderParameter<SortDirection?>)_isnDiadocSubscription.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnSubscribe
		{
			set => _isnSubscribe = new InputPropertyInfo { Name = "isnSubscribe", Value = value };
			get => (QueryBuilderParameter<SortDirection?>)_isnSubscribe.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnDoc
		{
			set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
			get => (QueryBuilderParameter<SortDirection?>)_isnDoc.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> KindDoc
		{
			set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
			get => (QueryBuilderParameter<SortDirection?>)_kindDoc.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> VisaSignUids
		{
			set => _visaSignUids = new InputPropertyInfo { Name = "visaSignUids", Value = value };
			get => (QueryBuilderParameter<SortDirection?>)_visaSignUids.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> MessageId
		{
			set => _messageId = new InputPropertyInfo { Name = "messageId", Value = value };
			get => (QueryBuilderParameter<SortDirection?>)_messageId.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> EntityId
		{
			set => _entityId = new InputPropertyInfo { Name = "entityId", Value = value };
			get => (QueryBuilderParameter<SortDirection?>)_entityId.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> BoxId
		{
			set => _boxId = new InputPropertyInfo { Name = "boxId", Value = value };
			get => (QueryBuilderParameter<SortDirection?>)_boxId.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Hash
		{
			set => _hash = new InputPropertyInfo { Name = "hash", Value = value };
			get => (QueryBuilderParameter<SortDirection?>)_hash.Value;
		}

		/// <summary>
		/// Explicit name so serialization writes the underscore-prefixed key that the setter also
		/// records.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
			get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
		}

		/// <summary>
		/// Yield order mirrors field declaration. Setting Hash and IsnDoc yields isnDoc before
		/// hash, with the other eight skipped.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnDiadocSubscription.Name != null) yield return _isnDiadocSubscription;
			if (_isnSubscribe.Name != null) yield return _isnSubscribe;
			if (_isnDoc.Name != null) yield return _isnDoc;
			if (_kindDoc.Name != null) yield return _kindDoc;
			if (_visaSignUids.Name != null) yield return _visaSignUids;
			if (_messageId.Name != null) yield return _messageId;
			if (_entityId.Name != null) yield return _entityId;
			if (_boxId.Name != null) yield return _boxId;
			if (_hash.Name != null) yield return _hash;
			if (_ftScore.Name != null) yield return _ftScore;
		}
	}

	/// <summary>
	/// Filters the nine subscription columns the order input sorts, split by type into four
	/// NullableLongOperationSet fields and five NullableStringOperationSet fields. And/Or nesting
	/// and Default are added.
	/// </summary>
	public class DiadocSubscriptionQueryFilterInput : IGraphQlInputObject
	{
		private InputPropertyInfo _and;

		private InputPropertyInfo _or;

		private InputPropertyInfo _isnDiadocSubscription;

		private InputPropertyInfo _isnSubscribe;

		private InputPropertyInfo _isnDoc;

		private InputPropertyInfo _kindDoc;

		private InputPropertyInfo _visaSignUids;

		private InputPropertyInfo _messageId;

		private InputPropertyInfo _entityId;

		private InputPropertyInfo _boxId;

		private InputPropertyInfo _hash;

		private InputPropertyInfo _default;

		/// <summary>
		/// Nested filters of this same class. An empty collection still records the name "and",
		/// because only the setter call matters to GetPropertyValues.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DiadocSubscriptionQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<DiadocSubscriptionQueryFilterInput>> And
		{
			set => _and = new InputPropertyInfo { Name = "and", Value = value };
			get => (QueryBuilderParameter<ICollection<DiadocSubscriptionQueryFilterInput>>)_and.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DiadocSubscriptionQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<DiadocSubscriptionQueryFilterInput>> Or
		{
			set => _or = new InputPropertyInfo { Name = "or", Value = value };
			get => (QueryBuilderParameter<ICollection<DiadocSubscriptionQueryFilterInput>>)_or.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnDiadocSubscription
		{
			set => _isnDiadocSubscription = new InputPropertyInfo { Name = "isnDiadocSubscription", Value = value };
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnDiadocSubscription.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnSubscribe
		{
			set => _isnSubscribe = new InputPropertyInfo { Name = "isnSubscribe", Value = value };
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnSubscribe.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnDoc
		{
			set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnDoc.Value;
		}

		/// <summary>
		/// kindDoc is grouped with the long-valued fields, not with the string ones that follow, so
		/// its operation set is NullableLongOperationSet.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> KindDoc
		{
			set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
			get => (QueryBuilderParameter<NullableLongOperationSet>)_kindDoc.Value;
		}

		/// <summary>
		/// First of the five string-typed columns, each wrapped in NullableStringOperationSet.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> VisaSignUids
		{
			set => _visaSignUids = new InputPropertyInfo { Name = "visaSignUids", Value = value };
			get => (QueryBuilderParameter<NullableStringOperationSet>)_visaSignUids.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> MessageId
		{
			set => _messageId = new InputPropertyInfo { Name = "messageId", Value = value };
			get => (QueryBuilderParameter<NullableStringOperationSet>)_messageId.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> EntityId
		{
			set => _entityId = new InputPropertyInfo { Name = "entityId", Value = value };
			get => (QueryBuilderParameter<NullableStringOperationSet>)_entityId.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> BoxId
		{
			set => _boxId = new InputPropertyInfo { Name = "boxId", Value = value };
			get => (QueryBuilderParameter<NullableStringOperationSet>)_boxId.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
		public QueryBuilderParameter<NullableStringOperationSet> Hash
		{
			set => _hash = new InputPropertyInfo { Name = "hash", Value = value };
			get => (QueryBuilderParameter<NullableStringOperationSet>)_hash.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			set => _default = new InputPropertyInfo { Name = "default", Value = value };
			get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
		}

		/// <summary>
		/// Twelve checks in total. Adding a property needs both its backing field and a matching
		/// line here, or its value is stored but never reported through the interface.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null) yield return _and;
			if (_or.Name != null) yield return _or;
			if (_isnDiadocSubscription.Name != null) yield return _isnDiadocSubscription;
			if (_isnSubscribe.Name != null) yield return _isnSubscribe;
			if (_isnDoc.Name != null) yield return _isnDoc;
			if (_kindDoc.Name != null) yield return _kindDoc;
			if (_visaSignUids.Name != null) yield return _visaSignUids;
			if (_messageId.Name != null) yield return _messageId;
			if (_entityId.Name != null) yield return _entityId;
			if (_boxId.Name != null) yield return _boxId;
			if (_hash.Name != null) yield return _hash;
			if (_default.Name != null) yield return _default;
		}
	}

	/// <summary>
	/// Sort specification with two columns plus _ftScore, following the same record pattern as the
	/// other order inputs.
	/// </summary>
	public class MtgDecisionTypeOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnMtgDecisionType;

		private InputPropertyInfo _name;

		private InputPropertyInfo _ftScore;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnMtgDecisionType
		{
			set => _isnMtgDecisionType = new InputPropertyInfo { Name = "isnMtgDecisionType", Value = value };
			get => (QueryBuilderParameter<SortDirection?>)_isnMtgDecisionType.Value;
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Name
		{
			// This property is itself called Name, but it sets the record's Name to the literal
			// "name" and stores the sort direction as Value. The property and
			// InputPropertyInfo.Name are unrelated.
			set => _name = new InputPropertyInfo { Name = "name", Value = value };
			get => (QueryBuilderParameter<SortDirection?>)_name.Value;
		}

		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			// Same underscore-prefixed record name as the JsonProperty above it, so both
			// serialization paths agree.
			set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
			get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
		}

		/// <summary>
		/// Yields isnMtgDecisionType, name and _ftScore in that order, for whichever of the three
		/// have been assigned.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnMtgDecisionType.Name != null) yield return _isnMtgDecisionType;
			if (_name.Name != null) yield return _name;
			if (_ftScore.Name != null) yield return _ftScore;
		}
	}
}
