/*
 * Builds GraphQL input objects for sorting and filtering queries: three classes describe sort
 * orders and one describes a filter tree. Each class keeps one InputPropertyInfo field per GraphQL
 * field. Each property setter replaces that field with a new InputPropertyInfo that carries the
 * GraphQL field name and the assigned value. A query builder reads the object through
 * IGraphQlInputObject.GetPropertyValues, which yields only the fields whose Name is not null.
 * Order inputs nest by referring to other order input types, and the filter input nests through
 * its and/or collections.
 */
using System.Collections;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Sort specification with one SortDirection? per scalar field. The userIns, userUpd and
	/// sevAssociation relations take nested order inputs instead, so a caller can sort by fields of
	/// a related object.
	/// </summary>
	public class StatusReplyClOrderItemInput: IGraphQlInputObject
	{

		/// <summary>
		/// Each field starts as a fresh InputPropertyInfo and is only swapped out by its property
		/// setter, never changed in place. An InputPropertyInfo already handed out by
		/// GetPropertyValues therefore keeps its old value after a later assignment.
		/// </summary>
		private InputPropertyInfo _isnLclassif = new InputPropertyInfo();
		private InputPropertyInfo _weight = new InputPropertyInfo();
		private InputPropertyInfo _classifName = new InputPropertyInfo();
		private InputPropertyInfo _protected = new InputPropertyInfo();
		private InputPropertyInfo _deleted = new InputPropertyInfo();
		private InputPropertyInfo _note = new InputPropertyInfo();
		private InputPropertyInfo _insWho = new InputPropertyInfo();
		private InputPropertyInfo _insDate = new InputPropertyInfo();
		private InputPropertyInfo _updWho = new InputPropertyInfo();
		private InputPropertyInfo _updDate = new InputPropertyInfo();
		private InputPropertyInfo _userIns = new InputPropertyInfo();
		private InputPropertyInfo _userUpd = new InputPropertyInfo();
		private InputPropertyInfo _sevAssociation = new InputPropertyInfo();
		private InputPropertyInfo _ftScore = new InputPropertyInfo();

		/// <summary>
		/// Every property follows the same pattern. The JsonConverter attribute sends
		/// Newtonsoft.Json serialization of the wrapper through QueryBuilderParameterConverter with
		/// the same type argument. The backing field holds both the GraphQL field name and the
		/// value.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnLclassif
		{
			// Casts the stored object back to the property's type, which matches because the
			// setter is the only place that stores a value of this type in this field.
			get => (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value;
			// The Name is set even when value is null, so assigning null still marks the field as
			// present and GetPropertyValues reports it with a null Value. No member of the class
			// returns a field to its initial state, and assigning twice keeps only the second
			// value.
			set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Weight
		{
			get => (QueryBuilderParameter<SortDirection?>)_weight.Value;
			set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ClassifName
		{
			get => (QueryBuilderParameter<SortDirection?>)_classifName.Value;
			set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Protected
		{
			get => (QueryBuilderParameter<SortDirection?>)_protected.Value;
			set => _protected = new InputPropertyInfo { Name = "protected", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Deleted
		{
			get => (QueryBuilderParameter<SortDirection?>)_deleted.Value;
			set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Note
		{
			get => (QueryBuilderParameter<SortDirection?>)_note.Value;
			set => _note = new InputPropertyInfo { Name = "note", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InsWho
		{
			get => (QueryBuilderParameter<SortDirection?>)_insWho.Value;
			set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> InsDate
		{
			get => (QueryBuilderParameter<SortDirection?>)_insDate.Value;
			set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UpdWho
		{
			get => (QueryBuilderParameter<SortDirection?>)_updWho.Value;
			set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> UpdDate
		{
			get => (QueryBuilderParameter<SortDirection?>)_updDate.Value;
			set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
		}

		/// <summary>
		/// Takes a whole UserClOrderItemInput instead of a direction, so the sort can be expressed
		/// on fields of the userIns relation.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> UserIns
		{
			get => (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value;
			set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
		public QueryBuilderParameter<UserClOrderItemInput> UserUpd
		{
			get => (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value;
			set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
		}

		/// <summary>
		/// Same nesting for the sevAssociation relation, with SevAssociationOrderItemInput as the
		/// sort description.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationOrderItemInput>))]
		public QueryBuilderParameter<SevAssociationOrderItemInput> SevAssociation
		{
			get => (QueryBuilderParameter<SevAssociationOrderItemInput>)_sevAssociation.Value;
			set => _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value };
		}

		/// <summary>
		/// JsonProperty pins the JSON name to _ftScore, the same string the setter stores as Name.
		/// The serialized form and the builder's field name therefore agree on the leading
		/// underscore.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		[JsonProperty("_ftScore")]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
			set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
		}

		/// <summary>
		/// Explicit interface implementation, reachable only through an IGraphQlInputObject
		/// reference. Because it is an iterator, fields are read when the sequence is enumerated
		/// rather than when the method is called. A property set between the call and the
		/// enumeration is still included.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Entries come out in field declaration order, not assignment order. Setting
			// ClassifName and then Weight yields weight before classifName, because _weight is
			// checked first. Setters always store a non-null Name, so this test passes for every
			// assigned property.
			if (_isnLclassif.Name != null)
				yield return _isnLclassif;

			if (_weight.Name != null)
				yield return _weight;

			if (_classifName.Name != null)
				yield return _classifName;

			if (_protected.Name != null)
				yield return _protected;

			if (_deleted.Name != null)
				yield return _deleted;

			if (_note.Name != null)
				yield return _note;

			if (_insWho.Name != null)
				yield return _insWho;

			if (_insDate.Name != null)
				yield return _insDate;

			if (_updWho.Name != null)
				yield return _updWho;

			if (_updDate.Name != null)
				yield return _updDate;

			if (_userIns.Name != null)
				yield return _userIns;

			if (_userUpd.Name != null)
				yield return _userUpd;

			if (_sevAssociation.Name != null)
				yield return _sevAssociation;

			// With every property assigned, the sequence holds fourteen entries, ending with
			// _ftScore.
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}
	/// <summary>
	/// Sort specification for doc templates with seventeen entries. Scalar fields take a
	/// SortDirection?, and userIns, userUpd and sevAssociation take nested order inputs.
	/// DocTemplatesFilecontentsOrderItemInput embeds this type to sort by a template's fields.
	/// </summary>
	public class DocTemplatesOrderItemInput : IGraphQlInputObject
	{
		
			/// <summary>
			/// These backing fields follow the same rules as the order input above: setters replace
			/// them whole, GetPropertyValues reads them lazily, and they are emitted in this
			/// declaration order.
			/// </summary>
			private InputPropertyInfo _isnTemplate = new InputPropertyInfo();
			private InputPropertyInfo _kindTemplate = new InputPropertyInfo();
			private InputPropertyInfo _nameTemplate = new InputPropertyInfo();
			private InputPropertyInfo _description = new InputPropertyInfo();
			private InputPropertyInfo _info = new InputPropertyInfo();
			private InputPropertyInfo _deleted = new InputPropertyInfo();
			private InputPropertyInfo _protected = new InputPropertyInfo();
			private InputPropertyInfo _weight = new InputPropertyInfo();
			private InputPropertyInfo _category = new InputPropertyInfo();
			private InputPropertyInfo _insWho = new InputPropertyInfo();
			private InputPropertyInfo _insDate = new InputPropertyInfo();
			private InputPropertyInfo _updWho = new InputPropertyInfo();
			private InputPropertyInfo _updDate = new InputPropertyInfo();
			private InputPropertyInfo _userIns = new InputPropertyInfo();
			private InputPropertyInfo _userUpd = new InputPropertyInfo();
			private InputPropertyInfo _sevAssociation = new InputPropertyInfo();
			private InputPropertyInfo _ftScore = new InputPropertyInfo();

			/// <summary>
			/// Each scalar property here carries only a direction, not a value to compare against.
			/// Values to match are supplied through DocTemplatesQueryFilterInput instead.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> IsnTemplate
			{
				get => (QueryBuilderParameter<SortDirection?>)_isnTemplate.Value;
				set => _isnTemplate = new InputPropertyInfo { Name = "isnTemplate", Value = value };
			}

			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> KindTemplate
			{
				get => (QueryBuilderParameter<SortDirection?>)_kindTemplate.Value;
				set => _kindTemplate = new InputPropertyInfo { Name = "kindTemplate", Value = value };
			}

			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> NameTemplate
			{
				get => (QueryBuilderParameter<SortDirection?>)_nameTemplate.Value;
				set => _nameTemplate = new InputPropertyInfo { Name = "nameTemplate", Value = value };
			}

			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> Description
			{
				get => (QueryBuilderParameter<SortDirection?>)_description.Value;
				set => _description = new InputPropertyInfo { Name = "description", Value = value };
			}

			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> Info
			{
				get => (QueryBuilderParameter<SortDirection?>)_info.Value;
				set => _info = new InputPropertyInfo { Name = "info", Value = value };
			}

			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> Deleted
			{
				get => (QueryBuilderParameter<SortDirection?>)_deleted.Value;
				set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
			}

			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> Protected
			{
				get => (QueryBuilderParameter<SortDirection?>)_protected.Value;
				set => _protected = new InputPropertyInfo { Name = "protected", Value = value };
			}

			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> Weight
			{
				get => (QueryBuilderParameter<SortDirection?>)_weight.Value;
				set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
			}

			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> Category
			{
				get => (QueryBuilderParameter<SortDirection?>)_category.Value;
				set => _category = new InputPropertyInfo { Name = "category", Value = value };
			}

			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> InsWho
			{
				get => (QueryBuilderParameter<SortDirection?>)_insWho.Value;
				set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
			}

			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> InsDate
			{
				get => (QueryBuilderParameter<SortDirection?>)_insDate.Value;
				set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
			}

			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> UpdWho
			{
				get => (QueryBuilderParameter<SortDirection?>)_updWho.Value;
				set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
			}

			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> UpdDate
			{
				get => (QueryBuilderParameter<SortDirection?>)_updDate.Value;
				set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
			}

			/// <summary>
			/// To sort by fields of the userIns relation, assign a UserClOrderItemInput here rather
			/// than a direction.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
			public QueryBuilderParameter<UserClOrderItemInput> UserIns
			{
				get => (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value;
				set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
			}

			[JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
			public QueryBuilderParameter<UserClOrderItemInput> UserUpd
			{
				get => (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value;
				set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
			}

			[JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationOrderItemInput>))]
			public QueryBuilderParameter<SevAssociationOrderItemInput> SevAssociation
			{
				get => (QueryBuilderParameter<SevAssociationOrderItemInput>)_sevAssociation.Value;
				set => _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value };
			}

			/// <summary>
			/// Same underscore naming as in the other order inputs. The attribute and the stored
			/// Name must be changed together to keep the JSON name and the builder's field name
			/// equal.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			[JsonProperty("_ftScore")]
			public QueryBuilderParameter<SortDirection?> FtScore
			{
				get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
				set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
			}

			/// <summary>
			/// Seventeen checks, one per field, in declaration order. Assigning FtScore before
			/// IsnTemplate still yields isnTemplate ahead of _ftScore.
			/// </summary>
			IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_isnTemplate.Name != null)
					yield return _isnTemplate;
			
				if (_kindTemplate.Name != null)
					yield return _kindTemplate;
			
				if (_nameTemplate.Name != null)
					yield return _nameTemplate;
			
				if (_description.Name != null)
					yield return _description;
			
				if (_info.Name != null)
					yield return _info;
			
				if (_deleted.Name != null)
					yield return _deleted;
			
				if (_protected.Name != null)
					yield return _protected;
			
				if (_weight.Name != null)
					yield return _weight;
			
				if (_category.Name != null)
					yield return _category;
			
				if (_insWho.Name != null)
					yield return _insWho;
			
				if (_insDate.Name != null)
					yield return _insDate;
			
				if (_updWho.Name != null)
					yield return _updWho;
			
				if (_updDate.Name != null)
					yield return _updDate;
			
				if (_userIns.Name != null)
					yield return _userIns;
			
				if (_userUpd.Name != null)
					yield return _userUpd;
			
				if (_sevAssociation.Name != null)
					yield return _sevAssociation;
			
				// _ftScore is checked last, so it is always the final entry whenever it is
				// assigned.
				if (_ftScore.Name != null)
					yield return _ftScore;
			}
	}
	/// <summary>
	/// Filter tree for doc templates. and/or hold lists of further filters of this same type, and
	/// each scalar field takes an operation set chosen by its value type. Relations take X-to-one
	/// operation sets, and default takes a full-text group operation set. Unlike the order inputs,
	/// this type has no _ftScore entry.
	/// </summary>
	public class DocTemplatesQueryFilterInput : IGraphQlInputObject
	{
		
			/// <summary>
			/// _and and _or are declared first, so the logical combinators are emitted ahead of the
			/// field conditions that sit beside them.
			/// </summary>
			private InputPropertyInfo _and = new InputPropertyInfo();
			private InputPropertyInfo _or = new InputPropertyInfo();
			private InputPropertyInfo _isnTemplate = new InputPropertyInfo();
			private InputPropertyInfo _kindTemplate = new InputPropertyInfo();
			private InputPropertyInfo _nameTemplate = new InputPropertyInfo();
			private InputPropertyInfo _description = new InputPropertyInfo();
			private InputPropertyInfo _info = new InputPropertyInfo();
			private InputPropertyInfo _deleted = new InputPropertyInfo();
			private InputPropertyInfo _protected = new InputPropertyInfo();
			private InputPropertyInfo _weight = new InputPropertyInfo();
			private InputPropertyInfo _category = new InputPropertyInfo();
			private InputPropertyInfo _insWho = new InputPropertyInfo();
			private InputPropertyInfo _insDate = new InputPropertyInfo();
			private InputPropertyInfo _updWho = new InputPropertyInfo();
			private InputPropertyInfo _updDate = new InputPropertyInfo();
			private InputPropertyInfo _userIns = new InputPropertyInfo();
			private InputPropertyInfo _userUpd = new InputPropertyInfo();
			private InputPropertyInfo _sevAssociation = new InputPropertyInfo();
			/// <summary>
			/// Backing field for the default entry, stored under the name default without a leading
			/// underscore, unlike _ftScore in the order inputs.
			/// </summary>
			private InputPropertyInfo _default = new InputPropertyInfo();

			/// <summary>
			/// Recursive: each element is another DocTemplatesQueryFilterInput with its own
			/// GetPropertyValues, so filters can nest to any depth, for example and: [ {
			/// nameTemplate: ... }, { or: [ ... ] } ]. An empty collection still counts as an
			/// assigned value and is emitted.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocTemplatesQueryFilterInput>>))]
			public QueryBuilderParameter<ICollection<DocTemplatesQueryFilterInput>> And
			{
				get => (QueryBuilderParameter<ICollection<DocTemplatesQueryFilterInput>>)_and.Value;
				set => _and = new InputPropertyInfo { Name = "and", Value = value };
			}

			/// <summary>
			/// Same shape as And. Both can be set on one filter object, in which case and is
			/// emitted before or.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocTemplatesQueryFilterInput>>))]
			public QueryBuilderParameter<ICollection<DocTemplatesQueryFilterInput>> Or
			{
				get => (QueryBuilderParameter<ICollection<DocTemplatesQueryFilterInput>>)_or.Value;
				set => _or = new InputPropertyInfo { Name = "or", Value = value };
			}

			/// <summary>
			/// Numeric fields use NullableLongOperationSet, with KindTemplate as the one exception.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
			public QueryBuilderParameter<NullableLongOperationSet> IsnTemplate
			{
				get => (QueryBuilderParameter<NullableLongOperationSet>)_isnTemplate.Value;
				set => _isnTemplate = new InputPropertyInfo { Name = "isnTemplate", Value = value };
			}

			/// <summary>
			/// KindTemplate alone takes the non-nullable LongOperationSet, while every other long
			/// field in this filter takes the nullable variant.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
			public QueryBuilderParameter<LongOperationSet> KindTemplate
			{
				get => (QueryBuilderParameter<LongOperationSet>)_kindTemplate.Value;
				set => _kindTemplate = new InputPropertyInfo { Name = "kindTemplate", Value = value };
			}

			/// <summary>
			/// The string fields nameTemplate, description, info and category all use
			/// NullableStringOperationSet.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
			public QueryBuilderParameter<NullableStringOperationSet> NameTemplate
			{
				get => (QueryBuilderParameter<NullableStringOperationSet>)_nameTemplate.Value;
				set => _nameTemplate = new InputPropertyInfo { Name = "nameTemplate", Value = value };
			}

			[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
			public QueryBuilderParameter<NullableStringOperationSet> Description
			{
				get => (QueryBuilderParameter<NullableStringOperationSet>)_description.Value;
				set => _description = new InputPropertyInfo { Name = "description", Value = value };
			}

			[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
			public QueryBuilderParameter<NullableStringOperationSet> Info
			{
				get => (QueryBuilderParameter<NullableStringOperationSet>)_info.Value;
				set => _info = new InputPropertyInfo { Name = "info", Value = value };
			}

			[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
			public QueryBuilderParameter<NullableLongOperationSet> Deleted
			{
				get => (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value;
				set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
			}

			[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
			public QueryBuilderParameter<NullableLongOperationSet> Protected
			{
				get => (QueryBuilderParameter<NullableLongOperationSet>)_protected.Value;
				set => _protected = new InputPropertyInfo { Name = "protected", Value = value };
			}

			[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
			public QueryBuilderParameter<NullableLongOperationSet> Weight
			{
				get => (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value;
				set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
			}

			[JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
			public QueryBuilderParameter<NullableStringOperationSet> Category
			{
				get => (QueryBuilderParameter<NullableStringOperationSet>)_category.Value;
				set => _category = new InputPropertyInfo { Name = "category", Value = value };
			}

			[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
			public QueryBuilderParameter<NullableLongOperationSet> InsWho
			{
				get => (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value;
				set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
			}

			/// <summary>
			/// insDate and updDate use NullableDateTimeOperationSet. insWho and updWho are filtered
			/// as longs, while userIns and userUpd filter through the relation operation sets.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
			public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
			{
				get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value;
				set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
			}

			[JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
			public QueryBuilderParameter<NullableLongOperationSet> UpdWho
			{
				get => (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value;
				set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
			}

			[JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
			public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
			{
				get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value;
				set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
			}

			/// <summary>
			/// Relation filter: conditions on userIns go through UserClXToOneOperationSet rather
			/// than a scalar operation set.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
			public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
			{
				get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value;
				set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
			}

			[JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
			public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd
			{
				get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value;
				set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
			}

			/// <summary>
			/// Same relation pattern for sevAssociation, with its own XToOne operation set.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationXToOneOperationSet>))]
			public QueryBuilderParameter<SevAssociationXToOneOperationSet> SevAssociation
			{
				get => (QueryBuilderParameter<SevAssociationXToOneOperationSet>)_sevAssociation.Value;
				set => _sevAssociation = new InputPropertyInfo { Name = "sevAssociation", Value = value };
			}

			/// <summary>
			/// default takes an FtGroupOperationSet. It is the only entry whose type is not a
			/// scalar operation set, a relation set or a nested filter list.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
			public QueryBuilderParameter<FtGroupOperationSet> Default
			{
				get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
				set => _default = new InputPropertyInfo { Name = "default", Value = value };
			}

			/// <summary>
			/// Nineteen checks in declaration order: the combinators first, then the scalar fields
			/// and relations, with default last.
			/// </summary>
			IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				// Element filters inside And and Or are not expanded here. The collection is
				// yielded as one entry, and the nested objects are left to whatever reads its
				// Value.
				if (_and.Name != null)
					yield return _and;
			
				if (_or.Name != null)
					yield return _or;
			
				if (_isnTemplate.Name != null)
					yield return _isnTemplate;
			
				if (_kindTemplate.Name != null)
					yield return _kindTemplate;
			
				if (_nameTemplate.Name != null)
					yield return _nameTemplate;
			
				if (_description.Name != null)
					yield return _description;
			
				if (_info.Name != null)
					yield return _info;
			
				if (_deleted.Name != null)
					yield return _deleted;
			
				if (_protected.Name != null)
					yield return _protected;
			
				if (_weight.Name != null)
					yield return _weight;
			
				if (_category.Name != null)
					yield return _category;
			
				if (_insWho.Name != null)
					yield return _insWho;
			
				if (_insDate.Name != null)
					yield return _insDate;
			
				if (_updWho.Name != null)
					yield return _updWho;
			
				if (_updDate.Name != null)
					yield return _updDate;
			
				if (_userIns.Name != null)
					yield return _userIns;
			
				if (_userUpd.Name != null)
					yield return _userUpd;
			
				if (_sevAssociation.Name != null)
					yield return _sevAssociation;
			
				// default is checked last, so any assigned full-text condition follows all the
				// field conditions.
				if (_default.Name != null)
					yield return _default;
			}
	}
	/// <summary>
	/// Sort specification for template file contents: an isnTemplate direction, a nested
	/// DocTemplatesOrderItemInput for the docTemplates relation, and _ftScore.
	/// </summary>
	public class DocTemplatesFilecontentsOrderItemInput : IGraphQlInputObject
	{
		
			private InputPropertyInfo _isnTemplate = new InputPropertyInfo();
			/// <summary>
			/// Holds a DocTemplatesOrderItemInput, which links this order input to the doc template
			/// sort fields defined above.
			/// </summary>
			private InputPropertyInfo _docTemplates = new InputPropertyInfo();
			private InputPropertyInfo _ftScore = new InputPropertyInfo();

			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			public QueryBuilderParameter<SortDirection?> IsnTemplate
			{
				get => (QueryBuilderParameter<SortDirection?>)_isnTemplate.Value;
				set => _isnTemplate = new InputPropertyInfo { Name = "isnTemplate", Value = value };
			}

			/// <summary>
			/// Example: assigning a DocTemplatesOrderItemInput with only NameTemplate set asks for
			/// ordering by the related template's nameTemplate. This class emits one docTemplates
			/// entry, and the nested object yields nameTemplate through its own GetPropertyValues.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<DocTemplatesOrderItemInput>))]
			public QueryBuilderParameter<DocTemplatesOrderItemInput> DocTemplates
			{
				get => (QueryBuilderParameter<DocTemplatesOrderItemInput>)_docTemplates.Value;
				set => _docTemplates = new InputPropertyInfo { Name = "docTemplates", Value = value };
			}

			/// <summary>
			/// Third use of the _ftScore pattern, with the JSON name and the stored Name kept
			/// equal.
			/// </summary>
			[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
			[JsonProperty("_ftScore")]
			public QueryBuilderParameter<SortDirection?> FtScore
			{
				get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
				set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
			}

			/// <summary>
			/// At most three entries, in this order: isnTemplate, docTemplates, _ftScore.
			/// </summary>
			IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_isnTemplate.Name != null)
					yield return _isnTemplate;
			
				if (_docTemplates.Name != null)
					yield return _docTemplates;
			
				if (_ftScore.Name != null)
					yield return _ftScore;
			}
	}
}
