/*
 * Holds two optional GraphQL input fields and reports only the ones a caller assigned:
 * createCitizen with a CreateCitizenDataInput payload and attachCitizen with an
 * UpdateCitizenDataInput payload. Each setter pairs a fixed field name with the value, and
 * GetPropertyValues later yields every entry whose name is set, createCitizen first.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateCitizenOfPrjRefSendDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createCitizen;
        private InputPropertyInfo _attachCitizen;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitizenDataInput>))]
        public QueryBuilderParameter<CreateCitizenDataInput> CreateCitizen
        {
            get => (QueryBuilderParameter<CreateCitizenDataInput>)_createCitizen.Value;
            set => _createCitizen = new InputPropertyInfo { Name = "createCitizen", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenDataInput>))]
        public QueryBuilderParameter<UpdateCitizenDataInput> AttachCitizen
        {
            get => (QueryBuilderParameter<UpdateCitizenDataInput>)_attachCitizen.Value;
            set => _attachCitizen = new InputPropertyInfo { Name = "attachCitizen", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Assigning null to a property still records its name, so an explicit null is yielded
            // while a field never assigned is skipped. Nothing here stops both fields being set,
            // and then both are yielded.
            if (_createCitizen.Name != null)
            {
                yield return _createCitizen;
            }
            if (_attachCitizen.Name != null)
            {
                yield return _attachCitizen;
            }
        }
    }
}
