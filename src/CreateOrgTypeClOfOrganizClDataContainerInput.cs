/*
 * Holds two optional values, typed with the create and update org-type inputs. Each setter tags
 * its value with a camel-case name. GetPropertyValues uses those tags to yield only what was
 * assigned, always create before attach.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateOrgTypeClOfOrganizClDataContainerInput : IGraphQlInputObject
    {
        
        
        /// <summary>
        /// A Name of null means CreateOrgTypeCl has not been set. Only the setter supplies a name.
        /// </summary>
        private InputPropertyInfo _createOrgTypeCl;
        
        private InputPropertyInfo _attachOrgTypeCl;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateOrgTypeClDataInput>))]
        public QueryBuilderParameter<CreateOrgTypeClDataInput> CreateOrgTypeCl
        {
            get
            {
                return ((QueryBuilderParameter<CreateOrgTypeClDataInput>)(this._createOrgTypeCl.Value));
            }
            set
            {
                // Each set replaces the whole entry, so the last assignment wins and only one
                // createOrgTypeCl entry can ever be yielded.
                this._createOrgTypeCl = new InputPropertyInfo() {
                        Name = "createOrgTypeCl",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateOrgTypeClDataInput>))]
        public QueryBuilderParameter<UpdateOrgTypeClDataInput> AttachOrgTypeCl
        {
            get
            {
                return ((QueryBuilderParameter<UpdateOrgTypeClDataInput>)(this._attachOrgTypeCl.Value));
            }
            set
            {
                this._attachOrgTypeCl = new InputPropertyInfo() {
                        Name = "attachOrgTypeCl",
                        Value = value};
            }
        }
        
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: with both properties set, the yield order is createOrgTypeCl then
            // attachOrgTypeCl, whichever was assigned first.
            if ((this._createOrgTypeCl.Name != null))
            {
                yield return this._createOrgTypeCl;
            }
            if ((this._attachOrgTypeCl.Name != null))
            {
                yield return this._attachOrgTypeCl;
            }
        }
    }
}
