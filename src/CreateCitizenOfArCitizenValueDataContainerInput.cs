/*
 * Carries two optional citizen payloads, one of create data and one of update-shaped data for
 * attaching, as a GraphQL input object. Each setter replaces its backing slot with the value and
 * its field name, and GetPropertyValues yields the filled slots, createCitizen before
 * attachCitizen.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateCitizenOfArCitizenValueDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createCitizen;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitizenDataInput>))]
        public QueryBuilderParameter<CreateCitizenDataInput> CreateCitizen
        {
          get { return (QueryBuilderParameter<CreateCitizenDataInput>)_createCitizen.Value; }
          // Assigning again overwrites the earlier slot, so only the last value of each property
          // is kept and no field is yielded twice.
          set { _createCitizen = new InputPropertyInfo { Name = "createCitizen", Value = value }; }
        }
        private InputPropertyInfo _attachCitizen;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenDataInput>))]
        public QueryBuilderParameter<UpdateCitizenDataInput> AttachCitizen
        {
          get { return (QueryBuilderParameter<UpdateCitizenDataInput>)_attachCitizen.Value; }
          set { _attachCitizen = new InputPropertyInfo { Name = "attachCitizen", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          // The method is an iterator, so the fields are read when the sequence is enumerated; a
          // value set after the call but before iteration still appears.
          if (_createCitizen.Name != null) {
            yield return _createCitizen;
          }
          if (_attachCitizen.Name != null) {
            yield return _attachCitizen;
          }
        }
    }
}
