/*
 * Tracks two optional values, typed with the create and update user inputs. Each setter stores its
 * value with a fixed camel-case name. GetPropertyValues yields only the stored entries,
 * createUserCl ahead of attachUserCl.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserUpdOfOrganizClDataContainerInput : IGraphQlInputObject
    {
        
        
        /// <summary>
        /// Stays nameless until CreateUserCl is assigned, so GetPropertyValues skips an untouched
        /// create value.
        /// </summary>
        private InputPropertyInfo _createUserCl;
        
        private InputPropertyInfo _attachUserCl;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get
            {
                return ((QueryBuilderParameter<CreateUserClDataInput>)(this._createUserCl.Value));
            }
            set
            {
                this._createUserCl = new InputPropertyInfo() {
                        Name = "createUserCl",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get
            {
                return ((QueryBuilderParameter<UpdateUserClDataInput>)(this._attachUserCl.Value));
            }
            set
            {
                // Assigning null still records attachUserCl, so the entry is reported with a null
                // value.
                this._attachUserCl = new InputPropertyInfo() {
                        Name = "attachUserCl",
                        Value = value};
            }
        }
        
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: with both set, the output is createUserCl then attachUserCl, whatever order
            // they were assigned in.
            if ((this._createUserCl.Name != null))
            {
                yield return this._createUserCl;
            }
            if ((this._attachUserCl.Name != null))
            {
                yield return this._attachUserCl;
            }
        }
    }
}
