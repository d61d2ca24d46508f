/*
 * Describes what to do with the OrgTypeCl record linked from a UserEditOrgType: delete it by key,
 * create it, attach it or update it. Each of the four properties stores its value as an
 * InputPropertyInfo named after the GraphQL field. GetPropertyValues yields only the assigned
 * ones, in the order delete, create, attach, update. Nothing here stops a caller from setting
 * several operations at once, and all of them are then yielded together.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Container of data for UserEditOrgType (CHILD)
    /// </summary>
    public class MutateOrgTypeClOfUserEditOrgTypeDataContainerInput : IGraphQlInputObject 
    {
				/// <summary>
				/// All four entries start without a Name, which is how GetPropertyValues tells an
				/// unassigned field from one assigned null.
				/// </summary>
				private InputPropertyInfo _delete;
				private InputPropertyInfo _createOrgTypeCl;
				private InputPropertyInfo _attachOrgTypeCl;
				private InputPropertyInfo _updateOrgTypeCl;

        /// <summary>
        /// Данные удаляемой родительской записи OrgTypeCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<OrgTypeClPrimaryKeyInput>))]
        public QueryBuilderParameter<OrgTypeClPrimaryKeyInput> Delete 
        {
            get => (QueryBuilderParameter<OrgTypeClPrimaryKeyInput>)_delete.Value;
            // Delete needs only the primary key, so it takes OrgTypeClPrimaryKeyInput rather than
            // full record data.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
    
        /// <summary>
        /// Данные создаваемой родительской записи OrgTypeCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrgTypeClDataInput>))]
        public QueryBuilderParameter<CreateOrgTypeClDataInput> CreateOrgTypeCl 
        {
            get => (QueryBuilderParameter<CreateOrgTypeClDataInput>)_createOrgTypeCl.Value;
            set => _createOrgTypeCl = new InputPropertyInfo { Name = "createOrgTypeCl", Value = value };
        }
    
        /// <summary>
        /// OrgTypeCl ISN
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrgTypeClDataInput>))]
        public QueryBuilderParameter<UpdateOrgTypeClDataInput> AttachOrgTypeCl 
        {
            get => (QueryBuilderParameter<UpdateOrgTypeClDataInput>)_attachOrgTypeCl.Value;
            // Attach and update share the UpdateOrgTypeClDataInput payload type and differ only in
            // the field name stored here.
            set => _attachOrgTypeCl = new InputPropertyInfo { Name = "attachOrgTypeCl", Value = value };
        }
    
        /// <summary>
        /// Данные обновляемой родительской записи OrgTypeCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrgTypeClDataInput>))]
        public QueryBuilderParameter<UpdateOrgTypeClDataInput> UpdateOrgTypeCl 
        {
            get => (QueryBuilderParameter<UpdateOrgTypeClDataInput>)_updateOrgTypeCl.Value;
            set => _updateOrgTypeCl = new InputPropertyInfo { Name = "updateOrgTypeCl", Value = value };
        }


        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()         
        {
			// An object with no property assigned yields an empty sequence.
			if(_delete.Name != null)
				yield return _delete;
			if(_createOrgTypeCl.Name != null)
				yield return _createOrgTypeCl;
			if(_attachOrgTypeCl.Name != null)
				yield return _attachOrgTypeCl;
			if(_updateOrgTypeCl.Name != null)
				yield return _updateOrgTypeCl;
        }
    }
}
