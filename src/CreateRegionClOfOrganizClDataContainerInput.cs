/*
 * Keeps two optional values typed with the create and update region inputs. Each setter tags its
 * value with a camel-case name. GetPropertyValues uses those tags to yield only what was assigned,
 * create before attach.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateRegionClOfOrganizClDataContainerInput : IGraphQlInputObject
    {
        
        
        /// <summary>
        /// Stays nameless until CreateRegionCl is set, which lets GetPropertyValues leave it out.
        /// </summary>
        private InputPropertyInfo _createRegionCl;
        
        private InputPropertyInfo _attachRegionCl;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateRegionClDataInput>))]
        public QueryBuilderParameter<CreateRegionClDataInput> CreateRegionCl
        {
            get
            {
                return ((QueryBuilderParameter<CreateRegionClDataInput>)(this._createRegionCl.Value));
            }
            set
            {
                // Each assignment rebuilds the entry, so the last value set is the only one
                // reported for createRegionCl.
                this._createRegionCl = new InputPropertyInfo() {
                        Name = "createRegionCl",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateRegionClDataInput>))]
        public QueryBuilderParameter<UpdateRegionClDataInput> AttachRegionCl
        {
            get
            {
                return ((QueryBuilderParameter<UpdateRegionClDataInput>)(this._attachRegionCl.Value));
            }
            set
            {
                this._attachRegionCl = new InputPropertyInfo() {
                        Name = "attachRegionCl",
                        Value = value};
            }
        }
        
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: setting only AttachRegionCl fails this check and yields just the
            // attachRegionCl entry.
            if ((this._createRegionCl.Name != null))
            {
                yield return this._createRegionCl;
            }
            if ((this._attachRegionCl.Name != null))
            {
                yield return this._attachRegionCl;
            }
        }
    }
}
