/*
 * Bundles up to four optional citizen operations (delete by primary key, create, attach and
 * update) into one GraphQL input object. Each property setter stores its value together with its
 * field name in a private slot. GetPropertyValues walks the slots in a fixed order and yields only
 * those that carry a name. A property never assigned is therefore left out, while one assigned
 * null is still yielded with a null value.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateCitizenOfArCitizenValueDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CitizenPrimaryKeyInput>))]
        public QueryBuilderParameter<CitizenPrimaryKeyInput> Delete
        {
          // Casts the stored value back to the property type; anything put there by the setter
          // already has that type.
          get { return (QueryBuilderParameter<CitizenPrimaryKeyInput>)_delete.Value; }
          // A second assignment replaces the whole slot, discarding the first; the literal,
          // "delete" here, is the key the value is reported under.
          set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        private InputPropertyInfo _createCitizen;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitizenDataInput>))]
        public QueryBuilderParameter<CreateCitizenDataInput> CreateCitizen
        {
          get { return (QueryBuilderParameter<CreateCitizenDataInput>)_createCitizen.Value; }
          set { _createCitizen = new InputPropertyInfo { Name = "createCitizen", Value = value }; }
        }
        private InputPropertyInfo _attachCitizen;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenDataInput>))]
        public QueryBuilderParameter<UpdateCitizenDataInput> AttachCitizen
        {
          get { return (QueryBuilderParameter<UpdateCitizenDataInput>)_attachCitizen.Value; }
          // Attach and update both take UpdateCitizenDataInput, so only this stored field name
          // tells them apart.
          set { _attachCitizen = new InputPropertyInfo { Name = "attachCitizen", Value = value }; }
        }
        private InputPropertyInfo _updateCitizen;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCitizenDataInput>))]
        public QueryBuilderParameter<UpdateCitizenDataInput> UpdateCitizen
        {
          get { return (QueryBuilderParameter<UpdateCitizenDataInput>)_updateCitizen.Value; }
          set { _updateCitizen = new InputPropertyInfo { Name = "updateCitizen", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          // The yield order is delete, createCitizen, attachCitizen, updateCitizen; with only
          // UpdateCitizen and Delete set, the sequence is delete then updateCitizen.
          if (_delete.Name != null) {
            yield return _delete;
          }
          if (_createCitizen.Name != null) {
            yield return _createCitizen;
          }
          if (_attachCitizen.Name != null) {
            yield return _attachCitizen;
          }
          if (_updateCitizen.Name != null) {
            yield return _updateCitizen;
          }
        }
    }
}
