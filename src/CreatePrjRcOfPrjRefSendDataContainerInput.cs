/*
 * Holds the optional createPrjRc and attachPrjRc input fields, with CreatePrjRcDataInput and
 * UpdatePrjRcDataInput payloads. Each setter saves the field name with the value, and
 * GetPropertyValues yields only the saved entries, createPrjRc before attachPrjRc.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreatePrjRcOfPrjRefSendDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createPrjRc;
        private InputPropertyInfo _attachPrjRc;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
        public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc
        {
            get => (QueryBuilderParameter<CreatePrjRcDataInput>)_createPrjRc.Value;
            set => _createPrjRc = new InputPropertyInfo { Name = "createPrjRc", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc
        {
            get => (QueryBuilderParameter<UpdatePrjRcDataInput>)_attachPrjRc.Value;
            // This string is the field name that GetPropertyValues emits. Renaming the C# property
            // leaves it unchanged, while editing the string changes the name that is emitted.
            set => _attachPrjRc = new InputPropertyInfo { Name = "attachPrjRc", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createPrjRc.Name != null)
            {
                yield return _createPrjRc;
            }
            if (_attachPrjRc.Name != null)
            {
                yield return _attachPrjRc;
            }
        }
    }
}
