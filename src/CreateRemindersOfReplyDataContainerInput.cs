/*
 * Describes the create-or-attach reminder arguments for a reply. Setters store a value with its
 * field name, and GetPropertyValues yields only the stored pairs to the query builder.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateRemindersOfReplyDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createReminder;
        private InputPropertyInfo _attachReminder;
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateReminderDataInput>))]
        public QueryBuilderParameter<CreateReminderDataInput> CreateReminder
        {
            get => (QueryBuilderParameter<CreateReminderDataInput>) _createReminder.Value;
            set => _createReminder = new InputPropertyInfo { Name = "createReminder", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReminderDataInput>))]
        public QueryBuilderParameter<UpdateReminderDataInput> AttachReminder
        {
            get => (QueryBuilderParameter<UpdateReminderDataInput>) _attachReminder.Value;
            // Attaching uses UpdateReminderDataInput, and as with create, the name is set whether
            // or not value is null.
            set => _attachReminder = new InputPropertyInfo { Name = "attachReminder", Value = value};
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // With both arguments set, the result holds two entries, createReminder then
            // attachReminder; with neither set, it is empty.
            if(_createReminder.Name != null)
				yield return _createReminder;
            if(_attachReminder.Name != null)
				yield return _attachReminder;
        }
    }
}
