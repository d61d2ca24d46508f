/*
 * Carries up to four operations on an MtgMeeting: delete by primary key, create, attach, or
 * update, with attach and update sharing UpdateMtgMeetingDataInput. Each setter records its value
 * under a fixed GraphQL field name. GetPropertyValues yields only the assigned operations, always
 * in the order delete, create, attach, update. Setting several operations on one instance is not
 * prevented here.
 */
#pragma warning disable 1591
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable // Disable all warnings

    public class MutateMtgMeetingMainOwnerOfRefFileDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Unset fields keep their default, which has a null Name. GetPropertyValues relies on that
        /// null to leave them out.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createMtgMeeting;
        private InputPropertyInfo _attachMtgMeeting;
        private InputPropertyInfo _updateMtgMeeting;
        /// <summary>
        /// Удаление сущности MtgMeeting
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingPrimaryKeyInput>))]
        public QueryBuilderParameter<MtgMeetingPrimaryKeyInput> Delete
        {
            get
            {
                // Returns whatever the setter stored. The cast matches because no other code in
                // the class writes _delete.
                return (QueryBuilderParameter<MtgMeetingPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }
        /// <summary>
        /// Создание сущности MtgMeeting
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
        /// <summary>
        /// The JsonConverter attribute makes Newtonsoft.Json serialize this property through
        /// QueryBuilderParameterConverter for UpdateMtgMeetingDataInput.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingDataInput>))]
        public QueryBuilderParameter<UpdateMtgMeetingDataInput> AttachMtgMeeting
        {
            get
            {
                return (QueryBuilderParameter<UpdateMtgMeetingDataInput>)_attachMtgMeeting.Value;
            }
            set
            {
                // The value is stored as given. Assigning null still makes attachMtgMeeting appear
                // in the output.
                _attachMtgMeeting = new InputPropertyInfo { Name = "attachMtgMeeting", Value = value };
            }
        }
        /// <summary>
        /// Обновление сущности MtgMeeting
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

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: with CreateMtgMeeting and AttachMtgMeeting set, two entries are yielded,
            // createMtgMeeting then attachMtgMeeting.
            if (this._delete.Name != null) yield return this._delete;
            if (this._createMtgMeeting.Name != null) yield return this._createMtgMeeting;
            if (this._attachMtgMeeting.Name != null) yield return this._attachMtgMeeting;
            if (this._updateMtgMeeting.Name != null) yield return this._updateMtgMeeting;
        }
    }
}

#pragma warning restore 1591
