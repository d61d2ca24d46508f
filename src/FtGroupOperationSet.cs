/*
 * Wraps a single fullText condition as a GraphQL input object, used as the default group in the
 * query filters. GetPropertyValues yields it only once FullText has been assigned, even if it was
 * assigned null.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class FtGroupOperationSet
		: IGraphQlInputObject
	{
		private InputPropertyInfo _fullText;
		[JsonConverter(typeof(QueryBuilderParameterConverter<FullTextTargetSetInput>))]
		public QueryBuilderParameter<FullTextTargetSetInput> FullText
		 { get => (QueryBuilderParameter<FullTextTargetSetInput>)_fullText.Value;
		   set => _fullText = new InputPropertyInfo { Name = "fullText", Value = value };}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_fullText.Name != null)
			     yield return _fullText;
		}
	}
}
