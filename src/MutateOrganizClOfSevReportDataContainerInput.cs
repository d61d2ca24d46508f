/*
 * Describes nested changes to the organization entry of a report update: delete by key, create,
 * attach and update, each an optional wrapped input. Setters record the field name with the value.
 * GetPropertyValues yields the assigned entries in the order delete, createOrganizCl,
 * attachOrganizCl, updateOrganizCl. Nothing here stops several of them from being set at once;
 * every assigned one is yielded.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateOrganizClOfSevReportDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _delete;
        InputPropertyInfo _createOrganizCl;
        InputPropertyInfo _attachOrganizCl;
        InputPropertyInfo _updateOrganizCl;
        /// <summary>
        /// Delete takes a primary-key input rather than a full data input like the other three.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClPrimaryKeyInput>))]
        public QueryBuilderParameter<OrganizClPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<OrganizClPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
        public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
        {
            get
            {
                return (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value;
            }
            set
            {
                _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value };
            }
        }
        /// <summary>
        /// Attach and update both carry UpdateOrganizClDataInput; only the yielded field name tells
        /// them apart.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
        {
            get
            {
                return (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value;
            }
            set
            {
                _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> UpdateOrganizCl
        {
            get
            {
                return (QueryBuilderParameter<UpdateOrganizClDataInput>)_updateOrganizCl.Value;
            }
            set
            {
                _updateOrganizCl = new InputPropertyInfo { Name = "updateOrganizCl", Value = value };
            }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each field is yielded at most once, because a repeated assignment overwrites the
            // same backing field. Example: setting Delete and then UpdateOrganizCl yields delete,
            // then updateOrganizCl.
            if(_delete.Name != null)
                yield return _delete;
            if(_createOrganizCl.Name != null)
                yield return _createOrganizCl;
            if(_attachOrganizCl.Name != null)
                yield return _attachOrganizCl;
            if(_updateOrganizCl.Name != null)
                yield return _updateOrganizCl;
        }
    }
}
