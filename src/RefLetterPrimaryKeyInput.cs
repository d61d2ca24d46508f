/*
 * Holds the single optional isnRefLetter argument of a GraphQL input object and yields it from
 * GetPropertyValues only once it has been assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public  class RefLetterPrimaryKeyInput: IGraphQlInputObject
	{
		private InputPropertyInfo _isnRefLetter;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnRefLetter
		{
			get { return (QueryBuilderParameter<object>) _isnRefLetter.Value; }
			set { _isnRefLetter = new InputPropertyInfo() { Name = "isnRefLetter", Value = value }; }
		}			
	
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// If IsnRefLetter was never set, the sequence is empty.
			if (_isnRefLetter.Name != null)
			{
				yield return _isnRefLetter;
			}
		}
	}
	
}

#pragma warning restore 1591
