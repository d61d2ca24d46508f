/*
 * Holds delete, create, attach and update slots for the reestr record linked to a send package.
 * Each setter pairs the value with its GraphQL field name, and GetPropertyValues emits only the
 * slots that were assigned, in declaration order. Attach and update both take
 * UpdateReestrNewDataInput, whose SendPackages field leads back to send package inputs, so these
 * types can nest inside one another.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateReestrNewOfSendPackageDataContainerInput : IGraphQlInputObject
	{
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createReestrNew;
        private InputPropertyInfo _attachReestrNew;
        private InputPropertyInfo _updateReestrNew;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ReestrNewPrimaryKeyInput>))]
        public QueryBuilderParameter<ReestrNewPrimaryKeyInput> Delete 
        {
            get => (QueryBuilderParameter<ReestrNewPrimaryKeyInput>) _delete.Value;
            // Delete needs only a ReestrNewPrimaryKeyInput, which carries just isnReestr. Even a
            // null assignment marks the slot as set.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateReestrNewDataInput>))]
        public QueryBuilderParameter<CreateReestrNewDataInput> CreateReestrNew 
        {
            get => (QueryBuilderParameter<CreateReestrNewDataInput>) _createReestrNew.Value;
            set => _createReestrNew = new InputPropertyInfo { Name = "createReestrNew", Value = value };
        }
        /// <summary>
        /// Shares UpdateReestrNewDataInput with UpdateReestrNew, so choosing this property only
        /// changes the emitted name to "attachReestrNew".
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReestrNewDataInput>))]
        public QueryBuilderParameter<UpdateReestrNewDataInput> AttachReestrNew 
        {
            get => (QueryBuilderParameter<UpdateReestrNewDataInput>) _attachReestrNew.Value;
            set => _attachReestrNew = new InputPropertyInfo { Name = "attachReestrNew", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReestrNewDataInput>))]
        public QueryBuilderParameter<UpdateReestrNewDataInput> UpdateReestrNew 
        {
            get => (QueryBuilderParameter<UpdateReestrNewDataInput>) _updateReestrNew.Value;
            set => _updateReestrNew = new InputPropertyInfo { Name = "updateReestrNew", Value = value };
        }

        /// <summary>
        /// If nothing was assigned, the sequence is empty. Otherwise the slots come out in this
        /// fixed order, whatever order they were set in.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
	            yield return _delete;
            if (_createReestrNew.Name != null)
	            yield return _createReestrNew;
            if (_attachReestrNew.Name != null)
	            yield return _attachReestrNew;
            if (_updateReestrNew.Name != null)
	            yield return _updateReestrNew;
        }
    }
}
