/*
 * Wraps one optional string parameter sent under the name "due", and hands it to the query builder
 * only once Due has been assigned.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System.Collections;
    using System.Collections.Generic;



    public class CitstatusClPrimaryKeyInput : IGraphQlInputObject
    {
		private InputPropertyInfo _due;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Due
		{
			get => (QueryBuilderParameter<string>)_due.Value;
			set => _due = new InputPropertyInfo { Name = "due", Value = value };
		}


        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is non-null only after the setter has run, so even Due = null is reported, with
            // a null Value.
            if (_due.Name != null)
            {
                yield return _due;
            }
        }
    }
}
