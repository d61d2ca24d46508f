/*
 * Expresses a condition on a nullable SendingType column. isNull tests for absence, equal and
 * notEqual each take one SendingTypeTargetSetNullInput, and in and notIn take collections of
 * SendingTypeTargetSetInput. Setters record values under their wire names, and GetPropertyValues
 * yields the recorded entries in the order isNull, equal, notEqual, in, notIn.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class SendingTypeNullableOperationSetInput : IGraphQlInputObject
    {

        private InputPropertyInfo _isNull;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull { set => this._isNull = new InputPropertyInfo { Name = "isNull", Value = value }; 
            get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
        }
        /// <summary>
        /// equal and notEqual use the Null variant of the target set, while in and notIn use the
        /// plain one. Both variants hold a single SendingType? value.
        /// </summary>
        private InputPropertyInfo _equal;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SendingTypeTargetSetNullInput>))]
        public QueryBuilderParameter<SendingTypeTargetSetNullInput> Equal { set => this._equal = new InputPropertyInfo { Name = "equal", Value = value }; 
            get { return (QueryBuilderParameter<SendingTypeTargetSetNullInput>)_equal.Value; }
        }
        private InputPropertyInfo _notEqual;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SendingTypeTargetSetNullInput>))]
        public QueryBuilderParameter<SendingTypeTargetSetNullInput> NotEqual { set => this._notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; 
            get { return (QueryBuilderParameter<SendingTypeTargetSetNullInput>)_notEqual.Value; }
        }
        /// <summary>
        /// Each element of the collection is its own input object with one value entry. For
        /// example, two sending types give a two-element collection, which is yielded as a single
        /// in entry.
        /// </summary>
        private InputPropertyInfo _in;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SendingTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<SendingTypeTargetSetInput>> In { set => this._in = new InputPropertyInfo { Name = "in", Value = value }; 
            get { return (QueryBuilderParameter<ICollection<SendingTypeTargetSetInput>>)_in.Value; }
        }
        private InputPropertyInfo _notIn;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SendingTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<SendingTypeTargetSetInput>> NotIn { set => this._notIn = new InputPropertyInfo { Name = "notIn", Value = value }; 
            get { return (QueryBuilderParameter<ICollection<SendingTypeTargetSetInput>>)_notIn.Value; }
        }  
    
        /// <summary>
        /// Setting both Equal and NotIn yields two entries, equal then notIn. Nothing here checks
        /// whether combined conditions contradict each other.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
             if (this._isNull.Name != null) yield return this._isNull;
             if (this._equal.Name != null) yield return this._equal;
             if (this._notEqual.Name != null) yield return this._notEqual;
             if (this._in.Name != null) yield return this._in;
             if (this._notIn.Name != null) yield return this._notIn;
        }
}
}
