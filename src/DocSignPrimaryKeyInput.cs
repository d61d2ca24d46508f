/*
 * Wraps the single isnDocSign key field as an IGraphQlInputObject.
 * MutateDocSignsOfDocRcDataContainerInput takes it as the value of its delete field.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json.Linq;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Primary Key (Input) by
    /// auto-stripping
    /// auto-mapping
    /// 
    /// </summary>
    public  class DocSignPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnDocSign;
    
        /// <summary>
        /// Typed as object, so any key value can be assigned. The setter always records the name
        /// isnDocSign, even when the value is null.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDocSign
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnDocSign.Value;
            }
            set
            {
                _isnDocSign =new InputPropertyInfo{ Name = "isnDocSign", Value = value};
            }
        }

        /// <summary>
        /// Yields the key only when its Name is non-null, which the setter guarantees; otherwise
        /// the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(this._isnDocSign.Name!=null)
                yield return this._isnDocSign;
        }
    }
}
