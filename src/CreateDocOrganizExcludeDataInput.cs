/*
 * Holds the fields of the GraphQL input object for creating a DocOrganizExclude and passes them to
 * the query builder through IGraphQlInputObject. Each public property stores its
 * QueryBuilderParameter inside a private InputPropertyInfo, which also carries the camelCase field
 * name that will appear in the query. GetPropertyValues returns only the fields whose setter has
 * run, in declaration order. DocRc and OrganizCl take the create/attach container inputs, so
 * related records can be described in the same object.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreateDocOrganizExcludeDataInput : IGraphQlInputObject
	{
				
		/// <summary>
		/// Stays unnamed until IsnDoc is assigned, and GetPropertyValues uses that missing name to
		/// mean "not provided".
		/// </summary>
		private InputPropertyInfo _isnDoc;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDoc
		{
		    get => (QueryBuilderParameter<object>)_isnDoc.Value;
		    // The setter is the only place that gives this field a Name, so assigning null still
		    // counts as set and isnDoc is sent with a null value. Assigning again replaces the
		    // whole entry, so only the last value is kept.
		    set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
		}

		private InputPropertyInfo _dueLinkOrganiz;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DueLinkOrganiz
		{
		    get => (QueryBuilderParameter<string>)_dueLinkOrganiz.Value;
		    set => _dueLinkOrganiz = new InputPropertyInfo { Name = "dueLinkOrganiz", Value = value };
		}

		private InputPropertyInfo _docRc;

		/// <summary>
		/// Json.NET uses the generic converter named here for this property, typed with the nested
		/// container, when this object is serialized.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcOfDocOrganizExcludeDataContainerInput>))]
		public QueryBuilderParameter<CreateDocRcOfDocOrganizExcludeDataContainerInput> DocRc
		{
		    get => (QueryBuilderParameter<CreateDocRcOfDocOrganizExcludeDataContainerInput>)_docRc.Value;
		    set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
		}

		private InputPropertyInfo _organizCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClOfDocOrganizExcludeDataContainerInput>))]
		public QueryBuilderParameter<CreateOrganizClOfDocOrganizExcludeDataContainerInput> OrganizCl
		{
		    get => (QueryBuilderParameter<CreateOrganizClOfDocOrganizExcludeDataContainerInput>)_organizCl.Value;
		    set => _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value };
		}


		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an
		/// IGraphQlInputObject reference. As an iterator it reads the fields lazily, when
		/// enumerated rather than when called. Example: if DocRc is set before IsnDoc, it still
		/// yields isnDoc first and then docRc.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{
            if (_isnDoc.Name != null)
            {
                yield return _isnDoc;
            }
            if (_dueLinkOrganiz.Name != null)
            {
                yield return _dueLinkOrganiz;
            }
            if (_docRc.Name != null)
            {
                yield return _docRc;
            }
            if (_organizCl.Name != null)
            {
                yield return _organizCl;
            }
		}
	}
}
