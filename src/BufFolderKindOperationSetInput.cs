/*
 * Holds the comparison operands for one BufFolderKind-typed filter field. Equal and NotEqual each
 * take a single BufFolderKindTargetSetNullInput, while In and NotIn take collections of
 * BufFolderKindTargetSetInput. Each property is backed by an InputPropertyInfo whose Name is
 * written only by that property's setter. GetPropertyValues reports just the entries with a
 * non-null Name. BufFolderQueryFilterInput reaches this type through its KindFolder property.
 */
using System.Collections.Generic;
using System.Text.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class BufFolderKindOperationSetInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each setter replaces this field with a fresh InputPropertyInfo rather than editing it.
		/// An entry already handed out by GetPropertyValues therefore keeps its old value after a
		/// later assignment.
		/// </summary>
		private InputPropertyInfo _equal = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.BufFolderKindTargetSetNullInput>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufFolderKindTargetSetNullInput> Equal
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufFolderKindTargetSetNullInput>)_equal.Value;
			set => _equal = new InputPropertyInfo { Name = "equal", Value = value};
		}

		private InputPropertyInfo _notEqual = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.BufFolderKindTargetSetNullInput>))]
		public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufFolderKindTargetSetNullInput> NotEqual
		{
			get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.BufFolderKindTargetSetNullInput>)_notEqual.Value;
			set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value};
		}

		private InputPropertyInfo _in = new InputPropertyInfo();
		/// <summary>
		/// In takes a collection rather than a single target, so one assignment can carry several
		/// kinds. Any assignment counts as set whatever the value, because presence is decided by
		/// Name, not by the contents.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.BufFolderKindTargetSetInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.BufFolderKindTargetSetInput>> In
		{
			get => (QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.BufFolderKindTargetSetInput>>)_in.Value;
			set => _in = new InputPropertyInfo { Name = "in", Value = value};
		}

		private InputPropertyInfo _notIn = new InputPropertyInfo();
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.BufFolderKindTargetSetInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.BufFolderKindTargetSetInput>> NotIn
		{
			get => (QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.BufFolderKindTargetSetInput>>)_notIn.Value;
			set => _notIn = new InputPropertyInfo { Name = "notIn", Value = value};
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_equal.Name != null)
				yield return _equal;

			if (_notEqual.Name != null)
				yield return _notEqual;

			if (_in.Name != null)
				yield return _in;

			if (_notIn.Name != null)
				yield return _notIn;
		}
	}
}
