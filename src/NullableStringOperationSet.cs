/*
 * Collects the string comparisons a filter can apply to one nullable text field, such as message
 * in ProtocolResultItemQueryFilterInput. The null checks take a nullable bool, and the single
 * comparisons take a StringTargetSetInput. in and notIn take collections of StringTargetSetInput,
 * and fullText takes a FullTextTargetSetInput. Each setter pairs the value with its GraphQL field
 * name, and GetPropertyValues walks the fields in declaration order, yielding only those that were
 * assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class NullableStringOperationSet
		: IGraphQlInputObject
	{
		/// <summary>
		/// Takes a nullable bool rather than a StringTargetSetInput. IsNull = null is allowed and
		/// is still reported, because the setter records the name whatever the value.
		/// </summary>
		private InputPropertyInfo _isNull;
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool? >))]
		public QueryBuilderParameter<bool? > IsNull
		 { get => (QueryBuilderParameter<bool? >)_isNull.Value;
		   set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };}
		private InputPropertyInfo _isNullOrEmpty;
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool? >))]
		public QueryBuilderParameter<bool? > IsNullOrEmpty
		 { get => (QueryBuilderParameter<bool? >)_isNullOrEmpty.Value;
		   set => _isNullOrEmpty = new InputPropertyInfo { Name = "isNullOrEmpty", Value = value };}
		/// <summary>
		/// Each comparison wraps its string in a StringTargetSetInput instead of taking a string
		/// directly. That inner object yields value only if its own setter ran, so an unset inner
		/// value is omitted rather than reported as null.
		/// </summary>
		private InputPropertyInfo _equal;
		[JsonConverter(typeof(QueryBuilderParameterConverter<StringTargetSetInput>))]
		public QueryBuilderParameter<StringTargetSetInput> Equal
		 { get => (QueryBuilderParameter<StringTargetSetInput>)_equal.Value;
		   set => _equal = new InputPropertyInfo { Name = "equal", Value = value };}
		/// <summary>
		/// notEqual and the other negated operations repeat the type of their positive counterpart.
		/// Nothing in this class stops both from being set at once, and if they are, both are
		/// yielded.
		/// </summary>
		private InputPropertyInfo _notEqual;
		[JsonConverter(typeof(QueryBuilderParameterConverter<StringTargetSetInput>))]
		public QueryBuilderParameter<StringTargetSetInput> NotEqual
		 { get => (QueryBuilderParameter<StringTargetSetInput>)_notEqual.Value;
		   set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };}
		private InputPropertyInfo _contains;
		[JsonConverter(typeof(QueryBuilderParameterConverter<StringTargetSetInput>))]
		public QueryBuilderParameter<StringTargetSetInput> Contains
		 { get => (QueryBuilderParameter<StringTargetSetInput>)_contains.Value;
		   set => _contains = new InputPropertyInfo { Name = "contains", Value = value };}
		private InputPropertyInfo _notContains;
		[JsonConverter(typeof(QueryBuilderParameterConverter<StringTargetSetInput>))]
		public QueryBuilderParameter<StringTargetSetInput> NotContains
		 { get => (QueryBuilderParameter<StringTargetSetInput>)_notContains.Value;
		   set => _notContains = new InputPropertyInfo { Name = "notContains", Value = value };}
		private InputPropertyInfo _startsWith;
		[JsonConverter(typeof(QueryBuilderParameterConverter<StringTargetSetInput>))]
		public QueryBuilderParameter<StringTargetSetInput> StartsWith
		 { get => (QueryBuilderParameter<StringTargetSetInput>)_startsWith.Value;
		   set => _startsWith = new InputPropertyInfo { Name = "startsWith", Value = value };}
		private InputPropertyInfo _notStartsWith;
		[JsonConverter(typeof(QueryBuilderParameterConverter<StringTargetSetInput>))]
		public QueryBuilderParameter<StringTargetSetInput> NotStartsWith
		 { get => (QueryBuilderParameter<StringTargetSetInput>)_notStartsWith.Value;
		   set => _notStartsWith = new InputPropertyInfo { Name = "notStartsWith", Value = value };}
		private InputPropertyInfo _endsWith;
		[JsonConverter(typeof(QueryBuilderParameterConverter<StringTargetSetInput>))]
		public QueryBuilderParameter<StringTargetSetInput> EndsWith
		 { get => (QueryBuilderParameter<StringTargetSetInput>)_endsWith.Value;
		   set => _endsWith = new InputPropertyInfo { Name = "endsWith", Value = value };}
		private InputPropertyInfo _notEndsWith;
		[JsonConverter(typeof(QueryBuilderParameterConverter<StringTargetSetInput>))]
		public QueryBuilderParameter<StringTargetSetInput> NotEndsWith
		 { get => (QueryBuilderParameter<StringTargetSetInput>)_notEndsWith.Value;
		   set => _notEndsWith = new InputPropertyInfo { Name = "notEndsWith", Value = value };}
		/// <summary>
		/// like and notLike take the same StringTargetSetInput as the other comparisons. This class
		/// passes the string through unchanged and does not inspect any pattern characters.
		/// </summary>
		private InputPropertyInfo _like;
		[JsonConverter(typeof(QueryBuilderParameterConverter<StringTargetSetInput>))]
		public QueryBuilderParameter<StringTargetSetInput> Like
		 { get => (QueryBuilderParameter<StringTargetSetInput>)_like.Value;
		   set => _like = new InputPropertyInfo { Name = "like", Value = value };}
		private InputPropertyInfo _notLike;
		[JsonConverter(typeof(QueryBuilderParameterConverter<StringTargetSetInput>))]
		public QueryBuilderParameter<StringTargetSetInput> NotLike
		 { get => (QueryBuilderParameter<StringTargetSetInput>)_notLike.Value;
		   set => _notLike = new InputPropertyInfo { Name = "notLike", Value = value };}
		/// <summary>
		/// in and notIn take a collection of StringTargetSetInput objects, one per candidate
		/// string. An empty collection still counts as assigned, so the field is yielded with no
		/// items.
		/// </summary>
		private InputPropertyInfo _in;
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<StringTargetSetInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<StringTargetSetInput>> In
		 { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<StringTargetSetInput>>)_in.Value;
		   set => _in = new InputPropertyInfo { Name = "in", Value = value };}
		private InputPropertyInfo _notIn;
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<StringTargetSetInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<StringTargetSetInput>> NotIn
		 { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<StringTargetSetInput>>)_notIn.Value;
		   set => _notIn = new InputPropertyInfo { Name = "notIn", Value = value };}
		/// <summary>
		/// fullText shares FullTextTargetSetInput with FtGroupOperationSet, so the same
		/// text-and-options shape serves both.
		/// </summary>
		private InputPropertyInfo _fullText;
		[JsonConverter(typeof(QueryBuilderParameterConverter<FullTextTargetSetInput>))]
		public QueryBuilderParameter<FullTextTargetSetInput> FullText
		 { get => (QueryBuilderParameter<FullTextTargetSetInput>)_fullText.Value;
		   set => _fullText = new InputPropertyInfo { Name = "fullText", Value = value };}

		/// <summary>
		/// The yielded order follows the if-chain below, not the order in which setters were
		/// called. Example: setting FullText and then IsNull yields isNull first and fullText last.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Reassigning a property replaces the stored entry, so it is yielded once, with the
			// latest value.
			if (_isNull.Name != null)
			     yield return _isNull;
			if (_isNullOrEmpty.Name != null)
			     yield return _isNullOrEmpty;
			if (_equal.Name != null)
			     yield return _equal;
			if (_notEqual.Name != null)
			     yield return _notEqual;
			if (_contains.Name != null)
			     yield return _contains;
			if (_notContains.Name != null)
			     yield return _notContains;
			if (_startsWith.Name != null)
			     yield return _startsWith;
			if (_notStartsWith.Name != null)
			     yield return _notStartsWith;
			if (_endsWith.Name != null)
			     yield return _endsWith;
			if (_notEndsWith.Name != null)
			     yield return _notEndsWith;
			if (_like.Name != null)
			     yield return _like;
			if (_notLike.Name != null)
			     yield return _notLike;
			if (_in.Name != null)
			     yield return _in;
			if (_notIn.Name != null)
			     yield return _notIn;
			if (_fullText.Name != null)
			     yield return _fullText;
		}
	}
}
