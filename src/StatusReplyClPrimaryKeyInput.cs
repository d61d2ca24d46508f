/*
 * Identifies a StatusReplyCl record by its single field isnLclassif and serves as the delete
 * branch of MutateStatusReplyClOfReplyDataContainerInput. GetPropertyValues yields that field only
 * after IsnLclassif has been assigned, so an unassigned key gives an empty sequence.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class StatusReplyClPrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnLclassif;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnLclassif 
		{
			get { return (QueryBuilderParameter<object>) _isnLclassif.Value; }
			set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnLclassif.Name != null)
			{
				yield return _isnLclassif;
			}

		}
	}
}
