/*
 * Tracks an optional create value and an optional attach value, typed with the create and update
 * inputs of the same record kind. The setters store each value under a camel-case name.
 * GetPropertyValues yields only the named entries, createOrganizCl before attachOrganizCl.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateOrganizClOfContactDataContainerInput : IGraphQlInputObject
    {
        
        
        private InputPropertyInfo _createOrganizCl;
        
        private InputPropertyInfo _attachOrganizCl;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
        public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
        {
            get
            {
                // The cast cannot mismatch, because this field is written only by the setter,
                // which stores a value of exactly this type.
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
                this._attachOrganizCl = new InputPropertyInfo() {
                        Name = "attachOrganizCl",
                        Value = value};
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, callable only through IGraphQlInputObject. A property
        /// that was never assigned contributes nothing to the sequence.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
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
