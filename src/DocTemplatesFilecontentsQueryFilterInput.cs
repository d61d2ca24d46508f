/*
 * Filter input for DocTemplatesFilecontents records, sent as a GraphQL input object. And and Or
 * take collections of this same type for recursive combination, and IsnTemplate takes a nullable
 * long operation set. DocTemplates places a condition on the linked template through
 * DocTemplatesXToOneOperationSet, and Default takes an FtGroupOperationSet. GetPropertyValues
 * emits only the properties that were assigned, in declaration order.
 */
using System.Collections.Generic;

#nullable enable
#pragma warning disable CS1591
#pragma warning disable CS8618
#pragma warning disable CS8619
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DocTemplatesFilecontentsQueryFilterInput : IGraphQlInputObject
	{
		private InputPropertyInfo _and = default;
		private InputPropertyInfo _or = default;
		private InputPropertyInfo _isnTemplate = default;
		private InputPropertyInfo _docTemplates = default;
		private InputPropertyInfo _default = default;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocTemplatesFilecontentsQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<DocTemplatesFilecontentsQueryFilterInput>> And
		{
			get => (QueryBuilderParameter<ICollection<DocTemplatesFilecontentsQueryFilterInput>>)_and.Value;
			set => _and = new() { Name = "and", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocTemplatesFilecontentsQueryFilterInput>>))]
		public QueryBuilderParameter<ICollection<DocTemplatesFilecontentsQueryFilterInput>> Or
		{
			get => (QueryBuilderParameter<ICollection<DocTemplatesFilecontentsQueryFilterInput>>)_or.Value;
			set => _or = new() { Name = "or", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
		public QueryBuilderParameter<NullableLongOperationSet> IsnTemplate
		{
			get => (QueryBuilderParameter<NullableLongOperationSet>)_isnTemplate.Value;
			set => _isnTemplate = new() { Name = "isnTemplate", Value = value };
		}

		/// <summary>
		/// Its operation set either nests a DocTemplatesQueryFilterInput through Matches or tests
		/// IsNull. A condition on the linked template is therefore written as a nested filter, not
		/// as a flat value.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocTemplatesXToOneOperationSet>))]
		public QueryBuilderParameter<DocTemplatesXToOneOperationSet> DocTemplates
		{
			get => (QueryBuilderParameter<DocTemplatesXToOneOperationSet>)_docTemplates.Value;
			set => _docTemplates = new() { Name = "docTemplates", Value = value };
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
		public QueryBuilderParameter<FtGroupOperationSet> Default
		{
			get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
			set => _default = new() { Name = "default", Value = value };
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Only Name is tested here, so an And assigned an empty collection is still yielded,
			// and so is a property assigned null.
			if (_and.Name != null)
				yield return _and;
			if (_or.Name != null)
				yield return _or;
			if (_isnTemplate.Name != null)
				yield return _isnTemplate;
			if (_docTemplates.Name != null)
				yield return _docTemplates;
			if (_default.Name != null)
				yield return _default;
		}
	}
}
