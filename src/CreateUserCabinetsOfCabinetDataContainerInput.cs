/*
 * Carries the createUserCabinet and attachUserCabinet fields of a GraphQL input object.
 * createUserCabinet takes a CreateUserCabinetDataInput and attachUserCabinet takes an
 * UpdateUserCabinetDataInput. Setters store each value with its literal field name.
 * GetPropertyValues yields the fields that were set, create before attach, so a side that was
 * never assigned is absent from the built input.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserCabinetsOfCabinetDataContainerInput
        : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCabinet;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserCabinetDataInput>))]
        public QueryBuilderParameter<CreateUserCabinetDataInput> CreateUserCabinet
        {
            get => (QueryBuilderParameter<CreateUserCabinetDataInput>)_createUserCabinet.Value;
            set => _createUserCabinet = new InputPropertyInfo { Name = "createUserCabinet", Value = value };
        }
        
        private InputPropertyInfo _attachUserCabinet;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCabinetDataInput>))]
        public QueryBuilderParameter<UpdateUserCabinetDataInput> AttachUserCabinet
        {
            get => (QueryBuilderParameter<UpdateUserCabinetDataInput>)_attachUserCabinet.Value;
            set => _attachUserCabinet = new InputPropertyInfo { Name = "attachUserCabinet", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Only the setter writes Name, so a null Name means the property was never assigned.
            if (_createUserCabinet.Name != null)
                yield return _createUserCabinet;
                
            if (_attachUserCabinet.Name != null)
                yield return _attachUserCabinet;
        }
    }
}
