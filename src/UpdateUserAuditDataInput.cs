/*
 * Describes a partial update of a UserAudit: four loosely typed columns, an event kind, the two
 * UserCl links, and a collection of RefFile operations. Each setter records its value under a
 * fixed GraphQL field name. GetPropertyValues yields only the fields that were assigned, in
 * declaration order, so untouched columns are left out rather than sent. The link properties take
 * the Mutate containers, so one update can also delete, create, attach or update the linked UserCl
 * and RefFile records.
 */
#pragma warning disable 1591
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable // Disable all warnings

    public class UpdateUserAuditDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Every field starts at its default, with a null Name, and gets a name only when its
        /// setter runs. That null Name is how GetPropertyValues tells untouched fields apart.
        /// </summary>
        private InputPropertyInfo _isnEvent;
        private InputPropertyInfo _isnUser;
        private InputPropertyInfo _isnWho;
        private InputPropertyInfo _eventDate;
        private InputPropertyInfo _eventKind;
        private InputPropertyInfo _userUserCl;
        private InputPropertyInfo _whoUserCl;
        private InputPropertyInfo _refFiles;
        /// <summary>
        /// isnEvent, isnUser, isnWho and eventDate are typed as object. This class therefore places
        /// no type limit on what is assigned to them.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnEvent
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnEvent.Value;
            }
            set
            {
                // The value is stored as given. Assigning null still puts isnEvent in the output.
                _isnEvent = new InputPropertyInfo { Name = "isnEvent", Value = value };
            }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUser
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnUser.Value;
            }
            set
            {
                _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
            }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnWho
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnWho.Value;
            }
            set
            {
                _isnWho = new InputPropertyInfo { Name = "isnWho", Value = value };
            }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> EventDate
        {
            get
            {
                return (QueryBuilderParameter<object>)_eventDate.Value;
            }
            set
            {
                _eventDate = new InputPropertyInfo { Name = "eventDate", Value = value };
            }
        }
        /// <summary>
        /// The type argument is a nullable enum, so EventKind can carry a UserAuditEventKind value
        /// or null.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserAuditEventKind?>))]
        public QueryBuilderParameter<UserAuditEventKind?> EventKind
        {
            get
            {
                return (QueryBuilderParameter<UserAuditEventKind?>)_eventKind.Value;
            }
            set
            {
                _eventKind = new InputPropertyInfo { Name = "eventKind", Value = value };
            }
        }
        /// <summary>
        /// The user and who links use separate container types, each offering delete, create,
        /// attach and update on a UserCl.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUserClOfUserAuditDataContainerInput>))]
        public QueryBuilderParameter<MutateUserUserClOfUserAuditDataContainerInput> UserUserCl
        {
            get
            {
                return (QueryBuilderParameter<MutateUserUserClOfUserAuditDataContainerInput>)_userUserCl.Value;
            }
            set
            {
                _userUserCl = new InputPropertyInfo { Name = "userUserCl", Value = value };
            }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateWhoUserClOfUserAuditDataContainerInput>))]
        public QueryBuilderParameter<MutateWhoUserClOfUserAuditDataContainerInput> WhoUserCl
        {
            get
            {
                return (QueryBuilderParameter<MutateWhoUserClOfUserAuditDataContainerInput>)_whoUserCl.Value;
            }
            set
            {
                _whoUserCl = new InputPropertyInfo { Name = "whoUserCl", Value = value };
            }
        }
        /// <summary>
        /// Each element of the collection is its own container. For example, a two-element
        /// collection can delete one RefFile and create another in the same update.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateRefFilesOfUserAuditDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateRefFilesOfUserAuditDataContainerInput>> RefFiles
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateRefFilesOfUserAuditDataContainerInput>>)_refFiles.Value;
            }
            set
            {
                // The setter stores the collection reference as given. Reassigning replaces the
                // earlier collection rather than merging with it.
                _refFiles = new InputPropertyInfo { Name = "refFiles", Value = value };
            }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: setting only EventKind and RefFiles yields eventKind, then refFiles. The
            // other six fields stay out of the output.
            if (this._isnEvent.Name != null) yield return this._isnEvent;
            if (this._isnUser.Name != null) yield return this._isnUser;
            if (this._isnWho.Name != null) yield return this._isnWho;
            if (this._eventDate.Name != null) yield return this._eventDate;
            if (this._eventKind.Name != null) yield return this._eventKind;
            if (this._userUserCl.Name != null) yield return this._userUserCl;
            if (this._whoUserCl.Name != null) yield return this._whoUserCl;
            // Yielded last, so refFiles always follows every other assigned field.
            if (this._refFiles.Name != null) yield return this._refFiles;
        }
    }
}

#pragma warning restore 1591
