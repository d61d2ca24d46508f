/*
 * Carries only the islEvent value that identifies a queue item, and is used as the delete branch
 * of the mutate container. GetPropertyValues yields it only once IslEvent has been assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Create input for model EvntQueueItemPrimaryKey
	/// </summary>
	public class EvntQueueItemPrimaryKeyInput : IGraphQlInputObject 
	{
		#region private fields
		private InputPropertyInfo _islEvent; 
		#endregion
		/// <summary>
		/// Property of type long?
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IslEvent
		{
		   get
		   {
		   		return  (QueryBuilderParameter<object>)_islEvent.Value;
		   }
		   set
		   {
		   		_islEvent = new InputPropertyInfo {Name = "islEvent", Value = value };
		   }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{

			// With the property unassigned the sequence is empty, so a key input with no islEvent
			// entry can be produced.
			if(_islEvent.Name != null)
			{
				 yield return _islEvent;
			}
		}
	}
}
