/*
 * Keeps two optional values, one typed with the create input and one with the update input. The
 * setters store each value together with the camel-case name under which it is later reported.
 * GetPropertyValues yields only the assigned entries, in field order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateRefCorrespsOfContactDataContainerInput : IGraphQlInputObject
    {
        
        
        /// <summary>
        /// Its Name is null until CreateRefCorresp is set, because no other code in this class
        /// writes the field.
        /// </summary>
        private InputPropertyInfo _createRefCorresp;
        
        private InputPropertyInfo _attachRefCorresp;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateRefCorrespDataInput>))]
        public QueryBuilderParameter<CreateRefCorrespDataInput> CreateRefCorresp
        {
            get
            {
                return ((QueryBuilderParameter<CreateRefCorrespDataInput>)(this._createRefCorresp.Value));
            }
            set
            {
                // A repeat assignment replaces the previous entry, so only the latest value is
                // reported.
                this._createRefCorresp = new InputPropertyInfo() {
                        Name = "createRefCorresp",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateRefCorrespDataInput>))]
        public QueryBuilderParameter<UpdateRefCorrespDataInput> AttachRefCorresp
        {
            get
            {
                return ((QueryBuilderParameter<UpdateRefCorrespDataInput>)(this._attachRefCorresp.Value));
            }
            set
            {
                this._attachRefCorresp = new InputPropertyInfo() {
                        Name = "attachRefCorresp",
                        Value = value};
            }
        }
        
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: if only CreateRefCorresp was set, the sequence holds just the
            // createRefCorresp entry.
            if ((this._createRefCorresp.Name != null))
            {
                yield return this._createRefCorresp;
            }
            if ((this._attachRefCorresp.Name != null))
            {
                yield return this._attachRefCorresp;
            }
        }
    }
}
