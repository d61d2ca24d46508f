/*
 * Groups the OrganizCl operations that a parent input can carry: a delete by OrganizCl primary
 * key, a create, an attach and an update. Assigning a property records its field name and
 * parameter in a slot. GetPropertyValues reports the filled slots, so a caller can request any mix
 * of the four operations and leave out the rest.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateOrganizClOfRefSoispDataContainerInput :
        IGraphQlInputObject
    {
        /// <summary>
        /// Each slot holds a name and value pair. Its Name stays null until the matching setter
        /// runs.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createOrganizCl;
        private InputPropertyInfo _attachOrganizCl;
        private InputPropertyInfo _updateOrganizCl;

        /// <summary>
        /// Delete carries an OrganizClPrimaryKeyInput, which identifies a record, rather than a
        /// data payload.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClPrimaryKeyInput>))]
        public QueryBuilderParameter<OrganizClPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<OrganizClPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                this._delete = new InputPropertyInfo
                {
                    Name = "delete",
                    Value = value
                };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
        public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
        {
            get
            {
                return (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value;
            }
            set
            {
                // Assigning a second time overwrites the first assignment, so only the last value
                // set for createOrganizCl is kept.
                this._createOrganizCl = new InputPropertyInfo
                {
                    Name = "createOrganizCl",
                    Value = value
                };
            }
        }

        /// <summary>
        /// Attach and update both take UpdateOrganizClDataInput and are told apart only by the
        /// field name stored in their slots.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
        {
            get
            {
                return (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value;
            }
            set
            {
                this._attachOrganizCl = new InputPropertyInfo
                {
                    Name = "attachOrganizCl",
                    Value = value
                };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> UpdateOrganizCl
        {
            get
            {
                return (QueryBuilderParameter<UpdateOrganizClDataInput>)_updateOrganizCl.Value;
            }
            set
            {
                this._updateOrganizCl = new InputPropertyInfo
                {
                    Name = "updateOrganizCl",
                    Value = value
                };
            }
        }

        /// <summary>
        /// Worked case: if CreateOrganizCl and then Delete are assigned, this yields "delete" first
        /// and "createOrganizCl" second, because the order follows these checks and not the order
        /// of assignment.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
            {
                yield return _delete;
            }
            if (_createOrganizCl.Name != null)
            {
                yield return _createOrganizCl;
            }
            if (_attachOrganizCl.Name != null)
            {
                yield return _attachOrganizCl;
            }
            if (_updateOrganizCl.Name != null)
            {
                yield return _updateOrganizCl;
            }
        }
    }
}
