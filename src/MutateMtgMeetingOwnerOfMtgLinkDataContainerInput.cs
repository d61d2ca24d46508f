/*
 * Tells a link mutation what to do with its owning meeting. It can delete the meeting by
 * MtgMeetingPrimaryKeyInput, create one from CreateMtgMeetingDataInput, or attach or update one
 * given as UpdateMtgMeetingDataInput. Setters record name and value pairs, and GetPropertyValues
 * yields the recorded ones in declaration order. MutateMtgLinkOwnerPolymorphicDataContainerInput
 * holds this object under mtgMeeting.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutateMtgMeetingOwnerOfMtgLinkDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// The field name delete is the same across the owner containers; the key type
        /// MtgMeetingPrimaryKeyInput is what ties this one to meetings.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createMtgMeeting;
        private InputPropertyInfo _attachMtgMeeting;
        private InputPropertyInfo _updateMtgMeeting;

        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingPrimaryKeyInput>))]
        public QueryBuilderParameter<MtgMeetingPrimaryKeyInput> Delete 
        {
          get { return (QueryBuilderParameter<MtgMeetingPrimaryKeyInput>) _delete.Value; }
          set { _delete = new InputPropertyInfo{ Name = "delete", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgMeetingDataInput>))]
        public QueryBuilderParameter<CreateMtgMeetingDataInput> CreateMtgMeeting 
        {
          get { return (QueryBuilderParameter<CreateMtgMeetingDataInput>) _createMtgMeeting.Value; }
          // Unlike CreateMtgMeetingOwnerOfMtgLinkDataContainerInput, this container adds delete
          // and update beside create and attach, and it uses the same field names for the two they
          // share.
          set { _createMtgMeeting = new InputPropertyInfo{ Name = "createMtgMeeting", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingDataInput>))]
        public QueryBuilderParameter<UpdateMtgMeetingDataInput> AttachMtgMeeting 
        {
          get { return (QueryBuilderParameter<UpdateMtgMeetingDataInput>) _attachMtgMeeting.Value; }
          set { _attachMtgMeeting = new InputPropertyInfo{ Name = "attachMtgMeeting", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingDataInput>))]
        public QueryBuilderParameter<UpdateMtgMeetingDataInput> UpdateMtgMeeting 
        {
          get { return (QueryBuilderParameter<UpdateMtgMeetingDataInput>) _updateMtgMeeting.Value; }
          set { _updateMtgMeeting = new InputPropertyInfo{ Name = "updateMtgMeeting", Value = value }; }
        }

        /// <summary>
        /// Example: setting only AttachMtgMeeting, even to null, yields exactly one entry,
        /// attachMtgMeeting, carrying the assigned value.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
            {
                yield return _delete;
            }
            if (_createMtgMeeting.Name != null)
            {
                yield return _createMtgMeeting;
            }
            if (_attachMtgMeeting.Name != null)
            {
                yield return _attachMtgMeeting;
            }
            if (_updateMtgMeeting.Name != null)
            {
                yield return _updateMtgMeeting;
            }
        }
    }
}
