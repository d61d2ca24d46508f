/*
 * Container input for changing the DocOrganizExclude entries of a DocRc. Delete takes
 * DocOrganizExcludePrimaryKeyInput, createDocOrganizExclude takes
 * CreateDocOrganizExcludeDataInput, and attachDocOrganizExclude and updateDocOrganizExclude both
 * take UpdateDocOrganizExcludeDataInput. Those inputs nest further DocRc and OrganizCl containers,
 * so one value can describe a deep tree. Each assignment records its GraphQL field name, and
 * GetPropertyValues emits only the assigned slots, in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class MutateDocOrganizExcludesOfDocRcDataContainerInput : IGraphQlInputObject
	{
				
		private InputPropertyInfo _delete;

		/// <summary>
		/// The key input carries only isnDoc and dueLinkOrganiz, the same two fields that open the
		/// create and update data inputs.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DocOrganizExcludePrimaryKeyInput>))]
		public QueryBuilderParameter<DocOrganizExcludePrimaryKeyInput> Delete
		{
		    get => (QueryBuilderParameter<DocOrganizExcludePrimaryKeyInput>)_delete.Value;
		    set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		private InputPropertyInfo _createDocOrganizExclude;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocOrganizExcludeDataInput>))]
		public QueryBuilderParameter<CreateDocOrganizExcludeDataInput> CreateDocOrganizExclude
		{
		    get => (QueryBuilderParameter<CreateDocOrganizExcludeDataInput>)_createDocOrganizExclude.Value;
		    set => _createDocOrganizExclude = new InputPropertyInfo { Name = "createDocOrganizExclude", Value = value };
		}

		private InputPropertyInfo _attachDocOrganizExclude;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocOrganizExcludeDataInput>))]
		public QueryBuilderParameter<UpdateDocOrganizExcludeDataInput> AttachDocOrganizExclude
		{
		    get => (QueryBuilderParameter<UpdateDocOrganizExcludeDataInput>)_attachDocOrganizExclude.Value;
		    // This setter and UpdateDocOrganizExclude store the same type; only the name string
		    // written here tells them apart.
		    set => _attachDocOrganizExclude = new InputPropertyInfo { Name = "attachDocOrganizExclude", Value = value };
		}

		private InputPropertyInfo _updateDocOrganizExclude;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocOrganizExcludeDataInput>))]
		public QueryBuilderParameter<UpdateDocOrganizExcludeDataInput> UpdateDocOrganizExclude
		{
		    get => (QueryBuilderParameter<UpdateDocOrganizExcludeDataInput>)_updateDocOrganizExclude.Value;
		    set => _updateDocOrganizExclude = new InputPropertyInfo { Name = "updateDocOrganizExclude", Value = value };
		}


		/// <summary>
		/// Iterator over the four slots. Unassigned slots are skipped, and assigning null still
		/// produces an entry.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{
            if (_delete.Name != null)
            {
                yield return _delete;
            }
            if (_createDocOrganizExclude.Name != null)
            {
                yield return _createDocOrganizExclude;
            }
            if (_attachDocOrganizExclude.Name != null)
            {
                yield return _attachDocOrganizExclude;
            }
            if (_updateDocOrganizExclude.Name != null)
            {
                yield return _updateDocOrganizExclude;
            }
		}
	}
}
