/*
 * Describes a sort order for DocOrganizExclude records as a GraphQL input object. IsnDoc,
 * DueLinkOrganiz and FtScore take a nullable SortDirection, while DocRc and OrganizCl take nested
 * order inputs. Setters record each value with its wire name, and GetPropertyValues yields only
 * those that were set, in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DocOrganizExcludeOrderItemInput : IGraphQlInputObject
	{
		InputPropertyInfo _isnDoc;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnDoc {
			get => (QueryBuilderParameter<SortDirection?>)_isnDoc.Value;
			set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
		}

		InputPropertyInfo _dueLinkOrganiz;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> DueLinkOrganiz {
			get => (QueryBuilderParameter<SortDirection?>)_dueLinkOrganiz.Value;
			set => _dueLinkOrganiz = new InputPropertyInfo { Name = "dueLinkOrganiz", Value = value };
		}

		InputPropertyInfo _docRc;

		[JsonConverter(typeof(QueryBuilderParameterConverter<DocRcOrderItemInput>))]
		public QueryBuilderParameter<DocRcOrderItemInput> DocRc {
			get => (QueryBuilderParameter<DocRcOrderItemInput>)_docRc.Value;
			set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
		}

		InputPropertyInfo _organizCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClOrderItemInput>))]
		public QueryBuilderParameter<OrganizClOrderItemInput> OrganizCl {
			get => (QueryBuilderParameter<OrganizClOrderItemInput>)_organizCl.Value;
			set => _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value };
		}

		InputPropertyInfo _ftScore;

		/// <summary>
		/// The explicit JSON name keeps the leading underscore that the setter's Name also uses.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore {
			get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
			set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A field counts as set once its setter runs, even with a null value, and unset fields
			// are skipped. The yield order here is fixed, whatever order the properties were
			// assigned in.
			if (_isnDoc.Name != null) yield return _isnDoc;
			if (_dueLinkOrganiz.Name != null) yield return _dueLinkOrganiz;
			if (_docRc.Name != null) yield return _docRc;
			if (_organizCl.Name != null) yield return _organizCl;
			if (_ftScore.Name != null) yield return _ftScore;
		}
	}

}
