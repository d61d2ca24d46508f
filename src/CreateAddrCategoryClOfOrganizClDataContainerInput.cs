/*
 * Tracks up to two optional values, a create value and an attach value typed with the update
 * input, and records which of them were assigned. Each setter stores its value under a fixed
 * camel-case name. GetPropertyValues then walks the two backing fields and yields only those that
 * carry a name, always createAddrCategoryCl before attachAddrCategoryCl.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateAddrCategoryClOfOrganizClDataContainerInput : IGraphQlInputObject
    {
        
        
        /// <summary>
        /// Its Name stays null until the CreateAddrCategoryCl setter runs. GetPropertyValues relies
        /// on that null to tell an unassigned property from an assigned one.
        /// </summary>
        private InputPropertyInfo _createAddrCategoryCl;
        
        private InputPropertyInfo _attachAddrCategoryCl;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateAddrCategoryClDataInput>))]
        public QueryBuilderParameter<CreateAddrCategoryClDataInput> CreateAddrCategoryCl
        {
            get
            {
                return ((QueryBuilderParameter<CreateAddrCategoryClDataInput>)(this._createAddrCategoryCl.Value));
            }
            set
            {
                // A null value is still recorded with its name, so an explicit null is reported
                // while a property that was never set is skipped.
                this._createAddrCategoryCl = new InputPropertyInfo() {
                        Name = "createAddrCategoryCl",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateAddrCategoryClDataInput>))]
        public QueryBuilderParameter<UpdateAddrCategoryClDataInput> AttachAddrCategoryCl
        {
            get
            {
                return ((QueryBuilderParameter<UpdateAddrCategoryClDataInput>)(this._attachAddrCategoryCl.Value));
            }
            set
            {
                this._attachAddrCategoryCl = new InputPropertyInfo() {
                        Name = "attachAddrCategoryCl",
                        Value = value};
            }
        }
        
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if ((this._createAddrCategoryCl.Name != null))
            {
                yield return this._createAddrCategoryCl;
            }
            if ((this._attachAddrCategoryCl.Name != null))
            {
                yield return this._attachAddrCategoryCl;
            }
        }
    }
}
