/*
 * Container input used as the docRc field of UpdateDocOrganizExcludeDataInput. Compared with the
 * create-only container, it adds a delete slot typed DocRcPrimaryKeyInput and an updateDocRc slot.
 * attachDocRc and updateDocRc both take UpdateDocRcDataInput. Each setter stores its parameter
 * with its GraphQL field name, and GetPropertyValues emits only the assigned slots, in the fixed
 * order delete, create, attach, update.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class MutateDocRcOfDocOrganizExcludeDataContainerInput : IGraphQlInputObject
	{
				
		private InputPropertyInfo _delete;

		[JsonConverter(typeof(QueryBuilderParameterConverter<DocRcPrimaryKeyInput>))]
		public QueryBuilderParameter<DocRcPrimaryKeyInput> Delete
		{
		    get => (QueryBuilderParameter<DocRcPrimaryKeyInput>)_delete.Value;
		    // Assigning replaces any earlier delete entry, so at most one delete key is held here.
		    set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		private InputPropertyInfo _createDocRc;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
		public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
		{
		    get => (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value;
		    set => _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value };
		}

		private InputPropertyInfo _attachDocRc;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
		public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
		{
		    get => (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value;
		    set => _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value };
		}

		private InputPropertyInfo _updateDocRc;

		/// <summary>
		/// Same converter and type as AttachDocRc. The Name string is the only difference in the
		/// output.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
		public QueryBuilderParameter<UpdateDocRcDataInput> UpdateDocRc
		{
		    get => (QueryBuilderParameter<UpdateDocRcDataInput>)_updateDocRc.Value;
		    set => _updateDocRc = new InputPropertyInfo { Name = "updateDocRc", Value = value };
		}


		/// <summary>
		/// Example: with only CreateDocRc and UpdateDocRc assigned, it yields createDocRc and then
		/// updateDocRc.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{
            if (_delete.Name != null)
            {
                yield return _delete;
            }
            if (_createDocRc.Name != null)
            {
                yield return _createDocRc;
            }
            if (_attachDocRc.Name != null)
            {
                yield return _attachDocRc;
            }
            if (_updateDocRc.Name != null)
            {
                yield return _updateDocRc;
            }
		}
	}
}
