/*
 * Describes a filter over BufRule records, built like BufFolderQueryFilterInput: And and Or nest
 * further instances of this class, and the other properties carry per-field operation sets. Its
 * relation properties are BufFolder, through BufFolderXToOneOperationSet, and Department, through
 * DepartmentXToOneOperationSet. Each setter stores a fresh InputPropertyInfo holding a fixed name
 * and the given value, and GetPropertyValues yields the entries with a non-null Name in
 * declaration order. It serves as the inner filter of BufRuleCollectionOperationSet and as Matches
 * in BufRuleCountInput.
 */
using System.Collections.Generic;
using System.Text.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class BufRuleQueryFilterInput : IGraphQlInputObject
	{
		/// <summary>
		/// And and Or both accept collections of this class, so an Or entry inside an And
		/// collection expresses a mixed condition. GetPropertyValues hands over each collection as
		/// one entry without walking into it.
		/// </summary>
		private InputPropertyInfo _and = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.BufRuleQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.BufRuleQueryFilterInput>> And
		{
			get => (QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.BufRuleQueryFilterInput>>)_and.Value;
			set => _and = new InputPropertyInfo { Name = "and", Value = value};
		}

		private InputPropertyInfo _or = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.BufRuleQueryFilterInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.BufRuleQueryFilterInput>> Or
		{
			get => (QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.BufRuleQueryFilterInput>>)_or.Value;
			set => _or = new InputPropertyInfo { Name = "or", Value = value};
		}

		private InputPropertyInfo _isnBufRule = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnBufRule
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_isnBufRule.Value;
			set => _isnBufRule = new InputPropertyInfo { Name = "isnBufRule", Value = value};
		}

		private InputPropertyInfo _isnFolder = new InputPropertyInfo();
		/// <summary>
		/// IsnFolder is the only property here typed with LongOperationSet rather than
		/// NullableLongOperationSet. A caller must therefore build a different operand type for it
		/// than for IsnBufRule or IncludeMembers.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.LongOperationSet>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.LongOperationSet> IsnFolder
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.LongOperationSet>)_isnFolder.Value;
			set => _isnFolder = new InputPropertyInfo { Name = "isnFolder", Value = value};
		}

		/// <summary>
		/// DueDep, Subject, Source and RestrictChannel all take NullableStringOperationSet, so one
		/// string operation set type covers every text field of this filter.
		/// </summary>
		private InputPropertyInfo _dueDep = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> DueDep
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_dueDep.Value;
			set => _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value};
		}

		private InputPropertyInfo _subject = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> Subject
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_subject.Value;
			set => _subject = new InputPropertyInfo { Name = "subject", Value = value};
		}

		/// <summary>
		/// IncludeMembers takes NullableLongOperationSet, the same operand type as IsnBufRule, so
		/// callers build it with long values.
		/// </summary>
		private InputPropertyInfo _includeMembers = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IncludeMembers
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_includeMembers.Value;
			set => _includeMembers = new InputPropertyInfo { Name = "includeMembers", Value = value};
		}

		private InputPropertyInfo _source = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> Source
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_source.Value;
			set => _source = new InputPropertyInfo { Name = "source", Value = value};
		}

		private InputPropertyInfo _restrictChannel = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> RestrictChannel
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_restrictChannel.Value;
			set => _restrictChannel = new InputPropertyInfo { Name = "restrictChannel", Value = value};
		}

		/// <summary>
		/// BufFolder and Department use XToOne operation set types instead of the collection
		/// operation sets that BufFolderQueryFilterInput uses for its related lists. BufFolder
		/// gives a rule filter its route back to folder conditions.
		/// </summary>
		private InputPropertyInfo _bufFolder = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.BufFolderXToOneOperationSet>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufFolderXToOneOperationSet> BufFolder
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufFolderXToOneOperationSet>)_bufFolder.Value;
			set => _bufFolder = new InputPropertyInfo { Name = "bufFolder", Value = value};
		}

		private InputPropertyInfo _department = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.DepartmentXToOneOperationSet>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DepartmentXToOneOperationSet> Department
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DepartmentXToOneOperationSet>)_department.Value;
			set => _department = new InputPropertyInfo { Name = "department", Value = value};
		}

		/// <summary>
		/// Default carries FtGroupOperationSet, the same type and name as on the folder and
		/// user-folder filters, so one FtGroupOperationSet value fits all three.
		/// </summary>
		private InputPropertyInfo _default = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet> Default
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>)_default.Value;
			set => _default = new InputPropertyInfo { Name = "default", Value = value};
		}

		/// <summary>
		/// Every setter writes a non-null literal name, so any property assigned at least once,
		/// even to null, passes its check here. Reassigning replaces the entry, so only the latest
		/// value is yielded.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_and.Name != null)
				yield return _and;

			if (_or.Name != null)
				yield return _or;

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

			if (_bufFolder.Name != null)
				yield return _bufFolder;

			if (_department.Name != null)
				yield return _department;

			// Default is checked last, so it always comes out after every other yielded entry.
			if (_default.Name != null)
				yield return _default;
		}
	}
}
