/*
 * Holds the fields of the GraphQL input object for updating a DocOrganizExclude. Its layout
 * matches CreateDocOrganizExcludeDataInput, except that DocRc and OrganizCl take the mutate
 * containers, which add delete and update slots alongside create and attach. Each property stores
 * its parameter and field name in an InputPropertyInfo, and GetPropertyValues returns only the
 * assigned fields, in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class UpdateDocOrganizExcludeDataInput : IGraphQlInputObject
	{
				
		private InputPropertyInfo _isnDoc;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDoc
		{
		    get => (QueryBuilderParameter<object>)_isnDoc.Value;
		    // Assigning gives the field its name, which is how GetPropertyValues tells a field
		    // that was assigned null apart from one never touched.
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
		/// The nested mutate container is serialized through its own converter and can carry
		/// delete, create, attach and update for the related DocRc.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocRcOfDocOrganizExcludeDataContainerInput>))]
		public QueryBuilderParameter<MutateDocRcOfDocOrganizExcludeDataContainerInput> DocRc
		{
		    get => (QueryBuilderParameter<MutateDocRcOfDocOrganizExcludeDataContainerInput>)_docRc.Value;
		    set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
		}

		private InputPropertyInfo _organizCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateOrganizClOfDocOrganizExcludeDataContainerInput>))]
		public QueryBuilderParameter<MutateOrganizClOfDocOrganizExcludeDataContainerInput> OrganizCl
		{
		    get => (QueryBuilderParameter<MutateOrganizClOfDocOrganizExcludeDataContainerInput>)_organizCl.Value;
		    set => _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value };
		}


		/// <summary>
		/// Example: if only OrganizCl is assigned, the result holds a single organizCl entry, and
		/// the nested container lists its own assigned slots.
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
