/*
 * Tracks an optional create value and an optional attach value, the attach one typed with the
 * update input. The setters store each value under a camel-case name. GetPropertyValues yields
 * only those entries, createRefSoisp ahead of attachRefSoisp, regardless of assignment order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateRefSoispsOfContactDataContainerInput : IGraphQlInputObject
    {
        
        
        /// <summary>
        /// A null Name means CreateRefSoisp was never set, because only its setter assigns a name.
        /// </summary>
        private InputPropertyInfo _createRefSoisp;
        
        private InputPropertyInfo _attachRefSoisp;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateRefSoispDataInput>))]
        public QueryBuilderParameter<CreateRefSoispDataInput> CreateRefSoisp
        {
            get
            {
                return ((QueryBuilderParameter<CreateRefSoispDataInput>)(this._createRefSoisp.Value));
            }
            set
            {
                this._createRefSoisp = new InputPropertyInfo() {
                        Name = "createRefSoisp",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateRefSoispDataInput>))]
        public QueryBuilderParameter<UpdateRefSoispDataInput> AttachRefSoisp
        {
            get
            {
                return ((QueryBuilderParameter<UpdateRefSoispDataInput>)(this._attachRefSoisp.Value));
            }
            set
            {
                // Assigning null still records the name attachRefSoisp, so the entry is reported
                // with a null value.
                this._attachRefSoisp = new InputPropertyInfo() {
                        Name = "attachRefSoisp",
                        Value = value};
            }
        }
        
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Evaluated lazily, so the result reflects the fields when the sequence is enumerated.
            if ((this._createRefSoisp.Name != null))
            {
                yield return this._createRefSoisp;
            }
            if ((this._attachRefSoisp.Name != null))
            {
                yield return this._attachRefSoisp;
            }
        }
    }
}
