/*
 * Describes changes to the Sttext controls of a userCl: delete by primary key, create from full
 * data, attach, or update. Each setter stores its value under a fixed GraphQL name.
 * GetPropertyValues yields the assigned operations in the order delete, create, attach, update.
 * More than one operation can be set on the same container, and each one that is set is emitted.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateSttextControlsOfUserClDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _delete;
        InputPropertyInfo _createSttextControl;
        InputPropertyInfo _attachSttextControl;
        InputPropertyInfo _updateSttextControl;

        /// <summary>
        /// Delete needs only the key pair isnUser and controlId, which SttextControlPrimaryKeyInput
        /// carries.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SttextControlPrimaryKeyInput>))]
        public QueryBuilderParameter<SttextControlPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<SttextControlPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSttextControlDataInput>))]
        public QueryBuilderParameter<CreateSttextControlDataInput> CreateSttextControl
        {
            get { return (QueryBuilderParameter<CreateSttextControlDataInput>)_createSttextControl.Value; }
            set { _createSttextControl = new InputPropertyInfo { Name = "createSttextControl", Value = value }; }
        }

        /// <summary>
        /// Attach and update take the same UpdateSttextControlDataInput type. Only the emitted
        /// field name, attachSttextControl or updateSttextControl, tells them apart.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSttextControlDataInput>))]
        public QueryBuilderParameter<UpdateSttextControlDataInput> AttachSttextControl
        {
            get { return (QueryBuilderParameter<UpdateSttextControlDataInput>)_attachSttextControl.Value; }
            set { _attachSttextControl = new InputPropertyInfo { Name = "attachSttextControl", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSttextControlDataInput>))]
        public QueryBuilderParameter<UpdateSttextControlDataInput> UpdateSttextControl
        {
            get { return (QueryBuilderParameter<UpdateSttextControlDataInput>)_updateSttextControl.Value; }
            set { _updateSttextControl = new InputPropertyInfo { Name = "updateSttextControl", Value = value }; }
        }

        /// <summary>
        /// Example: a container with UpdateSttextControl assigned first and Delete assigned second
        /// yields delete first and then updateSttextControl.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
        {
            if (_delete.Name != null)
            {
                yield return _delete;
            }
            if (_createSttextControl.Name != null)
            {
                yield return _createSttextControl;
            }
            if (_attachSttextControl.Name != null)
            {
                yield return _attachSttextControl;
            }
            if (_updateSttextControl.Name != null)
            {
                yield return _updateSttextControl;
            }
        }
    }
}
