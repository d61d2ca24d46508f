/*
 * Collects a sort specification for BufRule records as a GraphQL input object. Seven scalar
 * columns and FtScore take a SortDirection?. BufFolder and Department instead take nested order
 * inputs, so a sort can reach into related records. Each setter stores its value beside the
 * GraphQL field name in a private InputPropertyInfo. GetPropertyValues yields just the assigned
 * pairs, in declaration order.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema {

	/// <summary>
	/// A builder for constructing GraphQL variables into the query.
	/// </summary>
	public  class BufRuleOrderItemInput : IGraphQlInputObject
	{
		/// <summary>
		/// One of ten backing pairs. A pair counts as assigned once its setter has run, whatever
		/// value it received.
		/// </summary>
		private InputPropertyInfo _isnBufRule;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > IsnBufRule
		{
			// The cast recovers the typed parameter from the untyped Value. It matches because
			// only the setter below writes this field, and it writes a value of this same type.
			get => (QueryBuilderParameter<SortDirection? >)_isnBufRule.Value;
			// Writing a fresh pair keeps Name and Value in step. A second assignment overwrites
			// the first, so each column is reported at most once.
			set => _isnBufRule = new InputPropertyInfo { Name = "isnBufRule", Value = value };
		}
		private InputPropertyInfo _isnFolder;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > IsnFolder
		{
			get => (QueryBuilderParameter<SortDirection? >)_isnFolder.Value;
			set => _isnFolder = new InputPropertyInfo { Name = "isnFolder", Value = value };
		}
		private InputPropertyInfo _dueDep;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > DueDep
		{
			get => (QueryBuilderParameter<SortDirection? >)_dueDep.Value;
			set => _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value };
		}
		private InputPropertyInfo _subject;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > Subject
		{
			get => (QueryBuilderParameter<SortDirection? >)_subject.Value;
			set => _subject = new InputPropertyInfo { Name = "subject", Value = value };
		}
		private InputPropertyInfo _includeMembers;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > IncludeMembers
		{
			get => (QueryBuilderParameter<SortDirection? >)_includeMembers.Value;
			set => _includeMembers = new InputPropertyInfo { Name = "includeMembers", Value = value };
		}
		private InputPropertyInfo _source;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > Source
		{
			get => (QueryBuilderParameter<SortDirection? >)_source.Value;
			set => _source = new InputPropertyInfo { Name = "source", Value = value };
		}
		private InputPropertyInfo _restrictChannel;
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > RestrictChannel
		{
			get => (QueryBuilderParameter<SortDirection? >)_restrictChannel.Value;
			set => _restrictChannel = new InputPropertyInfo { Name = "restrictChannel", Value = value };
		}
		/// <summary>
		/// Carries a nested BufFolderOrderItemInput instead of a direction, so the sort can use
		/// fields of the related folder.
		/// </summary>
		private InputPropertyInfo _bufFolder;
		[JsonConverter(typeof(QueryBuilderParameterConverter<BufFolderOrderItemInput>))]
		public QueryBuilderParameter<BufFolderOrderItemInput> BufFolder
		{
			// Returns the nested order object exactly as last assigned, or null if null was
			// assigned.
			get => (QueryBuilderParameter<BufFolderOrderItemInput>)_bufFolder.Value;
			set => _bufFolder = new InputPropertyInfo { Name = "bufFolder", Value = value };
		}
		/// <summary>
		/// department follows the same nested pattern, using DepartmentOrderItemInput.
		/// </summary>
		private InputPropertyInfo _department;
		[JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
		public QueryBuilderParameter<DepartmentOrderItemInput> Department
		{
			get => (QueryBuilderParameter<DepartmentOrderItemInput>)_department.Value;
			set => _department = new InputPropertyInfo { Name = "department", Value = value };
		}
		private InputPropertyInfo _ftScore;
		/// <summary>
		/// The explicit JSON name keeps the leading underscore, matching the setter's _ftScore; the
		/// C# name would not produce it.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection? > FtScore
		{
			get => (QueryBuilderParameter<SortDirection? >)_ftScore.Value;
			set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
		}

	
		/// <summary>
		/// Walks the ten pairs lazily in declaration order, not in assignment order. For example,
		/// setting Subject and then IsnBufRule yields isnBufRule first, then subject.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A pair the caller never assigned is skipped entirely rather than yielded empty.
			if (_isnBufRule.Name != null)
				yield return _isnBufRule;
			if (_isnFolder.Name != null)
				yield return _isnFolder;
			if (_dueDep.Name != null)
				yield return _dueDep;
			if (_subject.Name != null)
				yield return _subject;
			if (_includeMembers.Name != null)
				yield return _includeMembers;
			if (_source.Name != null)
				yield return _source;
			if (_restrictChannel.Name != null)
				yield return _restrictChannel;
			// Nested inputs are yielded as a single pair holding the whole object. This method
			// does not descend into their fields.
			if (_bufFolder.Name != null)
				yield return _bufFolder;
			if (_department.Name != null)
				yield return _department;
			// FtScore is checked last, so when it is set it always ends the sequence.
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}
