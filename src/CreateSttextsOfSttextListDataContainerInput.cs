/*
 * Wraps one entry of a Sttext list's Sttexts collection: a CreateSttextDataInput under
 * createSttext or an UpdateSttextDataInput under attachSttext. Because each element of the
 * collection is its own container, a single list can mix created and attached entries.
 * GetPropertyValues yields the fields that are set, createSttext first, and yields both if both
 * are set.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSttextsOfSttextListDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _createSttext;
        InputPropertyInfo _attachSttext;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSttextDataInput>))]
        public QueryBuilderParameter<CreateSttextDataInput> CreateSttext
        {
            get { return (QueryBuilderParameter<CreateSttextDataInput>)_createSttext.Value; }
            set { _createSttext = new InputPropertyInfo { Name = "createSttext", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSttextDataInput>))]
        public QueryBuilderParameter<UpdateSttextDataInput> AttachSttext
        {
            get { return (QueryBuilderParameter<UpdateSttextDataInput>)_attachSttext.Value; }
            set { _attachSttext = new InputPropertyInfo { Name = "attachSttext", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
        {
            if (_createSttext.Name != null)
            {
                yield return _createSttext;
            }
            if (_attachSttext.Name != null)
            {
                yield return _attachSttext;
            }
        }
    }
}
