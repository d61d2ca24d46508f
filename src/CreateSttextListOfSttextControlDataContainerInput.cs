/*
 * Carries the Sttext list of a Sttext control. It holds either a full CreateSttextListDataInput
 * under createSttextList or an UpdateSttextListDataInput under attachSttextList. GetPropertyValues
 * emits whichever of the two were set, createSttextList first. Nothing here prevents setting both,
 * and in that case both are emitted.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSttextListOfSttextControlDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _createSttextList;
        InputPropertyInfo _attachSttextList;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSttextListDataInput>))]
        public QueryBuilderParameter<CreateSttextListDataInput> CreateSttextList
        {
            get { return (QueryBuilderParameter<CreateSttextListDataInput>)_createSttextList.Value; }
            set { _createSttextList = new InputPropertyInfo { Name = "createSttextList", Value = value }; }
        }

        /// <summary>
        /// Attaching takes the update input type rather than a key-only input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSttextListDataInput>))]
        public QueryBuilderParameter<UpdateSttextListDataInput> AttachSttextList
        {
            get { return (QueryBuilderParameter<UpdateSttextListDataInput>)_attachSttextList.Value; }
            set { _attachSttextList = new InputPropertyInfo { Name = "attachSttextList", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
        {
            if (_createSttextList.Name != null)
            {
                yield return _createSttextList;
            }
            if (_attachSttextList.Name != null)
            {
                yield return _attachSttextList;
            }
        }
    }
}
