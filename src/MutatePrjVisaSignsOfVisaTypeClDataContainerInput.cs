/*
 * Holds the nested mutation input for the ref_prj_visa_signs field as four optional operations:
 * delete by primary key, create, attach and update. Each setter wraps its value in a private
 * InputPropertyInfo under a fixed argument name. GetPropertyValues, the IGraphQlInputObject
 * member, hands back only the entries whose setters have run.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    ///<summary>
    ///Нивелиране на зависимостта на nested поле ref_prj_visa_signs в MutateVisaTypeClDataContainer
    ///</summary>
    public class MutatePrjVisaSignsOfVisaTypeClDataContainerInput: IGraphQlInputObject
    {
        /// <summary>
        /// A field counts as set only after its setter has stored a non-null Name in it, and
        /// GetPropertyValues relies on that to tell set from unset.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createPrjVisaSign;
        private InputPropertyInfo _attachPrjVisaSign;
        private InputPropertyInfo _updatePrjVisaSign;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjVisaSignPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjVisaSignPrimaryKeyInput> Delete 
        {
			get { return (QueryBuilderParameter<PrjVisaSignPrimaryKeyInput>)_delete.Value; }
			// Assigning null still stores the name, so the field is then sent with a null value
			// rather than left out.
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjVisaSignDataInput>))]
        public QueryBuilderParameter<CreatePrjVisaSignDataInput> CreatePrjVisaSign 
        {
			get { return (QueryBuilderParameter<CreatePrjVisaSignDataInput>)_createPrjVisaSign.Value; }
			set { _createPrjVisaSign = new InputPropertyInfo { Name = "createPrjVisaSign", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjVisaSignDataInput>))]
        public QueryBuilderParameter<UpdatePrjVisaSignDataInput> AttachPrjVisaSign 
        {
			// Attach takes the same update data type as UpdatePrjVisaSign, and only the name
			// stored by the setter tells the two apart.
			get { return (QueryBuilderParameter<UpdatePrjVisaSignDataInput>)_attachPrjVisaSign.Value; }
			set { _attachPrjVisaSign = new InputPropertyInfo { Name = "attachPrjVisaSign", Value = value }; }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjVisaSignDataInput>))]
        public QueryBuilderParameter<UpdatePrjVisaSignDataInput> UpdatePrjVisaSign 
        {
			get { return (QueryBuilderParameter<UpdatePrjVisaSignDataInput>)_updatePrjVisaSign.Value; }
			set { _updatePrjVisaSign = new InputPropertyInfo { Name = "updatePrjVisaSign", Value = value }; }
        }
        
        /// <summary>
        /// This is a lazy iterator, so fields are read when the caller enumerates, not when it
        /// calls. Results always come in delete, create, attach, update order, whatever order the
        /// setters ran in.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
            {
				yield return _delete;
            }
            if (_createPrjVisaSign.Name != null)
            {
				yield return _createPrjVisaSign;
            }
            if (_attachPrjVisaSign.Name != null)
            {
				yield return _attachPrjVisaSign;
            }
            if (_updatePrjVisaSign.Name != null)
            {
				yield return _updatePrjVisaSign;
            }
		}
    }
}
