/*
 * Collects the column values of a new UserAudit record for a GraphQL mutation, together with
 * nested inputs for its UserUserCl and WhoUserCl links and its RefFiles links. Values are held per
 * property in private InputPropertyInfo fields tagged with their GraphQL field names. The explicit
 * IGraphQlInputObject.GetPropertyValues yields only the assigned ones, in declaration order.
 * MutateUserAuditOwnerOfRefFileDataContainerInput takes this type in its createUserAudit field.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input for creating UserAuditOwnerOfRefFileDataContainer
    /// </summary>
    public class CreateUserAuditDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// ISN_EVENT
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnEvent { get => (QueryBuilderParameter<object>)_isnEvent.Value; set => _isnEvent = new InputPropertyInfo { Name = "isnEvent", Value = value }; }
        /// <summary>
        /// Assigning a property replaces the whole InputPropertyInfo with a new name and value
        /// pair. The getter casts the stored Value back to the property's parameter type.
        /// </summary>
        private InputPropertyInfo _isnEvent;

        /// <summary>
        /// ISN_USER 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUser { get => (QueryBuilderParameter<object>)_isnUser.Value; set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
        private InputPropertyInfo _isnUser;

        /// <summary>
        /// ISN_WHO 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnWho { get => (QueryBuilderParameter<object>)_isnWho.Value; set => _isnWho = new InputPropertyInfo { Name = "isnWho", Value = value }; }
        private InputPropertyInfo _isnWho;

        /// <summary>
        /// EVENT_DATE 
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> EventDate { get => (QueryBuilderParameter<object>)_eventDate.Value; set => _eventDate = new InputPropertyInfo { Name = "eventDate", Value = value }; }
        private InputPropertyInfo _eventDate;

        /// <summary>
        /// EVENT_KIND
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserAuditEventKind?>))]
        public QueryBuilderParameter<UserAuditEventKind?> EventKind { get => (QueryBuilderParameter<UserAuditEventKind?>)_eventKind.Value; set => _eventKind = new InputPropertyInfo { Name = "eventKind", Value = value }; }
        /// <summary>
        /// EventKind is typed as a nullable UserAuditEventKind, so an explicit null is an allowed
        /// value. Like any other assignment, it still sets the name, so the field is reported with
        /// a null value rather than omitted.
        /// </summary>
        private InputPropertyInfo _eventKind;


        /// <summary>
        /// Create an instance of UserUserCl and connect it to this instance of UserAuditOwnerOfRefFile.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUserClOfUserAuditDataContainerInput>))]
        public QueryBuilderParameter<CreateUserUserClOfUserAuditDataContainerInput> UserUserCl { get => (QueryBuilderParameter<CreateUserUserClOfUserAuditDataContainerInput>)_userUserCl.Value; set => _userUserCl = new InputPropertyInfo { Name = "userUserCl", Value = value }; }
        /// <summary>
        /// UserUserCl and WhoUserCl are separate properties with separate nested input types, and
        /// each is reported under its own field name.
        /// </summary>
        private InputPropertyInfo _userUserCl;
        
        /// <summary>
        /// Create an instance of WhoUserCl and connect it to this instance of UserAuditOwnerOfRefFile.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateWhoUserClOfUserAuditDataContainerInput>))]
        public QueryBuilderParameter<CreateWhoUserClOfUserAuditDataContainerInput> WhoUserCl { get => (QueryBuilderParameter<CreateWhoUserClOfUserAuditDataContainerInput>)_whoUserCl.Value; set => _whoUserCl = new InputPropertyInfo { Name = "whoUserCl", Value = value }; }
        private InputPropertyInfo _whoUserCl;
        
        /// <summary>
        /// Create one or more instances of RefFilesOfUserAudit and connect them to this instance of UserAuditOwnerOfRefFile.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateRefFilesOfUserAuditDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateRefFilesOfUserAuditDataContainerInput>> RefFiles { get => (QueryBuilderParameter<ICollection<CreateRefFilesOfUserAuditDataContainerInput>>)_refFiles.Value; set => _refFiles = new InputPropertyInfo { Name = "refFiles", Value = value }; }
        /// <summary>
        /// RefFiles takes a collection of CreateRefFilesOfUserAuditDataContainerInput elements.
        /// Assigning the property, even with an empty collection, makes refFiles appear in the
        /// output.
        /// </summary>
        private InputPropertyInfo _refFiles;

        /// <summary>
        /// Yields each field whose Name is non-null; only the setters write a name, so a property
        /// never assigned is skipped. For example, setting IsnUser and EventKind yields isnUser
        /// then eventKind, whichever of the two was set first.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnEvent.Name != null)
                yield return _isnEvent;
            if (_isnUser.Name != null)
                yield return _isnUser;
            if (_isnWho.Name != null)
                yield return _isnWho;
            if (_eventDate.Name != null)
                yield return _eventDate;
            if (_eventKind.Name != null)
                yield return _eventKind;
            // The nested link inputs are yielded after all scalar columns.
            if (_userUserCl.Name != null)
                yield return _userUserCl;
            if (_whoUserCl.Name != null)
                yield return _whoUserCl;
            if (_refFiles.Name != null)
                yield return _refFiles;
        }
    }
}
