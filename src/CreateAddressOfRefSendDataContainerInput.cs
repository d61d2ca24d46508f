/*
 * Wraps the address part of a CreateRefSendDataInput, whose Address property holds this type. It
 * can carry a CreateAddressDataInput under the key createAddress, an UpdateAddressDataInput under
 * attachAddress, or both, since nothing here makes them exclusive. Each setter stores a named
 * entry, and GetPropertyValues reports only the entries whose setter has run.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateAddressOfRefSendDataContainerInput : IGraphQlInputObject
    {

        InputPropertyInfo _createAddress;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAddressDataInput>))]
        public QueryBuilderParameter<CreateAddressDataInput> CreateAddress
        {
            get
            {
                return (QueryBuilderParameter<CreateAddressDataInput>)this._createAddress.Value;
            }
            set
            {
                this._createAddress =  new InputPropertyInfo { Name = "createAddress", Value = value };
            }
        }
        InputPropertyInfo _attachAddress;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAddressDataInput>))]
        public QueryBuilderParameter<UpdateAddressDataInput> AttachAddress
        {
            get
            {
                return (QueryBuilderParameter<UpdateAddressDataInput>)this._attachAddress.Value;
            }
            set
            {
                this._attachAddress =  new InputPropertyInfo { Name = "attachAddress", Value = value };
            }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Set-ness is judged by Name rather than Value, so assigning null to CreateAddress
            // still reports createAddress with a null value, while never assigning it reports
            // nothing.
            if (_createAddress.Name != null)
                yield return _createAddress;
            if (_attachAddress.Name != null)
                yield return _attachAddress;
        }
    }
}
