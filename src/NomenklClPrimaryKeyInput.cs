/*
 * Holds the single key field isnLclassif that identifies a NomenklCl entity, reporting it only
 * after its setter has run. It is the value type of the delete option on
 * MutateNomenklClOfPrjRcDataContainerInput.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class NomenklClPrimaryKeyInput
		: IGraphQlInputObject
	{


		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnLclassif
		{
			get { return (QueryBuilderParameter<object>)_isnLclassif.Value;}
			set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
		}

		private InputPropertyInfo _isnLclassif;

		
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_isnLclassif.Name != null)
				yield return _isnLclassif;
			
		}
		
	
	}



}
