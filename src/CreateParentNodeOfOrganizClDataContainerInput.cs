/*
 * Stores a create value and an attach value under the names createOrganizCl and attachOrganizCl,
 * typed with the create and update inputs. GetPropertyValues yields just the entries whose setters
 * ran, create first, so unset properties leave no trace in the output.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateParentNodeOfOrganizClDataContainerInput : IGraphQlInputObject
    {
        
        
        /// <summary>
        /// Gets a non-null Name only from the CreateOrganizCl setter, which is what the check in
        /// GetPropertyValues depends on.
        /// </summary>
        private InputPropertyInfo _createOrganizCl;
        
        private InputPropertyInfo _attachOrganizCl;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
        public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
        {
            get
            {
                return ((QueryBuilderParameter<CreateOrganizClDataInput>)(this._createOrganizCl.Value));
            }
            set
            {
                this._createOrganizCl = new InputPropertyInfo() {
                        Name = "createOrganizCl",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
        {
            get
            {
                return ((QueryBuilderParameter<UpdateOrganizClDataInput>)(this._attachOrganizCl.Value));
            }
            set
            {
                // An explicit null assignment still produces an attachOrganizCl entry, which
                // differs from leaving the property unassigned.
                this._attachOrganizCl = new InputPropertyInfo() {
                        Name = "attachOrganizCl",
                        Value = value};
            }
        }
        
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Setting AttachOrganizCl and then CreateOrganizCl yields createOrganizCl first,
            // because order follows these checks rather than assignment.
            if ((this._createOrganizCl.Name != null))
            {
                yield return this._createOrganizCl;
            }
            if ((this._attachOrganizCl.Name != null))
            {
                yield return this._attachOrganizCl;
            }
        }
    }
}
