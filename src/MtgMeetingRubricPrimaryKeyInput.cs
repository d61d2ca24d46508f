/*
 * Wraps the single GraphQL input field isnMeetingRubric, which serves as the Delete payload of
 * MutateMtgMeetingRubricsOfRubricClMtgDataContainerInput.
 */
using Newtonsoft.Json;using System.Linq;using System.Net.Http;using System.Threading.Tasks; namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MtgMeetingRubricPrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnMeetingRubric;

		/// <summary>
		/// Because the type is object, the builder accepts any value here and no type check happens
		/// at compile time.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnMeetingRubric
		{
			get => (QueryBuilderParameter<object>)_isnMeetingRubric.Value;
			set => _isnMeetingRubric = new InputPropertyInfo { Name = "isnMeetingRubric", Value = value };
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if(_isnMeetingRubric.Name != null) yield return _isnMeetingRubric;
		}
	}
}
