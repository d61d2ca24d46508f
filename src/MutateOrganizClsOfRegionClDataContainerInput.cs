/*
 * Bundles the actions that can be applied to a region's OrganizCl entries into one GraphQL input
 * object: delete by primary key, create, attach and update. Setters capture each chosen action
 * under its GraphQL field name, and GetPropertyValues yields only those captured entries, in a
 * fixed order, for the query builder to serialize.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents the GraphQl input type MutateOrganizClsOfRegionClDataContainerInput.
    /// </summary>
    /// <remarks>
    /// A container for all input types of the MutateOrganizClsOfRegionClDataContainerInput's foreign keys.
    /// </remarks>
    public class MutateOrganizClsOfRegionClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// These four fields are the only state. Each holds the name and value of one action, and a
        /// null Name marks an action that was not chosen.
        /// </summary>
        InputPropertyInfo _delete;
        InputPropertyInfo _createOrganizCl;
        InputPropertyInfo _attachOrganizCl;
        InputPropertyInfo _updateOrganizCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClPrimaryKeyInput>))]
        public QueryBuilderParameter<OrganizClPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<OrganizClPrimaryKeyInput>)_delete.Value; }
            // Setting this property to null still gives _delete a name, so "delete" is then
            // reported with a null value instead of being skipped.
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
        public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
        {
            get { return (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value; }
            set { _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value }; }
        }

        /// <summary>
        /// Attach and update both carry UpdateOrganizClDataInput. The distinction reaches the
        /// server only through the names "attachOrganizCl" and "updateOrganizCl".
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
        {
            get { return (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value; }
            set { _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> UpdateOrganizCl
        {
            get { return (QueryBuilderParameter<UpdateOrganizClDataInput>)_updateOrganizCl.Value; }
            // Assigning again replaces the whole pair, so only the last value set is kept.
            set { _updateOrganizCl = new InputPropertyInfo { Name = "updateOrganizCl", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Order is always delete, createOrganizCl, attachOrganizCl, updateOrganizCl, whatever
            // order the properties were set in. An object with nothing set yields an empty
            // sequence.
            if (_delete.Name != null) yield return _delete;
            if (_createOrganizCl.Name != null) yield return _createOrganizCl;
            if (_attachOrganizCl.Name != null) yield return _attachOrganizCl;
            if (_updateOrganizCl.Name != null) yield return _updateOrganizCl;
        }
    }
}
