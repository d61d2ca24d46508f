/*
 * Describes up to four operations on an OrganizCl record that is nested inside a participant
 * update: delete by primary key, create, attach and update. Each setter saves its value together
 * with a fixed camelCase field name, and GetPropertyValues later reports only the fields whose
 * setter ran. The order is always delete, create, attach, update. The class does not prevent
 * several operations being set at once, so every assigned one is emitted.
 */
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateOrganizClOfSevParticipantDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Name and Value are stored together, so the field's name only appears when a value does;
        /// the getter casts Value back to the property's type.
        /// </summary>
        InputPropertyInfo _delete;
        [JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClPrimaryKeyInput>))]
        public QueryBuilderParameter<OrganizClPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<OrganizClPrimaryKeyInput>)_delete.Value; }
            // Assigning null still records the name "delete", so the field is emitted with a null
            // Value, which differs from never assigning it.
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        InputPropertyInfo _createOrganizCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
        public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
        {
            get { return (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value; }
            set { _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value }; }
        }

        InputPropertyInfo _attachOrganizCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
        {
            get { return (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value; }
            set { _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value }; }
        }

        InputPropertyInfo _updateOrganizCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> UpdateOrganizCl
        {
            get { return (QueryBuilderParameter<UpdateOrganizClDataInput>)_updateOrganizCl.Value; }
            set { _updateOrganizCl = new InputPropertyInfo { Name = "updateOrganizCl", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Skipping on a null Name relies on an unassigned field having no Name, which is how
            // operations left unset stay out of the request.
            if (_delete.Name != null)
                yield return _delete;
            if (_createOrganizCl.Name != null)
                yield return _createOrganizCl;
            if (_attachOrganizCl.Name != null)
                yield return _attachOrganizCl;
            if (_updateOrganizCl.Name != null)
                yield return _updateOrganizCl;
            yield break;
        }
    }
}
