/*
 * Holds up to four optional operations on a meeting owner: delete with a MtgMeetingPrimaryKeyInput
 * key, createMtgMeeting with a full CreateMtgMeetingDataInput, and attachMtgMeeting or
 * updateMtgMeeting with UpdateMtgMeetingDataInput data. Setters tag each value with its field
 * name. GetPropertyValues yields the tagged entries that were set, in the order delete, create,
 * attach, update.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateMtgMeetingOwnerOfRefFileDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _delete;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingPrimaryKeyInput>))]
        public QueryBuilderParameter<MtgMeetingPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<MtgMeetingPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }

        InputPropertyInfo _createMtgMeeting;
        /// <summary>
        /// The nested CreateMtgMeetingDataInput filters its own fields through its
        /// GetPropertyValues; this class yields it as a single createMtgMeeting entry.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgMeetingDataInput>))]
        public QueryBuilderParameter<CreateMtgMeetingDataInput> CreateMtgMeeting
        {
            get
            {
                return (QueryBuilderParameter<CreateMtgMeetingDataInput>)_createMtgMeeting.Value;
            }
            set
            {
                _createMtgMeeting = new InputPropertyInfo { Name = "createMtgMeeting", Value = value };
            }
        }

        InputPropertyInfo _attachMtgMeeting;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingDataInput>))]
        public QueryBuilderParameter<UpdateMtgMeetingDataInput> AttachMtgMeeting
        {
            get
            {
                return (QueryBuilderParameter<UpdateMtgMeetingDataInput>)_attachMtgMeeting.Value;
            }
            set
            {
                _attachMtgMeeting = new InputPropertyInfo { Name = "attachMtgMeeting", Value = value };
            }
        }

        InputPropertyInfo _updateMtgMeeting;
        /// <summary>
        /// updateMtgMeeting and attachMtgMeeting take the same data type, so the literal name
        /// stored by each setter is the only difference between them.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingDataInput>))]
        public QueryBuilderParameter<UpdateMtgMeetingDataInput> UpdateMtgMeeting
        {
            get
            {
                return (QueryBuilderParameter<UpdateMtgMeetingDataInput>)_updateMtgMeeting.Value;
            }
            set
            {
                _updateMtgMeeting = new InputPropertyInfo { Name = "updateMtgMeeting", Value = value };
            }
        }

        /// <summary>
        /// No exclusivity is enforced. Assigning createMtgMeeting and then delete still yields
        /// delete first, because the order comes from these checks rather than from the order of
        /// assignment.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createMtgMeeting.Name != null)
                yield return _createMtgMeeting;
            if (_attachMtgMeeting.Name != null)
                yield return _attachMtgMeeting;
            if (_updateMtgMeeting.Name != null)
                yield return _updateMtgMeeting;
        }
    }
}
