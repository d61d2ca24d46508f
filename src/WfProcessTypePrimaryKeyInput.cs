/*
 * Identifies a process type by a single optional isnProcessType value. GetPropertyValues yields
 * that one entry when IsnProcessType has been set, and an empty sequence otherwise.
 */
using System.Collections;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{ 
	public  class WfProcessTypePrimaryKeyInput : IGraphQlInputObject
	{
	
		private InputPropertyInfo _isnProcessType;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnProcessType
		{
		    get => (QueryBuilderParameter<object>)_isnProcessType.Value;
			// Assigning null still tags the slot, so the key is yielded with a null value.
			set => _isnProcessType = new InputPropertyInfo { Name = "isnProcessType", Value = value};
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
				if(_isnProcessType.Name != null) yield return _isnProcessType;
			
		}
	}
}
