/*
 * Gathers the optional fields of a participant update as a GraphQL input object. It holds scalar
 * fields such as IsnMtgMeeting, RoleName, Note and NoticeDate, plus nested containers that edit
 * the linked MtgMeeting, Department and Contact and a collection of MtgLinks containers. All
 * sixteen properties follow one pattern: the setter stores the value with its fixed GraphQL name
 * in a private InputPropertyInfo, and the getter casts it back. GetPropertyValues then yields just
 * the assigned fields in declaration order, so a partial update reports only what the caller set.
 * Each nested container implements the same GetPropertyValues pattern for its own slots.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Xml.Serialization;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema 
{ 
    public class UpdateMtgParticipantDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// There are sixteen slots, one per property; each stays nameless until its setter runs,
        /// and that keeps it out of GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _isnMtgParticipant;
        private InputPropertyInfo _isnMtgMeeting;
        private InputPropertyInfo _roleType;
        private InputPropertyInfo _roleName;
        private InputPropertyInfo _dueDl;
        private InputPropertyInfo _isnContact;
        private InputPropertyInfo _externalPerson;
        private InputPropertyInfo _isInvited;
        private InputPropertyInfo _votingType;
        private InputPropertyInfo _isMandatory;
        private InputPropertyInfo _note;
        private InputPropertyInfo _noticeDate;
        private InputPropertyInfo _mtgMeeting;
        private InputPropertyInfo _department;
        private InputPropertyInfo _contact;
        private InputPropertyInfo _mtgLinks;

        /// <summary>
        /// Typed as a plain object parameter, so the type gives no check of what the value holds;
        /// IsnMtgMeeting, IsnContact, IsInvited, VotingType, IsMandatory and NoticeDate share this
        /// loose typing.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnMtgParticipant { 
            get => (QueryBuilderParameter<System.Object>)_isnMtgParticipant.Value; 
            // Reassigning a property replaces its slot entirely, so the latest value wins and the
            // field is never yielded twice.
            set => _isnMtgParticipant = new InputPropertyInfo { Name = "isnMtgParticipant", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnMtgMeeting { 
            get => (QueryBuilderParameter<System.Object>)_isnMtgMeeting.Value; 
            set => _isnMtgMeeting = new InputPropertyInfo { Name = "isnMtgMeeting", Value = value }; 
        }

        /// <summary>
        /// RoleType wraps a nullable MtgParticipantRoleType, so the wrapped value may itself be
        /// null as well as the parameter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgParticipantRoleType?>))]
        public QueryBuilderParameter<MtgParticipantRoleType?> RoleType { 
            get => (QueryBuilderParameter<MtgParticipantRoleType?>)_roleType.Value; 
            set => _roleType = new InputPropertyInfo { Name = "roleType", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> RoleName { 
            get => (QueryBuilderParameter<System.String>)_roleName.Value; 
            set => _roleName = new InputPropertyInfo { Name = "roleName", Value = value }; 
        }

        /// <summary>
        /// DueDl is carried as a string, whereas NoticeDate is an object parameter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> DueDl { 
            get => (QueryBuilderParameter<System.String>)_dueDl.Value; 
            set => _dueDl = new InputPropertyInfo { Name = "dueDl", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnContact { 
            get => (QueryBuilderParameter<System.Object>)_isnContact.Value; 
            set => _isnContact = new InputPropertyInfo { Name = "isnContact", Value = value }; 
        }

        /// <summary>
        /// ExternalPerson is a plain string parameter next to IsnContact; nothing here stops both
        /// from being set in one update.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> ExternalPerson { 
            get => (QueryBuilderParameter<System.String>)_externalPerson.Value; 
            set => _externalPerson = new InputPropertyInfo { Name = "externalPerson", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsInvited { 
            get => (QueryBuilderParameter<System.Object>)_isInvited.Value; 
            set => _isInvited = new InputPropertyInfo { Name = "isInvited", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> VotingType { 
            get => (QueryBuilderParameter<System.Object>)_votingType.Value; 
            set => _votingType = new InputPropertyInfo { Name = "votingType", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsMandatory { 
            get => (QueryBuilderParameter<System.Object>)_isMandatory.Value; 
            set => _isMandatory = new InputPropertyInfo { Name = "isMandatory", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> Note { 
            get => (QueryBuilderParameter<System.String>)_note.Value; 
            set => _note = new InputPropertyInfo { Name = "note", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> NoticeDate { 
            get => (QueryBuilderParameter<System.Object>)_noticeDate.Value; 
            set => _noticeDate = new InputPropertyInfo { Name = "noticeDate", Value = value }; 
        }

        /// <summary>
        /// From here on the fields are nested mutation containers rather than scalars; each
        /// container holds its own delete, create, attach and update slots.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateMtgMeetingOfMtgParticipantDataContainerInput>))]
        public QueryBuilderParameter<MutateMtgMeetingOfMtgParticipantDataContainerInput> MtgMeeting { 
            get => (QueryBuilderParameter<MutateMtgMeetingOfMtgParticipantDataContainerInput>)_mtgMeeting.Value; 
            set => _mtgMeeting = new InputPropertyInfo { Name = "mtgMeeting", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateDepartmentOfMtgParticipantDataContainerInput>))]
        public QueryBuilderParameter<MutateDepartmentOfMtgParticipantDataContainerInput> Department { 
            get => (QueryBuilderParameter<MutateDepartmentOfMtgParticipantDataContainerInput>)_department.Value; 
            set => _department = new InputPropertyInfo { Name = "department", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateContactOfMtgParticipantDataContainerInput>))]
        public QueryBuilderParameter<MutateContactOfMtgParticipantDataContainerInput> Contact { 
            get => (QueryBuilderParameter<MutateContactOfMtgParticipantDataContainerInput>)_contact.Value; 
            // Contact and Department are single containers, so each allows one relation edit per
            // update.
            set => _contact = new InputPropertyInfo { Name = "contact", Value = value }; 
        }

        /// <summary>
        /// MtgLinks alone is a collection, so one update can carry several link edits, each a
        /// separate container with its own chosen slots.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateMtgLinksOfMtgParticipantDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateMtgLinksOfMtgParticipantDataContainerInput>> MtgLinks { 
            get => (QueryBuilderParameter<ICollection<MutateMtgLinksOfMtgParticipantDataContainerInput>>)_mtgLinks.Value; 
            set => _mtgLinks = new InputPropertyInfo { Name = "mtgLinks", Value = value }; 
        }

        /// <summary>
        /// As an explicit interface implementation, this method is reachable only through an
        /// IGraphQlInputObject reference, and as an iterator it reads the slots lazily during
        /// enumeration.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {

                // Worked example: assign RoleName, then MtgLinks, then IsnMtgParticipant;
                // enumeration yields isnMtgParticipant, roleName, mtgLinks, because the order
                // follows these checks and not the assignments.
                if (_isnMtgParticipant.Name != null)
                    yield return _isnMtgParticipant;
                if (_isnMtgMeeting.Name != null)
                    yield return _isnMtgMeeting;
                if (_roleType.Name != null)
                    yield return _roleType;
                if (_roleName.Name != null)
                    yield return _roleName;
                if (_dueDl.Name != null)
                    yield return _dueDl;
                if (_isnContact.Name != null)
                    yield return _isnContact;
                if (_externalPerson.Name != null)
                    yield return _externalPerson;
                if (_isInvited.Name != null)
                    yield return _isInvited;
                if (_votingType.Name != null)
                    yield return _votingType;
                if (_isMandatory.Name != null)
                    yield return _isMandatory;
                if (_note.Name != null)
                    yield return _note;
                if (_noticeDate.Name != null)
                    yield return _noticeDate;
                // Nested containers are yielded as whole values; their inner slots are not
                // inspected here.
                if (_mtgMeeting.Name != null)
                    yield return _mtgMeeting;
                if (_department.Name != null)
                    yield return _department;
                if (_contact.Name != null)
                    yield return _contact;
                // A collection assigned empty or null is still yielded, since only the name is
                // checked and never the value.
                if (_mtgLinks.Name != null)
                    yield return _mtgLinks;
        }
    }
}
