/*
 * Gathers optional delete, createCitizenStatus, attachCitizenStatus and updateCitizenStatus
 * entries, and UpdateCitstatusClDataInput.CitizenStatuses carries a collection of these. A setter
 * stores the wire name and the parameter as one pair. GetPropertyValues walks the four pairs in
 * declaration order and yields those whose name is set. UpdateCitizenStatusDataInput, the payload
 * for attach and update, can in turn carry a citizen container, so the input forms a nested tree.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;



    public class MutateCitizenStatusesOfCitstatusClDataContainerInput : IGraphQlInputObject
    {
		/// <summary>
		/// All four slots begin with a null Name, which means "not assigned" to GetPropertyValues.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createCitizenStatus;
		private InputPropertyInfo _attachCitizenStatus;
		private InputPropertyInfo _updateCitizenStatus;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CitizenStatusPrimaryKeyInput>))]
        public QueryBuilderParameter<CitizenStatusPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<CitizenStatusPrimaryKeyInput>)_delete.Value;
			// The key type for delete is CitizenStatusPrimaryKeyInput, while create and the other
			// two slots take full data inputs.
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitizenStatusDataInput>))]
        public QueryBuilderParameter<CreateCitizenStatusDataInput> CreateCitizenStatus
		{
			get => (QueryBuilderParameter<CreateCitizenStatusDataInput>)_createCitizenStatus.Value;
			set => _createCitizenStatus = new InputPropertyInfo { Name = "createCitizenStatus", Value = value };
		}

        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenStatusDataInput>))]
        public QueryBuilderParameter<UpdateCitizenStatusDataInput> AttachCitizenStatus
		{
			get => (QueryBuilderParameter<UpdateCitizenStatusDataInput>)_attachCitizenStatus.Value;
			// Attach and update accept the same UpdateCitizenStatusDataInput type; the output
			// distinguishes them only by the name stored here.
			set => _attachCitizenStatus = new InputPropertyInfo { Name = "attachCitizenStatus", Value = value };
		}

        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenStatusDataInput>))]
        public QueryBuilderParameter<UpdateCitizenStatusDataInput> UpdateCitizenStatus
		{
			get => (QueryBuilderParameter<UpdateCitizenStatusDataInput>)_updateCitizenStatus.Value;
			set => _updateCitizenStatus = new InputPropertyInfo { Name = "updateCitizenStatus", Value = value };
		}


        /// <summary>
        /// Output order is fixed by this method, not by the order of assignment. For example,
        /// setting only CreateCitizenStatus and AttachCitizenStatus yields createCitizenStatus,
        /// then attachCitizenStatus.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
            {
                yield return _delete;
            }

            if (_createCitizenStatus.Name != null)
            {
                yield return _createCitizenStatus;
            }

            if (_attachCitizenStatus.Name != null)
            {
                yield return _attachCitizenStatus;
            }

            // Checked last, so when every slot is set, updateCitizenStatus is the fourth pair
            // yielded.
            if (_updateCitizenStatus.Name != null)
            {
                yield return _updateCitizenStatus;
            }
        }
    }
}
