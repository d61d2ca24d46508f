/*
 * Wraps the single isnLclassif key value used to identify a UserCl record, for example in a delete
 * operation.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UserClPrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnLclassif;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
		public QueryBuilderParameter<System.Object> IsnLclassif
		{
			get => (QueryBuilderParameter<System.Object>)_isnLclassif.Value;
			set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Yields nothing until IsnLclassif is set, even if that assignment is null.
			if (_isnLclassif.Name != null) yield return _isnLclassif;
		}
	}
}
