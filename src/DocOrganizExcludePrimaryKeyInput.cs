/*
 * Key input that identifies a DocOrganizExclude by isnDoc and dueLinkOrganiz. It serves as the
 * delete type in MutateDocOrganizExcludesOfDocRcDataContainerInput. Like the other inputs, it
 * sends only the fields that have been assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class DocOrganizExcludePrimaryKeyInput : IGraphQlInputObject
	{
				
		private InputPropertyInfo _isnDoc;

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDoc
		{
		    get => (QueryBuilderParameter<object>)_isnDoc.Value;
		    // isnDoc is typed as object, so any value the converter can write is accepted here.
		    set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
		}

		private InputPropertyInfo _dueLinkOrganiz;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> DueLinkOrganiz
		{
		    get => (QueryBuilderParameter<string>)_dueLinkOrganiz.Value;
		    set => _dueLinkOrganiz = new InputPropertyInfo { Name = "dueLinkOrganiz", Value = value };
		}


		/// <summary>
		/// Yields isnDoc before dueLinkOrganiz. A key with only one field set yields only that
		/// field.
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
		}
	}
}
