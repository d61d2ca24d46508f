/*
 * Carries two optional bool? properties, each kept as a name and value pair. GetPropertyValues
 * reports a property only once its setter has run.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CustomArgumentEndorseTaskAddInput: IGraphQlInputObject
    {
        private InputPropertyInfo _isCloseChild;

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsCloseChild
{
            get => (QueryBuilderParameter<bool?>)_isCloseChild.Value;
            // Setting null still stores the name, so an explicit null is reported, unlike a
            // property that was never assigned.
            set => _isCloseChild = new InputPropertyInfo { Name = "isCloseChild", Value = value };
        }

        private InputPropertyInfo _isTransferVisa;

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsTransferVisa
{
            get => (QueryBuilderParameter<bool?>)_isTransferVisa.Value;
            set => _isTransferVisa = new InputPropertyInfo { Name = "isTransferVisa", Value = value };
        }

        /// <summary>
        /// IsCloseChild comes before IsTransferVisa in the sequence, regardless of assignment
        /// order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isCloseChild.Name != null)
        	    yield return _isCloseChild;
            if (_isTransferVisa.Name != null)
        	    yield return _isTransferVisa;
        }
    }
}
