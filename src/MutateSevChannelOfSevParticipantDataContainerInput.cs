/*
 * Describes up to four operations on a SevChannel record that is linked from a participant update:
 * delete, create, attach and update. Delete identifies the channel through
 * SevChannelPrimaryKeyInput, whose only key is isnLclassif. Attach and update both carry a full
 * UpdateSevChannelDataInput, which can itself hold participant containers, so these inputs can
 * nest back and forth to any depth the caller builds. GetPropertyValues emits only the assigned
 * operations, in a fixed order.
 */
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateSevChannelOfSevParticipantDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// A later assignment replaces the whole InputPropertyInfo, so only the last value written
        /// to Delete is kept.
        /// </summary>
        InputPropertyInfo _delete;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevChannelPrimaryKeyInput>))]
        public QueryBuilderParameter<SevChannelPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<SevChannelPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        InputPropertyInfo _createSevChannel;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSevChannelDataInput>))]
        public QueryBuilderParameter<CreateSevChannelDataInput> CreateSevChannel
        {
            get { return (QueryBuilderParameter<CreateSevChannelDataInput>)_createSevChannel.Value; }
            set { _createSevChannel = new InputPropertyInfo { Name = "createSevChannel", Value = value }; }
        }

        /// <summary>
        /// Attach takes the same input type as Update; only the emitted name "attachSevChannel"
        /// tells the two operations apart.
        /// </summary>
        InputPropertyInfo _attachSevChannel;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevChannelDataInput>))]
        public QueryBuilderParameter<UpdateSevChannelDataInput> AttachSevChannel
        {
            get { return (QueryBuilderParameter<UpdateSevChannelDataInput>)_attachSevChannel.Value; }
            set { _attachSevChannel = new InputPropertyInfo { Name = "attachSevChannel", Value = value }; }
        }

        InputPropertyInfo _updateSevChannel;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevChannelDataInput>))]
        public QueryBuilderParameter<UpdateSevChannelDataInput> UpdateSevChannel
        {
            get { return (QueryBuilderParameter<UpdateSevChannelDataInput>)_updateSevChannel.Value; }
            set { _updateSevChannel = new InputPropertyInfo { Name = "updateSevChannel", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Output order follows this sequence, not the order the caller set the properties;
            // setting Update and then Delete still emits delete first.
            if (_delete.Name != null)
                yield return _delete;
            if (_createSevChannel.Name != null)
                yield return _createSevChannel;
            if (_attachSevChannel.Name != null)
                yield return _attachSevChannel;
            if (_updateSevChannel.Name != null)
                yield return _updateSevChannel;
            yield break;
        }
    }
}
